/*
 * Wraps two native MonoBehaviour types so that managed code can read their fields and call their
 * methods inside the IL2CPP runtime. Each class's static constructor resolves the native class,
 * runs its static initialisation, and caches field and method handles in static readonly pointers.
 * Every instance member then uses those cached handles. Field accessors add a field offset to the
 * object's native address, and method wrappers pass an argument array to il2cpp_runtime_invoke,
 * then rethrow any native exception as a managed one. Because C# runs the static constructor
 * before any member is first used, no member can see an unresolved handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat.Fire;

public class MobRagdollFireTransfer : MonoBehaviour
{
	/// <summary>
	/// Handle to the native field, set once in the static constructor; the field offset is looked
	/// up from it again on every get and set.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__fireConductor;

	private static readonly IntPtr NativeFieldInfoPtr__mobRagdollSpawner;

	/// <summary>
	/// Native method handles, each bound by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching wrapper below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRagdollSpawned_Private_Void_MobRagdoll_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes the native object's field in place, so there is no managed copy that could
	/// fall out of step.
	/// </summary>
	public unsafe FireConductor _fireConductor
	{
		get
		{
			// The field slot sits at the object's native address plus the offset reported for the
			// field, and holds a raw object pointer.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireConductor));
			// A zero pointer maps to null; otherwise the pool returns a managed wrapper for that
			// native object.
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<FireConductor>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference;
			// a plain pointer write would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireConductor)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place field access as _fireConductor, against the spawner's field handle.
	/// </summary>
	public unsafe Runtime.Mob.View.MobRagdollSpawner _mobRagdollSpawner
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobRagdollSpawner));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Runtime.Mob.View.MobRagdollSpawner>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobRagdollSpawner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be resolved first, because every field and method lookup after it is
	/// made against that pointer.
	/// </summary>
	static MobRagdollFireTransfer()
	{
		Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Fire", "MobRagdollFireTransfer");
		// Runs the native type's static initialisation before any of its members are reached from
		// managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr);
		NativeFieldInfoPtr__fireConductor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr, "_fireConductor");
		NativeFieldInfoPtr__mobRagdollSpawner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr, "_mobRagdollSpawner");
		NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr, 100674746);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr, 100674747);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr, 100674748);
		NativeMethodInfoPtr_OnRagdollSpawned_Private_Void_MobRagdoll_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr, 100674749);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr, 100674750);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating or constructing
	/// anything.
	/// </summary>
	public MobRagdollFireTransfer(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248970, XrefRangeEnd = 248980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// No arguments are passed; a non-zero exception pointer from the native call becomes a
		// managed exception on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248980, XrefRangeEnd = 248991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248991, XrefRangeEnd = 249002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249002, XrefRangeEnd = 249019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnRagdollSpawned(Runtime.Mob.Ragdoll.MobRagdoll ragdoll)
	{
		// One-slot argument array on the stack holding the ragdoll's native pointer, which is the
		// form il2cpp_runtime_invoke expects.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ragdoll);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRagdollSpawned_Private_Void_MobRagdoll_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
	/// native constructor body on it.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MobRagdollFireTransfer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobRagdollFireTransfer>.NativeClassPtr))
	{
		// Allocation alone does not run the native constructor; this call does.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
/// <summary>
/// Exposes Damager in two ways: through the native accessor methods, or directly through the
/// auto-property's backing field, which skips any logic in those accessors. Enabled is write-only
/// here.
/// </summary>
public class ParticleSystemCollisionFireProvider : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr__Damager_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damager_Public_Virtual_Final_New_get_IDamager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Damager_Public_set_Void_IDamager_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public virtual unsafe IDamager Damager
	{
		[CallerCount(0)]
		get
		{
			// The native getter returns the result object's pointer, and zero maps to null just as
			// in the field readers.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damager_Public_Virtual_Final_New_get_IDamager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IDamager>(intPtr);
			}
			return null;
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The interface value is passed as its native object pointer in a one-slot argument
			// array.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Damager_Public_set_Void_IDamager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Only a setter exists, so the current state cannot be read back through this wrapper.
	/// </summary>
	public unsafe bool Enabled
	{
		set
		{
			// A value-type argument is passed by address: the slot points at the local bool copy,
			// which lives until the call returns.
			IntPtr* obj = stackalloc IntPtr[1];
			*obj = (IntPtr)(&value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads and writes the storage behind Damager directly; the Damager property instead goes
	/// through native method calls.
	/// </summary>
	public unsafe IDamager _Damager_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damager_k__BackingField));
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IDamager>(intPtr);
			}
			return null;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Binds the class, field and method handles in the same order as the other class, and the
	/// class pointer comes first.
	/// </summary>
	static ParticleSystemCollisionFireProvider()
	{
		Il2CppClassPointerStore<ParticleSystemCollisionFireProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Fire", "ParticleSystemCollisionFireProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParticleSystemCollisionFireProvider>.NativeClassPtr);
		// The backing field is found by its native name, the angle-bracketed auto-property form.
		NativeFieldInfoPtr__Damager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParticleSystemCollisionFireProvider>.NativeClassPtr, "<Damager>k__BackingField");
		NativeMethodInfoPtr_get_Damager_Public_Virtual_Final_New_get_IDamager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCollisionFireProvider>.NativeClassPtr, 100674751);
		NativeMethodInfoPtr_set_Damager_Public_set_Void_IDamager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCollisionFireProvider>.NativeClassPtr, 100674752);
		NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCollisionFireProvider>.NativeClassPtr, 100674753);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParticleSystemCollisionFireProvider>.NativeClassPtr, 100674754);
		// No token is recorded for the Enabled setter the flamethrower calls: it is resolved by name.
		NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ParticleSystemCollisionFireProvider>.NativeClassPtr, false, "set_Enabled", "System.Void", "System.Boolean");
	}

	/// <summary>
	/// Used when a native object already exists and only needs a managed wrapper.
	/// </summary>
	public ParticleSystemCollisionFireProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 249019, XrefRangeEnd = 249025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnParticleCollision(GameObject other)
	{
		// Collision target passed as its native pointer in a one-slot argument array.
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnParticleCollision_Private_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same two-step construction as MobRagdollFireTransfer: native allocation through the pointer
	/// constructor, then the native constructor body.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParticleSystemCollisionFireProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParticleSystemCollisionFireProvider>.NativeClassPtr))
	{
		// Runs the native constructor body on the newly allocated object and rethrows any native
		// exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

/*
 * Wraps a native Unity component running under IL2CPP so managed code can reach its fields and
 * methods through Il2CppInterop. The static constructor resolves the class pointer and then the
 * field and method handles, and every accessor below depends on those handles. Field properties
 * find their storage at the native object pointer plus the field offset, while method wrappers
 * pass arguments to il2cpp_runtime_invoke and rethrow any native exception. The EnemyEntered
 * delegate, the box collider and the owning barrier live on the native object, so separate
 * wrappers over the same pointer see the same state.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Raid;

public class RaidBarrierCollider : MonoBehaviour
{
	/// <summary>
	/// Field and method handles are filled once by the static constructor and shared by all
	/// instances. Fields are looked up by name and methods by metadata token.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EnemyEntered;

	private static readonly IntPtr NativeFieldInfoPtr__Collider_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__owner;

	private static readonly IntPtr NativeMethodInfoPtr_add_EnemyEntered_Public_add_Void_Action_2_BaseMobObject_RaidBarrier_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_EnemyEntered_Public_rem_Void_Action_2_BaseMobObject_RaidBarrier_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Collider_Private_set_Void_BoxCollider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads or replaces the stored delegate reference directly, without calling the native add or
	/// remove accessors.
	/// </summary>
	public unsafe Il2CppSystem.Action<global::Runtime.Mob.BaseMobObject, RaidBarrier> EnemyEntered
	{
		get
		{
			// The field address is the native object pointer plus the runtime field offset. A
			// stored zero pointer becomes null rather than a wrapper.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyEntered));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<global::Runtime.Mob.BaseMobObject, RaidBarrier>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier lets the IL2CPP garbage collector track the new reference, which a
			// plain pointer store would bypass. A null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EnemyEntered)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field storage, read and written here without calling the native Collider getter or
	/// setter.
	/// </summary>
	public unsafe BoxCollider _Collider_k__BackingField
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collider_k__BackingField));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoxCollider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Collider_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The barrier this collider belongs to. It uses the same read and barrier-write pattern as the
	/// fields above.
	/// </summary>
	public unsafe RaidBarrier _owner
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner));
			return (value == (IntPtr)0) ? null : Il2CppObjectPool.Get<RaidBarrier>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike the backing-field property, both accessors call native methods through
	/// il2cpp_runtime_invoke, using the handles for get_Collider and set_Collider.
	/// </summary>
	public unsafe BoxCollider Collider
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws before the invoke if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The getter takes no arguments, so the argument array is null. The result is a native
			// BoxCollider pointer or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<BoxCollider>(intPtr);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot stack array holds the native pointer of value, which is zero when value
			// is null.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Collider_Private_set_Void_BoxCollider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 161742, RefRangeEnd = 161744, XrefRangeStart = 161737, XrefRangeEnd = 161742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_EnemyEntered(Il2CppSystem.Action<global::Runtime.Mob.BaseMobObject, RaidBarrier> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_EnemyEntered_Public_add_Void_Action_2_BaseMobObject_RaidBarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		// Turns a native exception captured by the invoke into a managed throw. Without this step
		// a native failure would go unnoticed here.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 161749, RefRangeEnd = 161750, XrefRangeStart = 161744, XrefRangeEnd = 161749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_EnemyEntered(Il2CppSystem.Action<global::Runtime.Mob.BaseMobObject, RaidBarrier> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_EnemyEntered_Public_rem_Void_Action_2_BaseMobObject_RaidBarrier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161750, XrefRangeEnd = 161758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 161758, XrefRangeEnd = 161766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(other) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating anything or running a native
	/// constructor.
	/// </summary>
	public RaidBarrierCollider(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RaidBarrierCollider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static RaidBarrierCollider()
	{
		// The class pointer must be stored and its class initialised before the lookups below,
		// since each lookup takes it as its first argument.
		Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "RaidBarrierCollider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr);
		NativeFieldInfoPtr_EnemyEntered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, "EnemyEntered");
		NativeFieldInfoPtr__Collider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, "<Collider>k__BackingField");
		NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, "_owner");
		// The method tokens must match the loaded Runtime.dll, or the handles point at other
		// methods.
		NativeMethodInfoPtr_add_EnemyEntered_Public_add_Void_Action_2_BaseMobObject_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, 100665571);
		NativeMethodInfoPtr_remove_EnemyEntered_Public_rem_Void_Action_2_BaseMobObject_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, 100665572);
		NativeMethodInfoPtr_get_Collider_Public_get_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, 100665573);
		NativeMethodInfoPtr_set_Collider_Private_set_Void_BoxCollider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, 100665574);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, 100665575);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, 100665576);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBarrierCollider>.NativeClassPtr, 100665577);
	}
}

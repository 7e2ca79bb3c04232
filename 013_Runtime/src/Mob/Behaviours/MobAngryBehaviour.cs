/*
 * Wraps a native Unity component class so managed code can read its fields and call its methods.
 * The static constructor runs before any member is used. It resolves the native class and looks up
 * one handle per field and method, by name or by metadata token. Field properties turn a handle
 * into a byte offset from the native object's address and read or write memory there. Method
 * wrappers pass their handle to il2cpp_runtime_invoke and turn any native exception into a managed
 * one. The static IntPtr handles are the only shared state; each is written once and then only
 * read.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob;
using Runtime.Mob.Goals;
using Runtime.Mob.Navigation;
using UnityEngine;

namespace Runtime.Mob.Behaviours;

public class MobAngryBehaviour : MonoBehaviour
{
	/// <summary>
	/// Handles for the instance fields and the one static field, each filled by name in the static
	/// constructor; while they are still zero no accessor can work.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AngerThreshold;

	private static readonly IntPtr NativeFieldInfoPtr__mobObject;

	private static readonly IntPtr NativeFieldInfoPtr__navigator;

	private static readonly IntPtr NativeFieldInfoPtr__goalStateController;

	private static readonly IntPtr NativeFieldInfoPtr__calmMobBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr__angerLevel;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by its matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAngry_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnMobCalmed_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnBumped_Private_Void_BaseNavigator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe float AngerThreshold
	{
		get
		{
			float value;
			// The value lives in the class's static storage, not in an instance, so no object
			// pointer is involved; the runtime copies the float into the local through its
			// address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AngerThreshold, &value);
			return value;
		}
	}

	public unsafe BaseMobObject _mobObject
	{
		get
		{
			// The field address is the native object's base pointer plus the field's offset, which
			// is looked up from the handle on every access; the NotNull call throws if this
			// wrapper has no native object.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject);
			IntPtr value = *(IntPtr*)fieldAddress;
			// A zero pointer means the native field holds null, so null is returned and no wrapper
			// is made; otherwise Il2CppObjectPool.Get supplies a managed wrapper for that native
			// object.
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BaseMobObject>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector records the new
			// reference. The value is converted with Il2CppObjectBaseToPtr, not the NotNull
			// variant used for this, so it is not held to the non-null check.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe BaseNavigator _navigator
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator);
			IntPtr value = *(IntPtr*)fieldAddress;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<BaseNavigator>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__navigator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MobGoalStateController _goalStateController
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController);
			IntPtr value = *(IntPtr*)fieldAddress;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MobGoalStateController>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__goalStateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MobCalmBehaviour _calmMobBehaviour
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calmMobBehaviour);
			IntPtr value = *(IntPtr*)fieldAddress;
			if (!(value == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<MobCalmBehaviour>(value);
			}
			return null;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__calmMobBehaviour)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float _angerLevel
	{
		get
		{
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angerLevel);
			// A float holds no reference, so it is read straight from the computed address, with
			// no pool lookup.
			return *(float*)fieldAddress;
		}
		set
		{
			// A plain store is enough here; the write barrier is only needed for fields that hold
			// object references.
			byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angerLevel);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe bool IsAngry
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 216640, RefRangeEnd = 216641, XrefRangeStart = 216640, XrefRangeEnd = 216640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called for its check alone: it throws before the invoke if this wrapper is not bound
			// to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter takes no arguments, so the argument array is null; a native exception, if
			// any, comes back through the out parameter instead of being thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAngry_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// This must run before the result is touched, because after a native exception the
			// return pointer cannot be used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke hands back value-type results boxed, so the object is unboxed
			// and its payload read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216641, XrefRangeEnd = 216659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Forwards to the native OnEnable on this object, with no arguments and no return value.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216659, XrefRangeEnd = 216676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Same pattern as OnEnable, but calls the native OnDisable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 216676, RefRangeEnd = 216677, XrefRangeStart = 216676, XrefRangeEnd = 216676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnMobCalmed()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		// Calls the native OnMobCalmed the same way, with no arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMobCalmed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216677, XrefRangeEnd = 216699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnBumped(BaseNavigator navigator)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the navigator's native pointer;
		// il2cpp_runtime_invoke reads each argument from its slot in order. A null navigator is
		// converted with the non-NotNull call, so it is not checked here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(navigator);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBumped_Private_Void_BaseNavigator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MobAngryBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr))
	{
		// The chained call has already allocated a new native object of this class and bound this
		// wrapper to it. This invoke then runs the native constructor so the object's fields get
		// their initial values.
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static MobAngryBehaviour()
	{
		// The class is found by assembly, namespace and name. Every handle lookup below takes this
		// pointer, so it has to be resolved first.
		Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Behaviours", "MobAngryBehaviour");
		// Runs native class initialisation so that static fields such as AngerThreshold hold their
		// values before anything reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr);
		// Field handles are looked up by their native names; each accessor uses its handle to find
		// the field's offset.
		NativeFieldInfoPtr_AngerThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, "AngerThreshold");
		NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, "_mobObject");
		NativeFieldInfoPtr__navigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, "_navigator");
		NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, "_goalStateController");
		NativeFieldInfoPtr__calmMobBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, "_calmMobBehaviour");
		NativeFieldInfoPtr__angerLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, "_angerLevel");
		// Method handles are looked up by metadata token, so they depend on the native assembly's
		// tokens rather than on method names.
		NativeMethodInfoPtr_get_IsAngry_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, 100671401);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, 100671402);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, 100671403);
		NativeMethodInfoPtr_OnMobCalmed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, 100671404);
		NativeMethodInfoPtr_OnBumped_Private_Void_BaseNavigator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, 100671405);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobAngryBehaviour>.NativeClassPtr, 100671406);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one; the parameterless
	/// constructor chains here after it allocates with il2cpp_object_new.
	/// </summary>
	public MobAngryBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}

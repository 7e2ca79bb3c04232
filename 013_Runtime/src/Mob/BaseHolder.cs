/*
 * Wraps a native IL2CPP holder object so managed code can read its collider, subscribe to its
 * Grabbed and Dropped delegates, get or set the held item, and ask it to grab or drop. The static
 * constructor resolves the native class first, then the field and method handles that every member
 * relies on. Methods and accessors pack any argument into a one-slot stack array, call
 * il2cpp_runtime_invoke on this object's native pointer and rethrow any native exception. Object
 * results come back through Il2CppObjectPool, with a zero pointer turned into null. The Grabbed,
 * Dropped and _current properties run no native code and read or write the object's field memory
 * directly.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob;

/// <summary>
/// The managed handle keeps only the native pointer held by its base, so all holder state lives in
/// the native object and two handles over the same pointer see the same values.
/// </summary>
public class BaseHolder : MonoBehaviour
{
	/// <summary>
	/// Handle of the native get_Collider method, found by name and return type in the static
	/// constructor rather than by token like the other methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Collider_Public_get_Collider_0;

	/// <summary>The holder's own collider, which a carried body stops colliding with.</summary>
	public unsafe UnityEngine.Collider Collider
	{
		get
		{
			// A getter takes no arguments, so null is passed as the argument array; a native
			// exception comes back in exc instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Collider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result means the native collider is null; any other pointer is turned into a
			// wrapper by the pool.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Collider>(result);
		}
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203583, RefRangeEnd = 203585, XrefRangeStart = 203578, XrefRangeEnd = 203583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Grabbed(Il2CppSystem.Action<IEntityHoldable> value)
	{
		// Checks that this wrapper has a native object before any arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native call takes an array of argument pointers; one stack slot holds the delegate's
		// native pointer, and a null delegate goes in as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Calls the native add accessor through its resolved handle, so native accessor logic runs
		// instead of a direct write to the Grabbed field.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_add_Grabbed_Public_add_Void_Action_1_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero native exception pointer into a managed exception; zero means the call
		// succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203590, RefRangeEnd = 203592, XrefRangeStart = 203585, XrefRangeEnd = 203590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Grabbed(Il2CppSystem.Action<IEntityHoldable> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the same argument packing as add_Grabbed, but calls the native remove accessor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_remove_Grabbed_Public_rem_Void_Action_1_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203597, RefRangeEnd = 203599, XrefRangeStart = 203592, XrefRangeEnd = 203597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_Dropped(Il2CppSystem.Action<IEntityHoldable> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the same pattern as add_Grabbed, with the handle for the Dropped add accessor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_add_Dropped_Public_add_Void_Action_1_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 203604, RefRangeEnd = 203606, XrefRangeStart = 203599, XrefRangeEnd = 203604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_Dropped(Il2CppSystem.Action<IEntityHoldable> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
		// Uses the same pattern as remove_Grabbed, with the handle for the Dropped remove
		// accessor.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_remove_Dropped_Public_rem_Void_Action_1_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Goes through the native accessors, unlike _current, which reads and writes the backing field
	/// memory without running native code.
	/// </summary>
	public unsafe IEntityHoldable CurrentEntityHoldable
	{
		[CallerCount(63)]
		[CachedScanResults(RefRangeStart = 203615, RefRangeEnd = 203678, XrefRangeStart = 203606, XrefRangeEnd = 203615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_get_CurrentEntityHoldable_Public_get_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr nativeObject = intPtr;
			IEntityHoldable result;
			// A zero pointer means nothing is held, so null is returned instead of a wrapper.
			if (intPtr != IntPtr.Zero)
			{
				result = Il2CppObjectPool.Get<IEntityHoldable>(nativeObject);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null value is passed to the native setter as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_set_CurrentEntityHoldable_Public_set_Void_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void TryGrab(IEntityHoldable entityHoldable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityHoldable);
		// Looks up the implementation for this object's actual native class before invoking, so a
		// subclass override runs; invoking the base handle directly would bypass that override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_TryGrab_Public_Abstract_Virtual_New_Void_IEntityHoldable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public virtual unsafe void Drop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Uses the same virtual lookup as TryGrab; with no arguments, the argument pointer stays
		// null.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Drop_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void InvokeGrabbed(IEntityHoldable entityHoldable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityHoldable);
		// Invoked through the fixed handle with no virtual lookup, so the base native method runs
		// even when the object is a subclass.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_InvokeGrabbed_Protected_Void_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe void InvokeDropped(IEntityHoldable entityHoldable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entityHoldable);
		// Like InvokeGrabbed, this is a direct, non-virtual call through the Dropped handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_InvokeDropped_Protected_Void_IEntityHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Field handle for the native Grabbed field; the matching property adds its offset to the
	/// object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Grabbed;

	private static readonly IntPtr NativeFieldInfoPtr_Dropped;

	private static readonly IntPtr NativeFieldInfoPtr__current;

	/// <summary>
	/// Method handles are resolved once by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_add_Grabbed_Public_add_Void_Action_1_IEntityHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Grabbed_Public_rem_Void_Action_1_IEntityHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_Dropped_Public_add_Void_Action_1_IEntityHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_Dropped_Public_rem_Void_Action_1_IEntityHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentEntityHoldable_Public_get_IEntityHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentEntityHoldable_Public_set_Void_IEntityHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGrab_Public_Abstract_Virtual_New_Void_IEntityHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Abstract_Virtual_New_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeGrabbed_Protected_Void_IEntityHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeDropped_Protected_Void_IEntityHoldable_0;

	/// <summary>
	/// Handle of the native parameterless constructor, which the public constructor runs after
	/// allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Allocates a new native object of the holder class and binds this wrapper to it through the
	/// pointer constructor. It then runs the native constructor, so the object's fields hold
	/// defaults until that call returns.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe Il2CppSystem.Action<IEntityHoldable> Grabbed
	{
		get
		{
			// The field address is the object's native address plus the field offset. For example,
			// with an object at 0x1000 and an offset of 0x20, the delegate pointer is read from
			// 0x1020.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grabbed));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action<IEntityHoldable> result;
			// A zero pointer means no delegate is stored.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Action<IEntityHoldable>>(ptr2);
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier rather than a plain pointer write, so the
			// collector is told about the new reference; null is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grabbed)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppSystem.Action<IEntityHoldable> Dropped
	{
		get
		{
			// Uses the same offset read as Grabbed, with the Dropped field handle.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropped));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppSystem.Action<IEntityHoldable> result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<Il2CppSystem.Action<IEntityHoldable>>(ptr2);
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as the Grabbed setter, targeting the Dropped
			// field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropped)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the backing field without the native CurrentEntityHoldable accessors, so
	/// any logic in those accessors does not run.
	/// </summary>
	public unsafe IEntityHoldable _current
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			IEntityHoldable result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = Il2CppObjectPool.Get<IEntityHoldable>(ptr2);
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static BaseHolder()
	{
		// The class pointer must be found first, because every method and field lookup below takes
		// it.
		Il2CppClassPointerStore<BaseHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob", "BaseHolder");
		// get_Collider is matched by name and return type, and this lookup runs before the class
		// initializer, unlike the token-based lookups.
		NativeMethodInfoPtr_get_Collider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, false, "get_Collider", "UnityEngine.Collider");
		// Runs the native class initializer before the field and method handles are fetched and
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr);
		// Fields are looked up by name on the resolved class.
		NativeFieldInfoPtr_Grabbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, "Grabbed");
		NativeFieldInfoPtr_Dropped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, "Dropped");
		NativeFieldInfoPtr__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, "_current");
		// The remaining methods are found by metadata token; a token names one exact method, so
		// overloads with the same name cannot be confused.
		NativeMethodInfoPtr_add_Grabbed_Public_add_Void_Action_1_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669955);
		NativeMethodInfoPtr_remove_Grabbed_Public_rem_Void_Action_1_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669956);
		NativeMethodInfoPtr_add_Dropped_Public_add_Void_Action_1_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669957);
		NativeMethodInfoPtr_remove_Dropped_Public_rem_Void_Action_1_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669958);
		NativeMethodInfoPtr_get_CurrentEntityHoldable_Public_get_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669959);
		NativeMethodInfoPtr_set_CurrentEntityHoldable_Public_set_Void_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669960);
		NativeMethodInfoPtr_TryGrab_Public_Abstract_Virtual_New_Void_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669961);
		NativeMethodInfoPtr_Drop_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669962);
		NativeMethodInfoPtr_Throw_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669963);
		NativeMethodInfoPtr_InvokeGrabbed_Protected_Void_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669964);
		NativeMethodInfoPtr_InvokeDropped_Protected_Void_IEntityHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669965);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseHolder>.NativeClassPtr, 100669966);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor; this is
	/// the form used to wrap pointers returned from native calls.
	/// </summary>
	public BaseHolder(IntPtr pointer) : base(pointer)
	{
	}
}

/*
 * Exposes a native IL2CPP BossPosition component to managed code by forwarding every member to the
 * native class through handles that the static constructor resolves once. The two field properties
 * read and write the native object's memory at an offset looked up for each field, and they store
 * through a write barrier. The method wrappers pack their arguments into a stack array and call
 * il2cpp_runtime_invoke. They then turn any native exception into a managed one and unbox or wrap
 * the result. The static constructor runs on first use of the type, so the handles are set before
 * any member reads them.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Runtime.Mob.Boss;

/// <summary>
/// The managed object holds no instance state of its own: every read and write goes to the native
/// object behind its pointer.
/// </summary>
public class BossPosition : MonoBehaviour
{
	/// <summary>
	/// Handle for the native PositionRemoved delegate field, resolved by name in the static
	/// constructor; the property below asks for its offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PositionRemoved;

	private static readonly nint NativeFieldInfoPtr__mob;

	/// <summary>
	/// The method handles below are resolved by metadata token in the static constructor, one for
	/// each wrapped native member.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_PositionRemoved_Public_add_Void_Action_1_BossPosition_0;

	private static readonly nint NativeMethodInfoPtr_remove_PositionRemoved_Public_rem_Void_Action_1_BossPosition_0;

	private static readonly nint NativeMethodInfoPtr_get_IsAccessible_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Mob_Public_get_BaseMobObject_0;

	private static readonly nint NativeMethodInfoPtr_TryReserve_Public_Boolean_BaseMobObject_0;

	private static readonly nint NativeMethodInfoPtr_Release_Public_Void_BaseMobObject_0;

	private static readonly nint NativeMethodInfoPtr_ForceClear_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Action<BossPosition> PositionRemoved
	{
		get
		{
			// Reads the raw pointer stored at this object's address plus the field's offset; a
			// zero pointer means no delegate is set.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionRemoved));
			if (value == (IntPtr)0)
			{
				return null;
			}
			// A non-zero pointer is handed to the object pool, which returns a managed wrapper for
			// that native delegate.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<BossPosition>>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr fieldPointer = (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PositionRemoved));
			// Writes through the GC write barrier instead of a plain store so the native collector
			// sees the new reference; a null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe BaseMobObject _mob
	{
		get
		{
			// Same offset read as PositionRemoved, but for the _mob field; it gives the stored
			// field directly and does not run any native getter.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mob));
			if (value == (IntPtr)0)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobObject>(value);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr fieldPointer = (IntPtr)((long)objectPointer + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mob));
			// Assigning null stores a zero pointer through the barrier, the same as for
			// PositionRemoved.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, fieldPointer, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 216309, RefRangeEnd = 216311, XrefRangeStart = 216304, XrefRangeEnd = 216309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void add_PositionRemoved(Il2CppSystem.Action<BossPosition> value)
	{
		// Fails early if this wrapper has no native object, before any argument is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		// A one-slot argument array on the stack holds the delegate's native pointer; a null
		// delegate is passed as zero.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PositionRemoved_Public_add_Void_Action_1_BossPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		// Rethrows any exception raised by the native add accessor as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[SpecialName]
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 216316, RefRangeEnd = 216320, XrefRangeStart = 216311, XrefRangeEnd = 216316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_PositionRemoved(Il2CppSystem.Action<BossPosition> value)
	{
		// Same call pattern as add_PositionRemoved, aimed at the native remove accessor.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PositionRemoved_Public_rem_Void_Action_1_BossPosition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe bool IsAccessible
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 216324, RefRangeEnd = 216325, XrefRangeStart = 216320, XrefRangeEnd = 216324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			// The getter takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAccessible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns a boxed Boolean; unboxing gives a pointer to its payload, which
			// is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
		}
	}

	/// <summary>
	/// Unlike _mob, this calls the native getter, so whatever logic that getter has runs on each
	/// read.
	/// </summary>
	public unsafe BaseMobObject Mob
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exception;
			IntPtr* args = null;
			IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Mob_Public_get_BaseMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returnValue;
			BaseMobObject result;
			// A zero return means the native getter returned null, so no wrapper is created.
			if (returnValue == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobObject>(objectPointer);
			}
			return result;
		}
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 216333, RefRangeEnd = 216339, XrefRangeStart = 216325, XrefRangeEnd = 216333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryReserve(BaseMobObject mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)mob);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryReserve_Public_Boolean_BaseMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returnValue);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 216344, RefRangeEnd = 216350, XrefRangeStart = 216339, XrefRangeEnd = 216344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Release(BaseMobObject mob)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)mob);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Release_Public_Void_BaseMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216350, XrefRangeEnd = 216351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceClear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ForceClear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossPosition()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossPosition>.NativeClassPtr))
	{
		IntPtr exception;
		// A null argument array is passed because the native constructor takes no arguments.
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BossPosition()
	{
		// Finds the native class in Runtime.dll by namespace and name and stores it in the shared
		// class-pointer slot that il2cpp_object_new reads.
		Il2CppClassPointerStore<BossPosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Boss", "BossPosition");
		// Initialises the native class before any of its fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossPosition>.NativeClassPtr);
		// Fields are resolved by name, so they must match the native field names exactly.
		NativeFieldInfoPtr_PositionRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, "PositionRemoved");
		NativeFieldInfoPtr__mob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, "_mob");
		// Each token is resolved against this class; the constant sits in the call, so the order
		// of these lines does not matter.
		NativeMethodInfoPtr_add_PositionRemoved_Public_add_Void_Action_1_BossPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, 100671336);
		NativeMethodInfoPtr_remove_PositionRemoved_Public_rem_Void_Action_1_BossPosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, 100671337);
		NativeMethodInfoPtr_get_IsAccessible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, 100671338);
		NativeMethodInfoPtr_get_Mob_Public_get_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, 100671339);
		NativeMethodInfoPtr_TryReserve_Public_Boolean_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, 100671340);
		NativeMethodInfoPtr_Release_Public_Void_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, 100671341);
		NativeMethodInfoPtr_ForceClear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, 100671342);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossPosition>.NativeClassPtr, 100671343);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one; the parameterless constructor chains
	/// here after il2cpp_object_new.
	/// </summary>
	public BossPosition(IntPtr pointer)
		: base(pointer)
	{
	}
}

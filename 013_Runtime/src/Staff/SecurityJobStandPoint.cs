/*
 * Wraps a native IL2CPP object for a Unity component that records which staff member is assigned
 * to it. Each call is forwarded through il2cpp_runtime_invoke, with this object's native pointer
 * and an argument array, and any native exception is rethrown as a managed one. The static
 * constructor resolves the native class and caches the field and method handles, so every member
 * below relies on it having run. The Staff backing field can also be read and written directly at
 * its offset, which skips the native getter and setter.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;
using UnityEngine;

namespace Runtime.Staff;

public class SecurityJobStandPoint : MonoBehaviour
{
	/// <summary>
	/// Handle for the Staff property's backing field, looked up by name in the static constructor;
	/// _Staff_k__BackingField adds its offset to the object pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Staff_k__BackingField;

	/// <summary>
	/// Each method handle below is filled by token lookup in the static constructor and is passed
	/// to il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsAccessible_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Staff_Public_get_StaffMobObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Staff_Private_set_Void_StaffMobObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetStaff_Public_Void_StaffMobObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearStaff_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool IsAccessible
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 146736, RefRangeEnd = 146737, XrefRangeStart = 146732, XrefRangeEnd = 146736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The getter takes no arguments, so the argument array is null; IL2CPP returns
			// value-type results boxed, so the bool has to be unboxed afterwards.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAccessible_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Must come before the unbox, so that a failed call throws instead of reading a result
			// that was never produced.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool straight from the boxed object's payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
		}
	}

	public unsafe StaffMobObject Staff
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Staff_Public_get_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr = ret;
			StaffMobObject result;
			// A zero pointer means no staff object is assigned, and it maps to null instead of
			// being handed to the pool.
			if (!(ret == IntPtr.Zero))
			{
				// The pool supplies a managed wrapper for the native pointer.
				result = Il2CppObjectPool.Get<StaffMobObject>(intPtr);
			}
			else
			{
				result = null;
			}
			return result;
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// One-slot argument array for il2cpp_runtime_invoke; for a reference-type argument the
			// slot holds the native object pointer, and a null value goes in as zero because
			// Il2CppObjectBaseToPtr is used rather than the NotNull variant.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			// The setter handle is private in native code, but runtime invoke calls it regardless
			// of access level.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Staff_Private_set_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetStaff(StaffMobObject staff)
	{
		// The argument is packed the same way as in the Staff setter; a null staff reaches native
		// code as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetStaff_Public_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 146738, RefRangeEnd = 146740, XrefRangeStart = 146737, XrefRangeEnd = 146738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void ClearStaff()
	{
		IntPtr exc;
		// No arguments and no return value; only a native exception can come back, and it is
		// rethrown below.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearStaff_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object of this class through the pointer constructor, then invokes
	/// the native parameterless constructor on it so its native initialisation runs.
	/// </summary>
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(307)]
	public unsafe SecurityJobStandPoint()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// parameterless constructor above chains to it after allocating.
	/// </summary>
	public unsafe SecurityJobStandPoint(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Order matters: the class pointer must be stored and the class initialised before the field
	/// and method lookups, because every lookup takes that pointer.
	/// </summary>
	static SecurityJobStandPoint()
	{
		Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "SecurityJobStandPoint");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr);
		NativeFieldInfoPtr__Staff_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr, "<Staff>k__BackingField");
		NativeMethodInfoPtr_get_IsAccessible_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr, 100664142);
		NativeMethodInfoPtr_get_Staff_Public_get_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr, 100664143);
		NativeMethodInfoPtr_set_Staff_Private_set_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr, 100664144);
		NativeMethodInfoPtr_SetStaff_Public_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr, 100664145);
		NativeMethodInfoPtr_ClearStaff_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr, 100664146);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityJobStandPoint>.NativeClassPtr, 100664147);
	}

	public unsafe StaffMobObject _Staff_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw reference stored at the field offset inside the native object.
			IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Staff_k__BackingField));
			StaffMobObject result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StaffMobObject>(intPtr2);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector registers the new reference;
			// null is written as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Staff_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps the native SecurityStaffJob, a StaffJob subtype that holds a SecurityJobType in its
 * JobType field. JobType is read and written directly at the field's offset inside the native
 * object. Dispose and AssignedToStaff look up the override for the object's actual native class
 * before invoking it. The static constructor caches the class, field and method handles that all
 * these members need. The only managed constructor shown takes an existing native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;

namespace Runtime.Staff;

[Serializable]
public class SecurityStaffJob : StaffJob
{
	/// <summary>
	/// JobType reinterprets the stored value as this enum, so a stored 2 reads back as Bodyguard,
	/// and a value outside 0 to 3 still comes back as an unnamed enum value.
	/// </summary>
	public enum SecurityJobType
	{
		Default = 0,
		Patrol = 1,
		Bodyguard = 2,
		Sniper = 3
	}

	private static readonly IntPtr NativeFieldInfoPtr_JobType;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0;

	public unsafe SecurityJobType JobType
	{
		get
		{
			// The offset is fetched from the field handle on each access, and the enum is read in
			// place with no copy of the object.
			return *(SecurityJobType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobType));
		}
		set
		{
			*(SecurityJobType*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobType)) = value;
		}
	}

	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13282)]
	public override unsafe void Dispose()
	{
		IntPtr exc;
		// il2cpp_object_get_virtual_method picks the implementation for the object's runtime
		// class, so a native subclass's Dispose runs instead of always this class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void AssignedToStaff(StaffMobObject staff)
	{
		// Packs the staff pointer into the single argument slot; a null staff reaches native code
		// as zero.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
		IntPtr exc;
		// Also uses virtual dispatch, so the override for the object's runtime class handles the
		// assignment.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe SecurityStaffJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stores and initialises the class pointer first, because the field and token lookups that
	/// follow depend on it.
	/// </summary>
	static SecurityStaffJob()
	{
		Il2CppClassPointerStore<SecurityStaffJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "SecurityStaffJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityStaffJob>.NativeClassPtr);
		NativeFieldInfoPtr_JobType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityStaffJob>.NativeClassPtr, "JobType");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffJob>.NativeClassPtr, 100664148);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffJob>.NativeClassPtr, 100664149);
		NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffJob>.NativeClassPtr, 100664150);
	}
}

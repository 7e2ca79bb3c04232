/*
 * Wraps the native ServiceStaffJob, a StaffJob subtype that declares no fields of its own here.
 * Dispose and AssignedToStaff each look up the override for the object's runtime native class,
 * invoke it, and rethrow any native exception. The static constructor resolves the class and
 * caches the method handles before any call is made.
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

public class ServiceStaffJob : StaffJob
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0;

	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13282)]
	public override unsafe void Dispose()
	{
		IntPtr exc;
		// Virtual lookup sends the call to the most derived native Dispose rather than always this
		// class's.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(13282)]
	public override unsafe void AssignedToStaff(StaffMobObject staff)
	{
		// Single argument slot holding the staff object's native pointer, which is zero when staff
		// is null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(staff);
		IntPtr exc;
		// Like Dispose, this resolves the runtime class's override before invoking it with the
		// packed argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor is run from here.
	/// </summary>
	public ServiceStaffJob(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Registers and initialises the native class before the token lookups that need its pointer.
	/// </summary>
	static ServiceStaffJob()
	{
		Il2CppClassPointerStore<ServiceStaffJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "ServiceStaffJob");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceStaffJob>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_StaffJobTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffJob>.NativeClassPtr, 100664153);
		NativeMethodInfoPtr_Dispose_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffJob>.NativeClassPtr, 100664154);
		NativeMethodInfoPtr_AssignedToStaff_Public_Virtual_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffJob>.NativeClassPtr, 100664155);
	}
}

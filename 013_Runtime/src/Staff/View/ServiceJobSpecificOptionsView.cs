/*
 * Gives managed code access to a native service-job options component that holds an array of
 * section views and a service job. The static constructor resolves the class, two fields and two
 * method handles once. The properties then read and write native memory at the runtime field
 * offsets. SetData forwards a staff object and a job to the native method and rethrows any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;
using UnityEngine;

namespace Runtime.Staff.View;

public class ServiceJobSpecificOptionsView : MonoBehaviour
{
	/// <summary>
	/// Resolved by name in the static constructor; only its runtime offset is used, by both
	/// accessors.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__specificOptionsSections;

	private static readonly nint NativeFieldInfoPtr__job;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_ServiceStaffJob_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<SpecificOptionsSectionView> _specificOptionsSections
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specificOptionsSections));
			// A native null maps to a managed null; otherwise the pool returns the wrapper for the
			// existing native array.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpecificOptionsSectionView>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write barrier keeps the native garbage collector aware of the newly referenced
			// array; passing null clears the field to zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specificOptionsSections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe ServiceStaffJob _job
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job));
			// The getter yields null until a job reference has been written to the native field.
			return (num == 0) ? null : Il2CppObjectPool.Get<ServiceStaffJob>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149834, XrefRangeEnd = 149840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetData(StaffMobObject staff, ServiceStaffJob job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* args = stackalloc nint[2];
		// Slot order must follow the native signature, staff first and then the ServiceStaffJob.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)staff);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)job);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_ServiceStaffJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var value);
		// Converts a non-zero native exception pointer returned by the invoke into a thrown
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(307)]
	public unsafe ServiceJobSpecificOptionsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceJobSpecificOptionsView>.NativeClassPtr))
	{
		// The native constructor runs only on the object just allocated by the chained
		// constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Used to attach a wrapper to an existing native object; no native initialization happens
	/// here.
	/// </summary>
	public ServiceJobSpecificOptionsView(IntPtr pointer)
		: base(pointer)
	{
	}

	static ServiceJobSpecificOptionsView()
	{
		// Lookups below depend on this class pointer, so it is resolved and initialized before
		// them.
		Il2CppClassPointerStore<ServiceJobSpecificOptionsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "ServiceJobSpecificOptionsView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceJobSpecificOptionsView>.NativeClassPtr);
		NativeFieldInfoPtr__specificOptionsSections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceJobSpecificOptionsView>.NativeClassPtr, "_specificOptionsSections");
		NativeFieldInfoPtr__job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceJobSpecificOptionsView>.NativeClassPtr, "_job");
		// Token-based lookup ties this handle to one specific method in the loaded assembly.
		NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_ServiceStaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceJobSpecificOptionsView>.NativeClassPtr, 100664434);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceJobSpecificOptionsView>.NativeClassPtr, 100664435);
	}
}

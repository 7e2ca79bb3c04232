/*
 * Gives managed code a proxy for a native IL2CPP staff job provider object, which derives from a
 * Unity ScriptableObject-based provider. The static constructor looks up the native class, its two
 * fields and two methods once. The properties then read and write the object's memory at offsets
 * reported by the runtime, while the constructor and GetJob call the native methods through
 * il2cpp_runtime_invoke. Native exceptions come back as managed ones, and a returned object
 * pointer becomes a pooled wrapper, or null when it is zero.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Staff;

public class ServiceStaffJobProvider : ScriptableObjectStaffJobProvider
{
	/// <summary>
	/// These handles are set only by the static constructor, and every accessor and call below
	/// depends on them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__jobData;

	private static readonly nint NativeFieldInfoPtr__baseCost;

	private static readonly nint NativeMethodInfoPtr_GetJob_Public_Virtual_StaffJob_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe StaffJobTypeData _jobData
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobData));
			// The field holds an object reference, so the slot is read as a pointer, and zero
			// means nothing is assigned.
			nint valuePtr = *(nint*)fieldPtr;
			return (valuePtr == 0) ? null : Il2CppObjectPool.Get<StaffJobTypeData>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// A reference store goes through the GC write barrier so the collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe int _baseCost
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCost));
			// A plain int needs no barrier and is read straight from the object's memory.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCost)) = value;
		}
	}

	static ServiceStaffJobProvider()
	{
		Il2CppClassPointerStore<ServiceStaffJobProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "ServiceStaffJobProvider");
		// The class is initialized before the field and method lookups below use its pointer.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServiceStaffJobProvider>.NativeClassPtr);
		NativeFieldInfoPtr__jobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceStaffJobProvider>.NativeClassPtr, "_jobData");
		NativeFieldInfoPtr__baseCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServiceStaffJobProvider>.NativeClassPtr, "_baseCost");
		NativeMethodInfoPtr_GetJob_Public_Virtual_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffJobProvider>.NativeClassPtr, 100664156);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServiceStaffJobProvider>.NativeClassPtr, 100664157);
	}

	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ServiceStaffJobProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServiceStaffJobProvider>.NativeClassPtr))
	{
		nint intPtr = default(nint);
		void** intPtr2 = default(void**);
		// The chained constructor has already allocated the native object, and this runs the
		// native constructor on it with no arguments.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(ServiceStaffJobProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public ServiceStaffJobProvider(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146745, XrefRangeEnd = 146750, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override StaffJob GetJob()
	{
		// Its result is discarded, so the call acts only as a check that this wraps a native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint intPtr = default(nint);
		void** intPtr2 = default(void**);
		// The override is looked up on the object's actual native class, so a subclass's GetJob
		// runs.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ServiceStaffJobProvider.NativeMethodInfoPtr_GetJob_Public_Virtual_StaffJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr4 = intPtr3;
		return (!(intPtr3 == IntPtr.Zero)) ? Il2CppObjectPool.Get<StaffJob>(intPtr4) : null;
	}
}

/*
 * Wraps a native job provider whose GetJob returns a StaffJob, and which holds a job-data
 * reference and an integer base cost. GetJob dispatches virtually to the native implementation and
 * turns the returned pointer into a managed wrapper, or into null when the pointer is zero.
 * _jobData and _baseCost are read and written directly at their offsets in the native object. The
 * static constructor resolves the class and caches the two field handles and two method handles
 * before any member can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Staff;

public class SecurityStaffJobProvider : ScriptableObjectStaffJobProvider
{
	private static readonly IntPtr NativeFieldInfoPtr__jobData;

	private static readonly IntPtr NativeFieldInfoPtr__baseCost;

	private static readonly IntPtr NativeMethodInfoPtr_GetJob_Public_Virtual_StaffJob_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 146740, XrefRangeEnd = 146745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe StaffJob GetJob()
	{
		IntPtr exc;
		// Virtual dispatch lets a native subclass's GetJob answer; the call takes no arguments.
		IntPtr ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetJob_Public_Virtual_StaffJob_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = ret;
		StaffJob result;
		// Native code returning no job comes back as a zero pointer and is passed on as null.
		if (!(ret == IntPtr.Zero))
		{
			// The wrapper is requested as StaffJob, the declared return type, whatever subtype the
			// native object is.
			result = Il2CppObjectPool.Get<StaffJob>(intPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Allocates the native object through the pointer constructor, then runs the native
	/// parameterless constructor to initialise it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe SecurityStaffJobProvider()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecurityStaffJobProvider>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object only; no native constructor runs.
	/// </summary>
	public unsafe SecurityStaffJobProvider(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The class must be registered and initialised before the field and method handles can be
	/// looked up from it.
	/// </summary>
	static SecurityStaffJobProvider()
	{
		Il2CppClassPointerStore<SecurityStaffJobProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "SecurityStaffJobProvider");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityStaffJobProvider>.NativeClassPtr);
		NativeFieldInfoPtr__jobData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityStaffJobProvider>.NativeClassPtr, "_jobData");
		NativeFieldInfoPtr__baseCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityStaffJobProvider>.NativeClassPtr, "_baseCost");
		NativeMethodInfoPtr_GetJob_Public_Virtual_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffJobProvider>.NativeClassPtr, 100664151);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityStaffJobProvider>.NativeClassPtr, 100664152);
	}

	public unsafe StaffJobTypeData _jobData
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the raw object reference at _jobData's offset; zero means no data is assigned.
			IntPtr intPtr2 = *(IntPtr*)(void*)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobData));
			StaffJobTypeData result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<StaffJobTypeData>(intPtr2);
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
			// Goes through the GC write barrier so the collector sees the new reference; null is
			// stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _baseCost
	{
		get
		{
			// A plain int read at the offset; no barrier is needed because it holds no reference.
			return *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCost));
		}
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseCost)) = value;
		}
	}
}

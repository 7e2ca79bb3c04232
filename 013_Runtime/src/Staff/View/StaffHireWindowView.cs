/*
 * Gives managed code access to a native hire-window component that holds an array of job listing
 * views, through Il2CppInterop. The static constructor resolves the class, the listings field and
 * two method handles once. Initialize passes one staff object to the native method of the same
 * name and rethrows any native exception. The listings property reads and writes the native array
 * reference at its runtime offset.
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

public class StaffHireWindowView : MonoBehaviour
{
	/// <summary>
	/// Handle used only to find the listings array's offset within the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__listingViews;

	private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_StaffMobObject_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<StaffJobListingView> _listingViews
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listingViews));
			// Returns null when the native array reference is zero; otherwise returns the pooled
			// wrapper for that array.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StaffJobListingView>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The barrier-aware write lets the native collector see the newly referenced array;
			// null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__listingViews)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 149863, RefRangeEnd = 149864, XrefRangeStart = 149842, XrefRangeEnd = 149863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(1)]
	public unsafe void Initialize(StaffMobObject staff)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// One slot for the single staff argument; a null staff is passed as a zero pointer.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)staff);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var value);
		// A non-zero exception pointer from the native Initialize is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(307)]
	public unsafe StaffHireWindowView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffHireWindowView>.NativeClassPtr))
	{
		// Runs the native constructor on the object allocated by the chained constructor.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Attaches this wrapper to an existing native window object; no native constructor is run.
	/// </summary>
	public StaffHireWindowView(IntPtr pointer)
		: base(pointer)
	{
	}

	static StaffHireWindowView()
	{
		// Resolving and initializing the class comes first, since the field and method lookups
		// below need its pointer.
		Il2CppClassPointerStore<StaffHireWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "StaffHireWindowView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffHireWindowView>.NativeClassPtr);
		NativeFieldInfoPtr__listingViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffHireWindowView>.NativeClassPtr, "_listingViews");
		// Initialize is found by metadata token, so the value must match the loaded Runtime.dll.
		NativeMethodInfoPtr_Initialize_Public_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffHireWindowView>.NativeClassPtr, 100664438);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffHireWindowView>.NativeClassPtr, 100664439);
	}
}

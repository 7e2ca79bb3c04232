/*
 * Gives managed code access to a native Unity component that holds an array of section views, a
 * string carousel and a security job, using Il2CppInterop. The static constructor resolves the
 * native class, its three fields and three method handles once. The property accessors then read
 * or write the native object's memory at each field's offset, which is looked up again on every
 * access. SetData packs its two arguments as native pointers and runs the native method through
 * il2cpp_runtime_invoke. Any native exception comes back through an out value and is rethrown on
 * the managed side.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;
using Runtime.UI.Settings;
using UnityEngine;

namespace Runtime.Staff.View;

public class SecurityJobSpecificOptionsView : MonoBehaviour
{
	/// <summary>
	/// Field-info handle, set once by the static constructor and used only to ask the runtime for
	/// this field's byte offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__specificOptionsSections;

	private static readonly nint NativeFieldInfoPtr__securityTypeCarousel;

	private static readonly nint NativeFieldInfoPtr__job;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_SecurityStaffJob_0;

	private static readonly nint NativeMethodInfoPtr_OnSecurityTypeChanged_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppReferenceArray<SpecificOptionsSectionView> _specificOptionsSections
	{
		get
		{
			// Adds the field offset to the object's native address and reads the reference stored
			// there; the NotNull conversion rejects a wrapper that has no native object behind it.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specificOptionsSections));
			// A zero pointer means the native field is unset and maps to null; otherwise the
			// object pool supplies a managed wrapper for that native array.
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SpecificOptionsSectionView>>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The write goes through the GC write barrier instead of a plain store so the native
			// collector sees the new reference; a null value is stored as zero, because
			// Il2CppObjectBaseToPtr accepts null where the NotNull variant does not.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__specificOptionsSections)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe StringCarouselView _securityTypeCarousel
	{
		get
		{
			// Same offset read as the sections property, here wrapped as a StringCarouselView.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__securityTypeCarousel));
			return (num == 0) ? null : Il2CppObjectPool.Get<StringCarouselView>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__securityTypeCarousel)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SecurityStaffJob _job
	{
		get
		{
			// Returns null when no job has been stored in the native field yet.
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job));
			return (num == 0) ? null : Il2CppObjectPool.Get<SecurityStaffJob>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__job)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149779, XrefRangeEnd = 149834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void SetData(StaffMobObject staff, SecurityStaffJob job)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Native arguments are passed as an array of object pointers in parameter order, with
		// staff in slot 0 and job in slot 1; a null argument is passed as zero.
		nint* args = stackalloc nint[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)staff);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)job);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_SecurityStaffJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var value);
		// The out value is a native exception pointer; when it is non-zero this call throws, so a
		// failure inside the native SetData shows up as a managed exception here.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(307)]
	public unsafe SecurityJobSpecificOptionsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecurityJobSpecificOptionsView>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object; this line then runs
		// the native parameterless constructor on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps a native object that already exists at pointer, without running any native constructor
	/// on it.
	/// </summary>
	public SecurityJobSpecificOptionsView(IntPtr pointer)
		: base(pointer)
	{
	}

	static SecurityJobSpecificOptionsView()
	{
		// The class pointer must be resolved and the class initialized first, because every field
		// and method lookup below takes it as input.
		Il2CppClassPointerStore<SecurityJobSpecificOptionsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "SecurityJobSpecificOptionsView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityJobSpecificOptionsView>.NativeClassPtr);
		NativeFieldInfoPtr__specificOptionsSections = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityJobSpecificOptionsView>.NativeClassPtr, "_specificOptionsSections");
		NativeFieldInfoPtr__securityTypeCarousel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityJobSpecificOptionsView>.NativeClassPtr, "_securityTypeCarousel");
		NativeFieldInfoPtr__job = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityJobSpecificOptionsView>.NativeClassPtr, "_job");
		// Methods are found by metadata token rather than by name, so these values must match the
		// loaded Runtime.dll.
		NativeMethodInfoPtr_SetData_Public_Void_StaffMobObject_SecurityStaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityJobSpecificOptionsView>.NativeClassPtr, 100664431);
		NativeMethodInfoPtr_OnSecurityTypeChanged_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityJobSpecificOptionsView>.NativeClassPtr, 100664432);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityJobSpecificOptionsView>.NativeClassPtr, 100664433);
	}
}

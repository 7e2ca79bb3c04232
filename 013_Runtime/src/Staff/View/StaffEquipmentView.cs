/*
 * Gives managed code access to two Image references, an icon and a background, stored on a native
 * equipment component, through Il2CppInterop. The static constructor resolves the class, both
 * fields and two method handles. Each property then reads or writes the native field at its
 * runtime offset.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Staff.View;

public class StaffEquipmentView : MonoBehaviour
{
	/// <summary>
	/// Field-info handle for the icon; each accessor asks the runtime for the field offset again on
	/// every call.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__icon;

	private static readonly nint NativeFieldInfoPtr__background;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_Sprite_Color_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Image _icon
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			// Zero in the native slot means no Image is assigned, and the getter returns null.
			return (num == 0) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Assignment uses the write barrier so the collector tracks the new Image; assigning
			// null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Image _background
	{
		get
		{
			nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background));
			// Same lookup as the icon, reading the background's slot.
			return (num == 0) ? null : Il2CppObjectPool.Get<Image>(num);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__background)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(307)]
	public unsafe StaffEquipmentView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaffEquipmentView>.NativeClassPtr))
	{
		// Allocation happens in the chained constructor; here the native parameterless constructor
		// runs, and a native exception is rethrown on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out var value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	/// <summary>
	/// Wraps an already existing native component at pointer without constructing anything
	/// natively.
	/// </summary>
	public StaffEquipmentView(IntPtr pointer)
		: base(pointer)
	{
	}

	static StaffEquipmentView()
	{
		// The class must be found and initialized before its field and method handles can be
		// looked up.
		Il2CppClassPointerStore<StaffEquipmentView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "StaffEquipmentView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaffEquipmentView>.NativeClassPtr);
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffEquipmentView>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaffEquipmentView>.NativeClassPtr, "_background");
		NativeMethodInfoPtr_SetData_Public_Void_Sprite_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffEquipmentView>.NativeClassPtr, 100664436);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaffEquipmentView>.NativeClassPtr, 100664437);
	}
}

/*
 * Wraps a native object that pairs an item type with a float weight. ItemType and Weight read
 * through the object's own native getters, while the two backing-field properties read or write
 * the stored values directly in memory. The static constructor must run before any of this: it
 * resolves the native class and then the field and method handles that every accessor relies on.
 * Instances are built only from an existing native pointer, through the IntPtr constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Mob.Goals;

public class ItemTypeWeighting : Il2CppSystem.Object
{
	/// <summary>
	/// Handle to the native field that stores the item type; il2cpp_field_get_offset turns it into
	/// a byte offset inside each object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__ItemType_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Weight_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemType_Public_get_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemType_Private_set_Void_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemType_Single_0;

	/// <summary>
	/// Goes through the native getter instead of raw memory, so any logic in that getter still
	/// runs.
	/// </summary>
	public unsafe Runtime.Item.ItemType ItemType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			// The getter takes no parameters, so the argument array is null; a native exception is
			// returned through the out pointer rather than thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemType_Public_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// Throws a managed exception when that pointer is non-zero, before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The enum comes back boxed, so it is unboxed and the value is read from the box.
			return *(Runtime.Item.ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe float Weight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	static ItemTypeWeighting()
	{
		// The class pointer has to be stored first, because every field and method lookup below
		// takes it as input.
		Il2CppClassPointerStore<ItemTypeWeighting>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "ItemTypeWeighting");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemTypeWeighting>.NativeClassPtr);
		NativeFieldInfoPtr__ItemType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTypeWeighting>.NativeClassPtr, "<ItemType>k__BackingField");
		NativeFieldInfoPtr__Weight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemTypeWeighting>.NativeClassPtr, "<Weight>k__BackingField");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_get_ItemType_Public_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTypeWeighting>.NativeClassPtr, 100670737);
		NativeMethodInfoPtr_set_ItemType_Private_set_Void_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTypeWeighting>.NativeClassPtr, 100670738);
		NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTypeWeighting>.NativeClassPtr, 100670739);
		NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTypeWeighting>.NativeClassPtr, 100670740);
		NativeMethodInfoPtr__ctor_Public_Void_ItemType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemTypeWeighting>.NativeClassPtr, 100670741);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs.
	/// </summary>
	public ItemTypeWeighting(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads or writes at the object pointer plus the field offset, bypassing the native property
	/// methods, so a write here skips any setter logic.
	/// </summary>
	public unsafe Runtime.Item.ItemType _ItemType_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField));
			return *(Runtime.Item.ItemType*)(void*)intPtr;
		}
		set
		{
			*(Runtime.Item.ItemType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemType_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Same direct access as the item type, but with a float stored in place.
	/// </summary>
	public unsafe float _Weight_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Weight_k__BackingField)) = value;
		}
	}
}

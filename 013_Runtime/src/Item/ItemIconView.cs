/*
 * Exposes a native IL2CPP Runtime.Item.ItemIconView object to managed code. It reads and writes
 * two Image references and a Color field in native memory, and forwards SetIcon, SetEmpty, SetData
 * and the constructor to native methods. The static constructor fills every handle and must finish
 * before any member works. Three method handles are found by metadata token, while SetData's
 * handle is found by its name and type names. Each call rethrows any native exception on the
 * managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Item;

public class ItemIconView : MonoBehaviour
{
	/// <summary>
	/// Field handle; its byte offset is fetched on every access and added to the object's base
	/// address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__icon;

	private static readonly nint NativeFieldInfoPtr__backgroundImage;

	private static readonly nint NativeFieldInfoPtr__emptyColor;

	private static readonly nint NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_ItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_SetEmpty_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_IStaffCombatPowerProvider_String_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public Image _icon
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)).ToPointer());
				// A zero pointer becomes null; any other address gets an Image wrapper from the
				// object pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				// The write barrier lets the native garbage collector see the new reference; a
				// null Image is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	public Image _backgroundImage
	{
		get
		{
			unsafe
			{
				IntPtr value = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage)).ToPointer());
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(value);
			}
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			unsafe
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the native object, so the struct is copied in or out
	/// at the field offset, with no pool lookup and no write barrier because it holds no object
	/// reference.
	/// </summary>
	public unsafe Color _emptyColor
	{
		get
		{
			return *(Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyColor)).ToPointer());
		}
		set
		{
			*(Color*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__emptyColor)).ToPointer()) = value;
		}
	}

	[CallerCount(10)]
	[CachedScanResults(RefRangeStart = 231674, RefRangeEnd = 231684, XrefRangeStart = 231668, XrefRangeEnd = 231674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetIcon(Sprite icon, ItemRarity rarity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two argument slots in native parameter order: the sprite first, then the rarity.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(icon);
		// The rarity is passed as the pointer of its wrapper object, just like the sprite.
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(rarity);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 231686, RefRangeEnd = 231687, XrefRangeStart = 231684, XrefRangeEnd = 231686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetEmpty()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetEmpty_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Shows a staff member's equipped item (or an empty slot for null), as the staff info screen
	/// calls it with the member's id.
	/// </summary>
	public unsafe void SetData(global::Runtime.Staff.IStaffCombatPowerProvider item, string staffId)
	{
		// Unlike the other calls, this one has no separate null check on this before the arguments
		// are built; the check happens inside the invoke call's arguments.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The managed string is copied into a newly allocated native string, because native code
		// cannot read a managed string directly.
		args[1] = IL2CPP.ManagedStringToIl2Cpp(staffId);
		// The return value is discarded because the native method returns void; any exception
		// comes back through exc.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_IStaffCombatPowerProvider_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemIconView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemIconView>.NativeClassPtr))
	{
		// Runs the native instance constructor on the object that the pointer constructor has just
		// allocated.
		IntPtr exc = default(IntPtr);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemIconView()
	{
		Il2CppClassPointerStore<ItemIconView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ItemIconView");
		// Runs the native static initialisation before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemIconView>.NativeClassPtr);
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconView>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconView>.NativeClassPtr, "_backgroundImage");
		NativeFieldInfoPtr__emptyColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemIconView>.NativeClassPtr, "_emptyColor");
		NativeMethodInfoPtr_SetIcon_Public_Void_Sprite_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconView>.NativeClassPtr, 100672893);
		NativeMethodInfoPtr_SetEmpty_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconView>.NativeClassPtr, 100672894);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemIconView>.NativeClassPtr, 100672895);
		// Looked up by name, return type and parameter type names rather than by token, so it
		// resolves only if the native class declares SetData with exactly these types.
		NativeMethodInfoPtr_SetData_Public_Void_IStaffCombatPowerProvider_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ItemIconView>.NativeClassPtr, false, "SetData", "System.Void", "Runtime.Staff.IStaffCombatPowerProvider", "System.String");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating memory or running
	/// the native constructor.
	/// </summary>
	public ItemIconView(IntPtr pointer)
		: base(pointer)
	{
	}
}

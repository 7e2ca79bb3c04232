/*
 * Wraps a native data object that holds five values: a title string, an unlocked flag, an icon
 * sprite, a prefab GameObject and an ItemRarity. Each value is read and written straight in native
 * memory. The class derives from PlayerInteractableActionViewData and overrides
 * GetDetailsViewPrefab, which dispatches to the implementation of the native object's own class
 * and returns its GameObject. The static constructor resolves the class, the five fields by name
 * and two methods by token. The properties and the override depend on those handles being set
 * first.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using UnityEngine;

namespace Runtime.Player.View;

public class CraftingRecipePlayerInteractableActionViewDetails : PlayerInteractableActionViewData
{
	/// <summary>
	/// Field handles, filled in by the static constructor; each access converts one to a byte
	/// offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__title;

	private static readonly IntPtr NativeFieldInfoPtr__isUnlocked;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__prefab;

	private static readonly IntPtr NativeFieldInfoPtr__rarity;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Boolean_Sprite_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0;

	public unsafe string _title
	{
		get
		{
			// Strings are not pooled wrappers: each get converts the native string into a new
			// managed string.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)val);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first copied into a new native string, and the barrier-guarded
			// store then points the field at that copy.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__title), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe bool _isUnlocked
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlocked);
			// The flag is stored as a single byte; any nonzero value reads as true.
			return *(byte*)(void*)val != 0;
		}
		set
		{
			// Plain byte write with no write barrier, since the field holds no reference; true is
			// stored as 1 and false as 0.
			byte* value2 = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isUnlocked));
			*value2 = (byte)(value ? 1 : 0);
		}
	}

	public unsafe Sprite _icon
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero pointer means no sprite is assigned and reads as null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Sprite>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _prefab
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemRarity _rarity
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarity);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// ItemRarity is handled as a reference, so a missing rarity reads as null rather than
			// a default value.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemRarity>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 186325, XrefRangeEnd = 186343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override GameObject GetDetailsViewPrefab()
	{
		// Called only for its check: it throws when this wrapper has no native object, before any
		// native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Asks the runtime for the implementation that matches this object's actual native class,
		// so an override in a native subclass is the one invoked; no arguments are passed.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A native exception comes back in exc and is rethrown here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = val;
		// A null prefab from native code becomes null here rather than a wrapper around zero.
		return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public CraftingRecipePlayerInteractableActionViewDetails(IntPtr pointer)
		: base(pointer)
	{
	}

	static CraftingRecipePlayerInteractableActionViewDetails()
	{
		// Must precede the lookups below, all of which take this class pointer.
		Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionViewDetails>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "CraftingRecipePlayerInteractableActionViewDetails");
		// Runs the native class's static initialization before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionViewDetails>.NativeClassPtr);
		NativeFieldInfoPtr__title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionViewDetails>.NativeClassPtr, "_title");
		NativeFieldInfoPtr__isUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionViewDetails>.NativeClassPtr, "_isUnlocked");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionViewDetails>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionViewDetails>.NativeClassPtr, "_prefab");
		NativeFieldInfoPtr__rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionViewDetails>.NativeClassPtr, "_rarity");
		// Methods are resolved by metadata token; the override above invokes only the second
		// handle.
		NativeMethodInfoPtr__ctor_Public_Void_GameObject_String_Boolean_Sprite_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionViewDetails>.NativeClassPtr, 100668082);
		NativeMethodInfoPtr_GetDetailsViewPrefab_Public_Virtual_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionViewDetails>.NativeClassPtr, 100668083);
	}
}

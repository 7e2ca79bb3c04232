/*
 * Gives managed code access to five references held by a native UI component: two Localize text
 * parts, two Images and a GameObject. Each is read and written directly in the native object's
 * memory. A static constructor first resolves the native class, runs its initialization, looks up
 * each field by name and resolves two method handles by token. Every property depends on those
 * handles, so that constructor has to finish before any access. Getters add the field's offset to
 * the object's address and wrap the pointer found there, while setters store through the garbage
 * collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using I2.Loc;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

namespace Runtime.Player.View;

public class CraftingRecipePlayerInteractableActionDetailsView : MonoBehaviour
{
	/// <summary>
	/// Native field handles, filled in by the static constructor; every property access turns one
	/// into a byte offset within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__titleText;

	private static readonly IntPtr NativeFieldInfoPtr__rarityText;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__backgroundImage;

	private static readonly IntPtr NativeFieldInfoPtr__alreadyKnownText;

	/// <summary>
	/// Resolved by metadata token rather than by name, like the constructor handle below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_String_Boolean_ItemRarity_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Localize _titleText
	{
		get
		{
			// Field address is the native object's base address plus an offset queried from the
			// runtime on each call; the base lookup throws if this wrapper has no native object
			// behind it.
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText);
			// Reads the stored reference; zero means the native field holds null.
			IntPtr intPtr = *(IntPtr*)(void*)val;
			// A zero pointer yields null instead of a wrapper, so an unassigned slot reads as
			// null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Localize>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier rather than a raw write so the IL2CPP garbage
			// collector tracks the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Localize _rarityText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityText);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Localize>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarityText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _icon
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Image _backgroundImage
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a GameObject rather than a text component, but is read and written by the same
	/// offset-and-barrier path as the properties above.
	/// </summary>
	public unsafe GameObject _alreadyKnownText
	{
		get
		{
			IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alreadyKnownText);
			IntPtr intPtr = *(IntPtr*)(void*)val;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__alreadyKnownText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CraftingRecipePlayerInteractableActionDetailsView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object just allocated by the chained call; a native
		// exception comes back through exc and is rethrown by the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// </summary>
	public CraftingRecipePlayerInteractableActionDetailsView(IntPtr pointer)
		: base(pointer)
	{
	}

	static CraftingRecipePlayerInteractableActionDetailsView()
	{
		// Must come first, because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "CraftingRecipePlayerInteractableActionDetailsView");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr);
		// Each string names the native field, not the managed property, and the lookup is by that
		// exact name.
		NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr, "_titleText");
		NativeFieldInfoPtr__rarityText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr, "_rarityText");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr, "_backgroundImage");
		NativeFieldInfoPtr__alreadyKnownText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr, "_alreadyKnownText");
		// Methods are looked up by metadata token, not by name or signature.
		NativeMethodInfoPtr_SetData_Public_Void_String_Boolean_ItemRarity_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr, 100668080);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingRecipePlayerInteractableActionDetailsView>.NativeClassPtr, 100668081);
	}
}

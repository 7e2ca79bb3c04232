/*
 * Wraps a native object that implements the craftable contract and exposes five read-only values:
 * name and description terms as managed strings, an icon sprite, crafting data and a rarity. The
 * static constructor resolves the native class and the five getter handles. Each getter invokes
 * the override on the object's actual class and rethrows a native exception. It then converts the
 * returned pointer: strings are copied into managed strings, and object results are wrapped or
 * mapped to null. Nothing is cached, so every read calls into native code again.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Item;

public class ICraftable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionTerm_Public_Abstract_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CraftingData_Public_Abstract_Virtual_New_get_ItemCraftingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Abstract_Virtual_New_get_ItemRarity_0;

	public unsafe virtual string NameTerm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			// The getter has no parameters, so a null argument array is passed. The method is
			// looked up on this object's class so that the implementer's override runs.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftable.NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The native string is copied into a new managed string, and a null native string
			// reads as null.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe virtual string DescriptionTerm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftable.NativeMethodInfoPtr_get_DescriptionTerm_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe virtual Sprite Icon
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftable.NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero pointer becomes null. Otherwise the pointer is wrapped as a
			// UnityEngine.Sprite from the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Sprite>(intPtr2) : null;
		}
	}

	public unsafe virtual ItemCraftingData CraftingData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftable.NativeMethodInfoPtr_get_CraftingData_Public_Abstract_Virtual_New_get_ItemCraftingData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// This follows the same null-or-wrap pattern, with the pointer typed as
			// ItemCraftingData.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemCraftingData>(intPtr2) : null;
		}
	}

	public unsafe virtual ItemRarity Rarity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICraftable.NativeMethodInfoPtr_get_Rarity_Public_Abstract_Virtual_New_get_ItemRarity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// Rarity is wrapped as a reference object rather than unboxed as a value, so a missing
			// rarity reads as null.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemRarity>(intPtr2) : null;
		}
	}

	public ICraftable(IntPtr pointer) : base(pointer)
	{
	}

	static ICraftable()
	{
		// The class lookup must run before the five method lookups below, since each of them reads
		// NativeClassPtr.
		Il2CppClassPointerStore<ICraftable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ICraftable");
		// Each handle is found by token within the class. The getters depend on these fields being
		// set, and the static constructor guarantees that before first use.
		ICraftable.NativeMethodInfoPtr_get_NameTerm_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftable>.NativeClassPtr, 100672662);
		ICraftable.NativeMethodInfoPtr_get_DescriptionTerm_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftable>.NativeClassPtr, 100672663);
		ICraftable.NativeMethodInfoPtr_get_Icon_Public_Abstract_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftable>.NativeClassPtr, 100672664);
		ICraftable.NativeMethodInfoPtr_get_CraftingData_Public_Abstract_Virtual_New_get_ItemCraftingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftable>.NativeClassPtr, 100672665);
		ICraftable.NativeMethodInfoPtr_get_Rarity_Public_Abstract_Virtual_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICraftable>.NativeClassPtr, 100672666);
	}
}

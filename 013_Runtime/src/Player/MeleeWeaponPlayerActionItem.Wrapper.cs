using System;
using Il2CppInterop.Runtime;
using Runtime.Combat.Weapons;
using Runtime.Player.View;

namespace Runtime.Player;

/// <summary>
/// Wrapper of the native melee action item that PlayerActionItemController holds, in the form of the projectile,
/// throwable and consumable action items beside it. MeleeWeaponPlayerActionItem.cs, the managed copy of this class,
/// calls another game's APIs and stays out of the build (README).
/// </summary>
public class MeleeWeaponPlayerActionItem : PlayerActionItemBase<MeleeWeaponPlayerActionItemData>
{
	static MeleeWeaponPlayerActionItem()
	{
		Il2CppClassPointerStore<MeleeWeaponPlayerActionItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "MeleeWeaponPlayerActionItem");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeWeaponPlayerActionItem>.NativeClassPtr);
		// The file gives no tokens for these, so they are resolved by name.
		IntPtr classPtr = Il2CppClassPointerStore<MeleeWeaponPlayerActionItem>.NativeClassPtr;
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "Runtime.Player.MeleeWeaponPlayerActionItemData", "Runtime.Player.View.MeleeWeaponPlayerActionItemView");
		NativeMethodInfoPtr_TryPickupWeapon = IL2CPP.GetIl2CppMethod(classPtr, false, "TryPickupWeapon", "System.Boolean", "Runtime.Combat.Weapons.MeleeWeaponObject");
		NativeMethodInfoPtr_SaveExport = IL2CPP.GetIl2CppMethod(classPtr, false, "SaveExport", "System.ValueTuple<System.Int32,System.Collections.Generic.List<System.ValueTuple<System.String,System.Int32>>>");
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor;
	private static readonly IntPtr NativeMethodInfoPtr_TryPickupWeapon;
	private static readonly IntPtr NativeMethodInfoPtr_SaveExport;

	/// <summary>
	/// Creates the native item for the controller's melee slot, as its siblings are created.
	/// </summary>
	public unsafe MeleeWeaponPlayerActionItem(MeleeWeaponPlayerActionItemData data, MeleeWeaponPlayerActionItemView view)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeWeaponPlayerActionItem>.NativeClassPtr))
	{
		void** args = stackalloc void*[2];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(data);
		args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe bool TryPickupWeapon(MeleeWeaponObject weaponObject)
	{
		void** args = stackalloc void*[1];
		args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(weaponObject);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPickupWeapon, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The selected slot and each slot's weapon instance id and stack count, as the action bar's save takes them.
	/// </summary>
	public unsafe Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>> SaveExport()
	{
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveExport, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return new Il2CppSystem.ValueTuple<int, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<string, int>>>(result);
	}

	/// <summary>
	/// Wraps an existing native item without running its constructor.
	/// </summary>
	public MeleeWeaponPlayerActionItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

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
	}

	/// <summary>
	/// Wraps an existing native item without running its constructor.
	/// </summary>
	public MeleeWeaponPlayerActionItem(IntPtr pointer)
		: base(pointer)
	{
	}
}

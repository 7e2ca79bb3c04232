using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob.Inventory;

/// <summary>
/// Wrapper of the native mob inventory that MobHealFromInventory holds, in the form of the inventory classes beside
/// it. MobInventory.cs, the managed copy of this class, calls an inventory API no file holds in most of its methods
/// (a contents provider's bundling, bundling index data and crowds, equipment slots with armour and helmet models,
/// styled loot entries, equipment-set snapshots, asset-GUID loading of item paths, client bundle holders) and stays
/// out of the build (README).
/// </summary>
public class MobInventory : MonoBehaviour
{
	static MobInventory()
	{
		Il2CppClassPointerStore<MobInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "MobInventory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobInventory>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native inventory without running its constructor.
	/// </summary>
	public MobInventory(IntPtr pointer)
		: base(pointer)
	{
	}
}

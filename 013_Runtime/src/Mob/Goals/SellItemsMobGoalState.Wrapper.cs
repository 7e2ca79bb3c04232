using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals;

/// <summary>
/// Wrapper of the native sell-to-shop goal state that MobGoalStateController holds, in the form of the goal states
/// beside it. SellItemsMobGoalState.cs, the managed copy of this class, calls another game's world no file holds
/// (CharacterManager, StoreAreaObject, NpcMobObject wanderers, item property metadata, MoneyObject, the action
/// states' Enter and pick-up fields) and stays out of the build (README).
/// </summary>
public class SellItemsMobGoalState : BaseMobGoalState<SellItemMobGoal>
{
	static SellItemsMobGoalState()
	{
		Il2CppClassPointerStore<SellItemsMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SellItemsMobGoalState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellItemsMobGoalState>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native state without running its constructor.
	/// </summary>
	public SellItemsMobGoalState(IntPtr pointer)
		: base(pointer)
	{
	}
}

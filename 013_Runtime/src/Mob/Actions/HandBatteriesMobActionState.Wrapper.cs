using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions;

/// <summary>
/// Wrapper of the native battery-bribe state that HandBatteriesMobGoalState holds, in the form of the action states
/// beside it. HandBatteriesMobActionState.cs, the managed copy of this class, calls an AI framework no file holds in
/// each of its methods (a mob controller that speaks and faces, a language behaviour's phrase types, an active-state
/// table, a map controller's currency and item drops, the offer's configure event) and stays out of the build (README).
/// </summary>
public class HandBatteriesMobActionState : BaseMobActionState
{
	static HandBatteriesMobActionState()
	{
		Il2CppClassPointerStore<HandBatteriesMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "HandBatteriesMobActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandBatteriesMobActionState>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native state without running its constructor.
	/// </summary>
	public HandBatteriesMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions;

/// <summary>
/// Wrapper of the native closest-threat state that BruteSurviveMobGoalState holds, in the form of the action states
/// beside it. BossClosestThreatMobActionState.cs, the managed copy of this class, calls a mob behaviour no file holds
/// throughout (its boss runtime's positions, destination events, MoveAsync and destination token, and
/// ResolveClosestAndReserveBossPosition) and stays out of the build (README).
/// </summary>
public class BossClosestThreatMobActionState : BaseMobActionState
{
	static BossClosestThreatMobActionState()
	{
		Il2CppClassPointerStore<BossClosestThreatMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BossClosestThreatMobActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossClosestThreatMobActionState>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native state without running its constructor.
	/// </summary>
	public BossClosestThreatMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions;

/// <summary>
/// Wrapper of the native wall-destroying state that DestroyWallMobGoalState holds, in the form of the action states
/// beside it. DestroyWallMobActionState.cs, the managed copy of this class, calls an AI framework no file holds (state
/// machine, condition and agent controllers, target entities, action data and events, weapon event managers) and
/// stays out of the build (README).
/// </summary>
public class DestroyWallMobActionState : BaseMobActionState
{
	static DestroyWallMobActionState()
	{
		Il2CppClassPointerStore<DestroyWallMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "DestroyWallMobActionState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWallMobActionState>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native state without running its constructor.
	/// </summary>
	public DestroyWallMobActionState(IntPtr pointer)
		: base(pointer)
	{
	}
}

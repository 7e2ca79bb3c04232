using System;
using Il2CppInterop.Runtime;

namespace Runtime.Player.States;

/// <summary>
/// Wrapper of the native HoldingContainerPlayerState, the state that the container quest controllers hold.
/// HoldingContainerPlayerState.cs, the managed copy of this class, runs on another game's hint manager,
/// raycast processor and container members and stays out of the build (README).
/// </summary>
public class HoldingContainerPlayerState : BasePlayerState
{
	static HoldingContainerPlayerState()
	{
		Il2CppClassPointerStore<HoldingContainerPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "HoldingContainerPlayerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldingContainerPlayerState>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native state without running its constructor.
	/// </summary>
	public HoldingContainerPlayerState(IntPtr pointer)
		: base(pointer)
	{
	}
}

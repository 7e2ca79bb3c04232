using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.View;

/// <summary>
/// Wrapper of the native SleepingPlayerStateView, the sleep and day-summary screen that SleepingPlayerState holds. SleepingPlayerStateView.cs, the managed copy of this class,
/// calls another game's subsystems throughout (MetricsRecorder, SaveSystem, ContinueSystem, UIHelper, PlayerStateSystem's fatigue, DaySummaryController) and stays out of the build (README).
/// </summary>
public class SleepingPlayerStateView : MonoBehaviour
{
	static SleepingPlayerStateView()
	{
		Il2CppClassPointerStore<SleepingPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "SleepingPlayerStateView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepingPlayerStateView>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native view without running its constructor.
	/// </summary>
	public SleepingPlayerStateView(IntPtr pointer)
		: base(pointer)
	{
	}
}

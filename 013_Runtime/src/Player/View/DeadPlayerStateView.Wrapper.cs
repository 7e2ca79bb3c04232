using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.View;

/// <summary>
/// Wrapper of the native DeadPlayerStateView, the death screen that DeadPlayerState holds. DeadPlayerStateView.cs, the managed copy of this class,
/// calls another game's account and save APIs (AccessService's PlayerDataManager account data and Save, AudioSourceController.ExecuteClips/StartWavelength, CanvasGroupFader.Show) and stays out of the build (README).
/// </summary>
public class DeadPlayerStateView : MonoBehaviour
{
	static DeadPlayerStateView()
	{
		Il2CppClassPointerStore<DeadPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "DeadPlayerStateView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeadPlayerStateView>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native view without running its constructor.
	/// </summary>
	public DeadPlayerStateView(IntPtr pointer)
		: base(pointer)
	{
	}
}

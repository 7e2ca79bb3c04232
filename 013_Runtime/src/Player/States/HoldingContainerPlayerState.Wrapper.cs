using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Runtime.Player.States;

/// <summary>
/// Wrapper of the native HoldingContainerPlayerState, the state that the container quest controllers hold.
/// HoldingContainerPlayerState.cs, the managed copy of this class, runs on another game's hint manager,
/// raycast processor and container members and stays out of the build (README).
/// </summary>
public class HoldingContainerPlayerState : BasePlayerState
{
	private static readonly IntPtr NativeMethodInfoPtr_add_ItemShelved_Public_add_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ItemShelved_Public_rem_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShelveMaterialsPreset_Public_set_Void_ScriptableObject_0;

	private readonly Dictionary<Action, Il2CppSystem.Action> _itemShelvedHandlers = new Dictionary<Action, Il2CppSystem.Action>();

	static HoldingContainerPlayerState()
	{
		Il2CppClassPointerStore<HoldingContainerPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "HoldingContainerPlayerState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldingContainerPlayerState>.NativeClassPtr);
		// No tokens are recorded for what the shelving quest calls: it is resolved by name.
		IntPtr classPtr = Il2CppClassPointerStore<HoldingContainerPlayerState>.NativeClassPtr;
		NativeMethodInfoPtr_add_ItemShelved_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "add_ItemShelved", "System.Void", "System.Action");
		NativeMethodInfoPtr_remove_ItemShelved_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "remove_ItemShelved", "System.Void", "System.Action");
		NativeMethodInfoPtr_set_ShelveMaterialsPreset_Public_set_Void_ScriptableObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "set_ShelveMaterialsPreset", "System.Void", "UnityEngine.ScriptableObject");
	}

	/// <summary>
	/// Wraps an existing native state without running its constructor.
	/// </summary>
	public HoldingContainerPlayerState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Raised by the native state for each item shelved from the held container.
	/// </summary>
	public event Action ItemShelved
	{
		add
		{
			Il2CppSystem.Action handler = value;
			_itemShelvedHandlers[value] = handler;
			InvokeNative(NativeMethodInfoPtr_add_ItemShelved_Public_add_Void_Action_0, handler);
		}
		remove
		{
			if (_itemShelvedHandlers.Remove(value, out Il2CppSystem.Action handler))
				InvokeNative(NativeMethodInfoPtr_remove_ItemShelved_Public_rem_Void_Action_0, handler);
		}
	}

	/// <summary>
	/// The preset that later shelving uses.
	/// </summary>
	public ScriptableObject ShelveMaterialsPreset
	{
		set => InvokeNative(NativeMethodInfoPtr_set_ShelveMaterialsPreset_Public_set_Void_ScriptableObject_0, value);
	}

	private unsafe void InvokeNative(IntPtr method, Il2CppObjectBase argument)
	{
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(argument);
		IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

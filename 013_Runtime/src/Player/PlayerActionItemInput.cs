/*
 * Mirrors a native IL2CPP struct of item input values (scroll, rotation and an orientation-cycle
 * flag) so it can be passed to and from native code as raw bytes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;

namespace Runtime.Player;

/// <summary>
/// Explicit offsets 0, 4 and 8 place the two 4-byte floats back to back and the flag right after,
/// matching the native field layout; reordering or resizing a field breaks that match.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct PlayerActionItemInput
{
	private static readonly IntPtr NativeFieldInfoPtr_ScrollInput;

	private static readonly IntPtr NativeFieldInfoPtr_RotationInput;

	private static readonly IntPtr NativeFieldInfoPtr_CycleOrientation;

	[FieldOffset(0)]
	public float ScrollInput;

	[FieldOffset(4)]
	public float RotationInput;

	[FieldOffset(8)]
	public bool CycleOrientation;

	/// <summary>
	/// Resolves the native class and its three field handles once, class pointer first since the
	/// lookups need it.
	/// </summary>
	static PlayerActionItemInput()
	{
		Il2CppClassPointerStore<PlayerActionItemInput>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerActionItemInput");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionItemInput>.NativeClassPtr);
		NativeFieldInfoPtr_ScrollInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemInput>.NativeClassPtr, "ScrollInput");
		NativeFieldInfoPtr_RotationInput = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemInput>.NativeClassPtr, "RotationInput");
		NativeFieldInfoPtr_CycleOrientation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionItemInput>.NativeClassPtr, "CycleOrientation");
	}
}

using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace EpicToonFX;

/// <summary>
/// The demo's effect controller for pooled effects; the mouse orbit tells it whether the camera is being
/// rotated.
/// </summary>
public class ETFXEffectControllerPooled : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr_isMouseOrbitRotating;

	static ETFXEffectControllerPooled()
	{
		Il2CppClassPointerStore<ETFXEffectControllerPooled>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "EpicToonFX", "ETFXEffectControllerPooled");
		// Initialization runs before the field lookup, so the offset is taken from a native class
		// that is already set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ETFXEffectControllerPooled>.NativeClassPtr);
		NativeFieldInfoPtr_isMouseOrbitRotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ETFXEffectControllerPooled>.NativeClassPtr, "isMouseOrbitRotating");
	}

	public ETFXEffectControllerPooled(nint pointer)
		: base(pointer)
	{
	}

	public unsafe bool isMouseOrbitRotating
	{
		// One byte at the field's offset holds the bool. Reads treat any nonzero byte as true, and
		// writes store only 0 or 1.
		get => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMouseOrbitRotating)) != 0;
		set => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isMouseOrbitRotating)) = value ? (byte)1 : (byte)0;
	}
}

using System;
using Il2CppInterop.Runtime;

/// <summary>The game's global switches, held in the native class's static fields.</summary>
public class Globals : Il2CppSystem.Object
{
	private static readonly nint NativeFieldInfoPtr_BLOCK_MOUSE_CAMERA_CONTROL;

	static Globals()
	{
		Il2CppClassPointerStore<Globals>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Globals");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Globals>.NativeClassPtr);
		NativeFieldInfoPtr_BLOCK_MOUSE_CAMERA_CONTROL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Globals>.NativeClassPtr, "BLOCK_MOUSE_CAMERA_CONTROL");
	}

	public Globals(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>While set, the mouse does not steer the camera.</summary>
	public static unsafe bool BLOCK_MOUSE_CAMERA_CONTROL
	{
		get
		{
			bool value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BLOCK_MOUSE_CAMERA_CONTROL, &value);
			return value;
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BLOCK_MOUSE_CAMERA_CONTROL, &value);
	}
}

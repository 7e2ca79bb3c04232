using System;
using Il2CppInterop.Runtime;

// The native controller a HID device connection and the loop wrapper hand on. No file gives its native name, so it is looked up under this one.
public class InputController : Il2CppSystem.Object
{
	static InputController()
	{
		Il2CppClassPointerStore<InputController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputController");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputController>.NativeClassPtr);
	}

	public InputController(IntPtr pointer) : base(pointer)
	{
	}
}

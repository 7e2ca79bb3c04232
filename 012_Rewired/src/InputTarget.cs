using System;
using Il2CppInterop.Runtime;

// The native input target NativeBindings hands out. No file gives its native name, so it is looked up under this one.
public class InputTarget : Il2CppSystem.Object
{
	static InputTarget()
	{
		Il2CppClassPointerStore<InputTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputTarget>.NativeClassPtr);
	}

	public InputTarget(IntPtr pointer) : base(pointer)
	{
	}
}

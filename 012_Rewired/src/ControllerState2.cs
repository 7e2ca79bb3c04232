using System;
using Il2CppInterop.Runtime;

// The native controller state entries InputType lists. No file gives its native name, so it is looked up under this one.
public class ControllerState2 : Il2CppSystem.Object
{
	static ControllerState2()
	{
		Il2CppClassPointerStore<ControllerState2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerState2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState2>.NativeClassPtr);
	}

	public ControllerState2(IntPtr pointer) : base(pointer)
	{
	}
}

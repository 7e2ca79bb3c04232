using System;
using Il2CppInterop.Runtime;

// The native controller state NativeProxy2's CurrentItem returns. No file gives its native name, so it is looked up under this one.
public class ControllerState3 : Il2CppSystem.Object
{
	static ControllerState3()
	{
		Il2CppClassPointerStore<ControllerState3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControllerState3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerState3>.NativeClassPtr);
	}

	public ControllerState3(IntPtr pointer) : base(pointer)
	{
	}
}

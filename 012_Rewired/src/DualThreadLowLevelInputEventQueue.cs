using System;
using Il2CppInterop.Runtime;

// The low-level event queue NativeInputManager2.InputBindingSet and BridgedPlatformInputManager.InputEventState hold. No file gives its native name, so it is looked up under this one.
public class DualThreadLowLevelInputEventQueue : Il2CppSystem.Object
{
	static DualThreadLowLevelInputEventQueue()
	{
		Il2CppClassPointerStore<DualThreadLowLevelInputEventQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DualThreadLowLevelInputEventQueue");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualThreadLowLevelInputEventQueue>.NativeClassPtr);
	}

	public DualThreadLowLevelInputEventQueue(IntPtr pointer) : base(pointer)
	{
	}
}

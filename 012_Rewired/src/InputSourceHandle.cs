using System;
using Il2CppInterop.Runtime;

// The native input source an InteropInputBinding is made from. No file gives its native name, so it is looked up under this one.
public class InputSourceHandle : Il2CppSystem.Object
{
	static InputSourceHandle()
	{
		Il2CppClassPointerStore<InputSourceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputSourceHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSourceHandle>.NativeClassPtr);
	}

	public InputSourceHandle(IntPtr pointer) : base(pointer)
	{
	}
}

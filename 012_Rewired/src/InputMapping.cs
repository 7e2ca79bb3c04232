using System;
using Il2CppInterop.Runtime;

// Native base of NativeInteropObject; NativeHandleRegistry keeps them by Guid. No file gives its
// native name, so it is looked up under this one.
public class InputMapping : Il2CppSystem.Object
{
	static InputMapping()
	{
		Il2CppClassPointerStore<InputMapping>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputMapping");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapping>.NativeClassPtr);
	}

	public InputMapping(IntPtr pointer) : base(pointer)
	{
	}
}

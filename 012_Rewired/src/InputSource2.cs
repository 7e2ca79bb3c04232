using System;
using Il2CppInterop.Runtime;

// The native input source NativeInputController's axis-changed handlers take. No file gives its native name, so it is looked up under this one.
public class InputSource2 : Il2CppSystem.Object
{
	static InputSource2()
	{
		Il2CppClassPointerStore<InputSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputSource2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputSource2>.NativeClassPtr);
	}

	public InputSource2(IntPtr pointer) : base(pointer)
	{
	}
}

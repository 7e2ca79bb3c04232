using System;
using Il2CppInterop.Runtime;

// The native input info NativeInputController's joystick-changed handlers take. No file gives its native name, so it is looked up under this one.
public class NativeInputInfo : Il2CppSystem.Object
{
	static NativeInputInfo()
	{
		Il2CppClassPointerStore<NativeInputInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeInputInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputInfo>.NativeClassPtr);
	}

	public NativeInputInfo(IntPtr pointer) : base(pointer)
	{
	}
}

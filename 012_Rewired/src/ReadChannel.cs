using System;
using Il2CppInterop.Runtime;

// The native read channel the HID loops and device connections read reports from. No file gives its native name, so it is looked up under this one.
public class ReadChannel : Il2CppSystem.Object
{
	static ReadChannel()
	{
		Il2CppClassPointerStore<ReadChannel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ReadChannel");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadChannel>.NativeClassPtr);
	}

	public ReadChannel(IntPtr pointer) : base(pointer)
	{
	}
}

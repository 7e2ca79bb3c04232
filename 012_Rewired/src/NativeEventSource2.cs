using System;
using Il2CppInterop.Runtime;

// The native event source InteropContainer hands out. No file gives its native name, so it is looked up under this one.
public class NativeEventSource2 : Il2CppSystem.Object
{
	static NativeEventSource2()
	{
		Il2CppClassPointerStore<NativeEventSource2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeEventSource2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeEventSource2>.NativeClassPtr);
	}

	public NativeEventSource2(IntPtr pointer) : base(pointer)
	{
	}
}

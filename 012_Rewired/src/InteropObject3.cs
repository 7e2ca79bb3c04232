using System;
using Il2CppInterop.Runtime;

// Native base of NativeStateProxy, NativeRecord3 and NativeInputDeviceWrapper; InteropTypes2 lists its device records. No file gives its native name, so it is looked up under this one.
public class InteropObject3 : Il2CppSystem.Object
{
	static InteropObject3()
	{
		Il2CppClassPointerStore<InteropObject3>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InteropObject3");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObject3>.NativeClassPtr);
	}

	public InteropObject3(IntPtr pointer) : base(pointer)
	{
	}
}

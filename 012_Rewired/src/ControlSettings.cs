using System;
using Il2CppInterop.Runtime;

// The native control settings a DeviceProfile holds as its entries and ports. No file gives its native name, so it is looked up under this one.
public class ControlSettings : Il2CppSystem.Object
{
	static ControlSettings()
	{
		Il2CppClassPointerStore<ControlSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControlSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlSettings>.NativeClassPtr);
	}

	public ControlSettings(IntPtr pointer) : base(pointer)
	{
	}
}

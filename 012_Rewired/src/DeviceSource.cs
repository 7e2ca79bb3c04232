using System;
using Il2CppInterop.Runtime;

// The native device source DeviceEventArgs carries and NativeControllerRegistry registers. No file gives its native name, so it is looked up under this one.
public class DeviceSource : Il2CppSystem.Object
{
	static DeviceSource()
	{
		Il2CppClassPointerStore<DeviceSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "DeviceSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceSource>.NativeClassPtr);
	}

	public DeviceSource(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Rewired.HID.Drivers
{
	// Native base of the Switch Pro and Joy-Con drivers, looked up by its name beside them.
	public class NintendoSwitchGamepadDriver : HIDDeviceDriver
	{
		static NintendoSwitchGamepadDriver()
		{
			Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "NintendoSwitchGamepadDriver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NintendoSwitchGamepadDriver>.NativeClassPtr);
		}

		public NintendoSwitchGamepadDriver(IntPtr pointer) : base(pointer)
		{
		}
	}
}

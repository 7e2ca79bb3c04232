using Il2CppInterop.Runtime;

namespace Rewired.HID.Drivers
{
	public partial class DualSenseDriver
	{
		// The native class, found by its name beside the other drivers.
		static DualSenseDriver()
		{
			Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID.Drivers", "DualSenseDriver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DualSenseDriver>.NativeClassPtr);
		}
	}
}

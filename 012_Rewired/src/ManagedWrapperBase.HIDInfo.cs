using System;
using Il2CppInterop.Runtime;

public partial class ManagedWrapperBase
{
	// The native HID info HidDeviceInfoProxy is built from. No file gives its native name, so it is
	// looked up under this one, inside its outer class.
	public class HIDInfo : Il2CppSystem.Object
	{
		static HIDInfo()
		{
			Il2CppClassPointerStore<HIDInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ManagedWrapperBase>.NativeClassPtr, "HIDInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDInfo>.NativeClassPtr);
		}

		public HIDInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}

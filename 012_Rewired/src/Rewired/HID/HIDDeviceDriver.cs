using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.HID
{
	// Native base of the HID pad drivers (DualSense, Switch Pro, Joy-Cons): each driver is made from
	// InitArgs and overrides CreateControllerExtension. No file gives its tokens, so the class, its
	// nested types and the virtual member are looked up by name.
	public class HIDDeviceDriver : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0;

		static HIDDeviceDriver()
		{
			Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "Rewired.HID", "HIDDeviceDriver");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr);
			NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, false, "CreateControllerExtension", "Rewired.Controller.Extension");
		}

		public HIDDeviceDriver(IntPtr pointer) : base(pointer)
		{
		}

		public virtual unsafe Controller.Extension CreateControllerExtension()
		{
			IntPtr exc = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CreateControllerExtension_Public_Virtual_Extension_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Controller.Extension>(result);
		}

		public class InitArgs : Il2CppSystem.Object
		{
			static InitArgs()
			{
				Il2CppClassPointerStore<InitArgs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "InitArgs");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InitArgs>.NativeClassPtr);
			}

			public InitArgs(IntPtr pointer) : base(pointer)
			{
			}
		}

		public class IHIDDevice : Il2CppSystem.Object
		{
			static IHIDDevice()
			{
				Il2CppClassPointerStore<IHIDDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "IHIDDevice");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IHIDDevice>.NativeClassPtr);
			}

			public IHIDDevice(IntPtr pointer) : base(pointer)
			{
			}
		}

		// A native value type: callers box it and wrap the box.
		public class HIDProperties : Il2CppSystem.ValueType
		{
			static HIDProperties()
			{
				Il2CppClassPointerStore<HIDProperties>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HIDDeviceDriver>.NativeClassPtr, "HIDProperties");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HIDProperties>.NativeClassPtr);
			}

			public HIDProperties(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}

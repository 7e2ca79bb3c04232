using System;
using Il2CppInterop.Runtime;

namespace Rewired.Internal.Localization
{
	public partial class DeviceLocalizationInfo : Il2CppSystem.Object
	{
		static DeviceLocalizationInfo()
		{
			// The namespace has three parts here; the whole dotted string must match the native
			// namespace.
			Il2CppClassPointerStore<DeviceLocalizationInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.Internal.Localization", "DeviceLocalizationInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceLocalizationInfo>.NativeClassPtr);
		}

		public DeviceLocalizationInfo(IntPtr pointer) : base(pointer)
		{
		}
	}
}

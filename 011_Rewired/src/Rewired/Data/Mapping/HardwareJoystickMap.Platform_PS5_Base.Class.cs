using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Rewired.Data.Mapping
{
	public partial class HardwareJoystickMap
	{
		public partial class Platform_PS5_Base : Platform_Custom
		{
			// The native class, found by its name, then the handles its members use.
			static Platform_PS5_Base()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS5_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_PS5_Base");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_PS5_Base>.NativeClassPtr);
			}
		}
	}
}

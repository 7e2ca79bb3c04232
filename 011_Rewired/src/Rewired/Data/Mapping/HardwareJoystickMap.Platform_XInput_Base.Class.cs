using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_XInput_Base : HardwareJoystickMap.Platform
		{
			// The native class, found by its name, then the handles its members use.
			static Platform_XInput_Base()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_XInput_Base");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base>.NativeClassPtr);
			}
		}
	}
}

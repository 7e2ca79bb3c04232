using System;
using System.Collections;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_OSX_Base : HardwareJoystickMap.Platform
		{
			// The native class, found by its name, then the handles its members use.
			static Platform_OSX_Base()
			{
				// The HardwareJoystickMap pointer must be set before this lookup, and the string
				// must match the native nested name, not the C# name.
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_OSX_Base");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_OSX_Base>.NativeClassPtr);
			}
		}
	}
}

using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : ScriptableObject
	{
		public partial class Platform_SDL2_Base : Platform
		{
			public sealed partial class Elements : Elements_Base
			{
				// The native class, found by its name, then the handles its members use.
				static Elements()
				{
					// Resolved under Platform_SDL2_Base. AxisCollection looks itself up under this
					// pointer, so this has to be set before AxisCollection's lookup runs.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Elements");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Elements>.NativeClassPtr);
				}
			}
		}
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_Custom : Platform
		{
			public partial class Axis : Il2CppSystem.Object
			{
				static Axis()
				{
					// Looked up under Platform_Custom, not HardwareJoystickMap, so
					// Platform_Custom's pointer must be set first.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr, "Axis");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Axis>.NativeClassPtr);
				}

				public Axis(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_WindowsUWP_Base : HardwareJoystickMap.Platform
		{
			public partial class Button : Element
			{
				static Button()
				{
					// Same short name as the OSX and SDL2 buttons; only the
					// Platform_WindowsUWP_Base parent pointer tells them apart.
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base>.NativeClassPtr, "Button");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_WindowsUWP_Base.Button>.NativeClassPtr);
				}

				public Button(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}

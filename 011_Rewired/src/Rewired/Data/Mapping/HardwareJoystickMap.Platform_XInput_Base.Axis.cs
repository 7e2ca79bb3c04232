using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_XInput_Base : HardwareJoystickMap.Platform
		{
			public partial class Axis : Il2CppSystem.Object
			{
				/// <summary>
				/// Unlike the SDL2 and UWP Axis, this one derives straight from
				/// Il2CppSystem.Object, with no shared Element wrapper.
				/// </summary>
				static Axis()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base>.NativeClassPtr, "Axis");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_XInput_Base.Axis>.NativeClassPtr);
				}

				public Axis(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}

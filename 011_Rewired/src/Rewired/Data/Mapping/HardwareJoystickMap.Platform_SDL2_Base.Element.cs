using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_SDL2_Base : HardwareJoystickMap.Platform
		{
			public partial class Element : Il2CppSystem.Object
			{
				static Element()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Element>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base>.NativeClassPtr, "Element");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_SDL2_Base.Element>.NativeClassPtr);
				}

				/// <summary>
				/// Button's constructor passes its native pointer through here to
				/// Il2CppSystem.Object unchanged.
				/// </summary>
				public Element(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}

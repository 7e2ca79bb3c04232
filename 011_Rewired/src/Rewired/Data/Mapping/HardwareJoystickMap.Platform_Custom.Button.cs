using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		public partial class Platform_Custom : Platform
		{
			public partial class Button : Il2CppSystem.Object
			{
				static Button()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom>.NativeClassPtr, "Button");
					// Found under Platform_Custom; Platform_Custom's pointer must already be
					// stored when this lookup reads it.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_Custom.Button>.NativeClassPtr);
				}

				public Button(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}

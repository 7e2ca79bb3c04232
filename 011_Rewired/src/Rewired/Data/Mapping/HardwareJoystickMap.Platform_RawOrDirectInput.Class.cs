using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		// The platform map whose elements 012's NativeInputManager reads; no file gives its native
		// name, so it is looked up under this one, as its sibling platforms are.
		public partial class Platform_RawOrDirectInput : Platform
		{
			static Platform_RawOrDirectInput()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_RawOrDirectInput");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr);
			}

			public Platform_RawOrDirectInput(IntPtr pointer) : base(pointer)
			{
			}

			// Passed whole to the Windows back-ends' native reads; no file gives its native name, so it
			// is looked up under this one.
			public partial class Axis_Base : Il2CppSystem.Object
			{
				static Axis_Base()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Axis_Base");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Axis_Base>.NativeClassPtr);
				}

				public Axis_Base(IntPtr pointer) : base(pointer)
				{
				}
			}

			// Passed whole to the Windows back-ends' native reads; no file gives its native name, so it
			// is looked up under this one.
			public partial class Button_Base : Il2CppSystem.Object
			{
				static Button_Base()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput>.NativeClassPtr, "Button_Base");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_RawOrDirectInput.Button_Base>.NativeClassPtr);
				}

				public Button_Base(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}

using System;
using Il2CppInterop.Runtime;

namespace Rewired.Data.Mapping
{
	public sealed partial class HardwareJoystickMap : UnityEngine.ScriptableObject
	{
		// The platform map whose elements 012's NativeInputManager reads; no file gives its native
		// name, so it is looked up under this one, as its sibling platforms are.
		public partial class Platform_InternalDriver_Base : Platform
		{
			static Platform_InternalDriver_Base()
			{
				Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap>.NativeClassPtr, "Platform_InternalDriver_Base");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr);
			}

			public Platform_InternalDriver_Base(IntPtr pointer) : base(pointer)
			{
			}

			// Passed whole to the Windows back-ends' native reads; no file gives its native name, so it
			// is looked up under this one.
			public partial class Axis : Il2CppSystem.Object
			{
				static Axis()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Axis>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "Axis");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Axis>.NativeClassPtr);
				}

				public Axis(IntPtr pointer) : base(pointer)
				{
				}
			}

			// Passed whole to the Windows back-ends' native reads; no file gives its native name, so it
			// is looked up under this one.
			public partial class Button : Il2CppSystem.Object
			{
				static Button()
				{
					Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base>.NativeClassPtr, "Button");
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HardwareJoystickMap.Platform_InternalDriver_Base.Button>.NativeClassPtr);
				}

				public Button(IntPtr pointer) : base(pointer)
				{
				}
			}
		}
	}
}

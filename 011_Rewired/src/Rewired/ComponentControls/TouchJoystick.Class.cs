using System;
using Il2CppInterop.Runtime;

namespace Rewired.ComponentControls
{
	public sealed partial class TouchJoystick : TouchInteractable
	{
		// The native class, found by its name, then the handles its members use.
		static TouchJoystick()
		{
			Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired.ComponentControls", "TouchJoystick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TouchJoystick>.NativeClassPtr);
		}
	}
}

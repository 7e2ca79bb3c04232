using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired.InputManagers
{
	public partial class CustomInputManager : PlatformInputManager
	{
		public partial class ControllerSettings : Il2CppSystem.Object
		{
			// The native class, found by its name, then the handles its members use.
			static ControllerSettings()
			{
				Il2CppClassPointerStore<CustomInputManager.ControllerSettings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CustomInputManager>.NativeClassPtr, "ControllerSettings");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CustomInputManager.ControllerSettings>.NativeClassPtr);
			}
		}
	}
}

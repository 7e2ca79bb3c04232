using System;
using Il2CppInterop.Runtime;

public partial class JoystickPlatformInputManager : Rewired.PlatformInputManager
{
	public partial class JoystickRecordSet : Il2CppSystem.Object
	{
		// The native class, found by its name, then the handles its members use.
		static JoystickRecordSet()
		{
			Il2CppClassPointerStore<JoystickPlatformInputManager.JoystickRecordSet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickPlatformInputManager>.NativeClassPtr, "JoystickRecordSet");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickPlatformInputManager.JoystickRecordSet>.NativeClassPtr);
		}
	}
}

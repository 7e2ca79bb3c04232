using Il2CppInterop.Runtime;

public partial class JoystickInputManager : Rewired.PlatformInputManager
{
	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static JoystickInputManager()
	{
		Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "JoystickInputManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr);
	}
}

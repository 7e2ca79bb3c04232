using Il2CppInterop.Runtime;

public partial class NativeInputManager : Rewired.PlatformInputManager
{
	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static NativeInputManager()
	{
		Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeInputManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr);
	}
}

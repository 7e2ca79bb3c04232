using Il2CppInterop.Runtime;

public partial class NativeInputManager2 : Rewired.PlatformInputManager
{
	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static NativeInputManager2()
	{
		Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeInputManager2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr);
	}
}

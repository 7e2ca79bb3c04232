using Il2CppInterop.Runtime;

public partial class InteropTypes2 : Il2CppSystem.Object
{
	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static InteropTypes2()
	{
		Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InteropTypes2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropTypes2>.NativeClassPtr);
	}
}

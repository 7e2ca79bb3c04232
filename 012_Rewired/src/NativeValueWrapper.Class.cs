using Il2CppInterop.Runtime;

public sealed partial class NativeValueWrapper : Il2CppSystem.ValueType
{
	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static NativeValueWrapper()
	{
		Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeValueWrapper");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeValueWrapper>.NativeClassPtr);
	}
}

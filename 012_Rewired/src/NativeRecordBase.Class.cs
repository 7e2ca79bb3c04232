using Il2CppInterop.Runtime;

public abstract partial class NativeRecordBase : Il2CppSystem.Object
{
	// The native class, found by its name (no file gives another); the nested classes look
	// themselves up inside it.
	static NativeRecordBase()
	{
		Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeRecordBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordBase>.NativeClassPtr);
	}
}

using System;
using Il2CppInterop.Runtime;

// The native mapping ControllerDataContext holds. No file gives its native name, so it is looked up under this one.
public class NativeBindingProxy : Il2CppSystem.Object
{
	static NativeBindingProxy()
	{
		Il2CppClassPointerStore<NativeBindingProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeBindingProxy");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeBindingProxy>.NativeClassPtr);
	}

	public NativeBindingProxy(IntPtr pointer) : base(pointer)
	{
	}
}

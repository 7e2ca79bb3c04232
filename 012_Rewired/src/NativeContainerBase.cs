using System;
using Il2CppInterop.Runtime;

// Native base of CallbackContainer. No file gives its native name, so it is looked up under this one.
public class NativeContainerBase : Il2CppSystem.Object
{
	static NativeContainerBase()
	{
		Il2CppClassPointerStore<NativeContainerBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeContainerBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeContainerBase>.NativeClassPtr);
	}

	public NativeContainerBase(IntPtr pointer) : base(pointer)
	{
	}
}

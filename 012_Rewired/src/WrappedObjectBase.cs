using System;
using Il2CppInterop.Runtime;

// Native base of NativeHandleRegistry. No file gives its native name, so it is looked up under
// this one.
public class WrappedObjectBase : Il2CppSystem.Object
{
	static WrappedObjectBase()
	{
		Il2CppClassPointerStore<WrappedObjectBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WrappedObjectBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WrappedObjectBase>.NativeClassPtr);
	}

	public WrappedObjectBase(IntPtr pointer) : base(pointer)
	{
	}
}

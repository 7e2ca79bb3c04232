using System;
using Il2CppInterop.Runtime;

// The native device object NativeInputController hands out. No file gives its native name, so it is looked up under this one.
public class ObjectHandle : Il2CppSystem.Object
{
	static ObjectHandle()
	{
		Il2CppClassPointerStore<ObjectHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ObjectHandle");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectHandle>.NativeClassPtr);
	}

	public ObjectHandle(IntPtr pointer) : base(pointer)
	{
	}
}

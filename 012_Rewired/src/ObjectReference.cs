using System;
using Il2CppInterop.Runtime;

// The native object NativeWrapper holds a reference to. No file gives its native name, so it is looked up under this one.
public class ObjectReference : Il2CppSystem.Object
{
	static ObjectReference()
	{
		Il2CppClassPointerStore<ObjectReference>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ObjectReference");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectReference>.NativeClassPtr);
	}

	public ObjectReference(IntPtr pointer) : base(pointer)
	{
	}
}

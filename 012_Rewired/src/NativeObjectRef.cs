using System;
using Il2CppInterop.Runtime;

// The native object a NativeValueWrapper2 refers to. No file gives its native name, so it is looked up under this one.
public class NativeObjectRef : Il2CppSystem.Object
{
	static NativeObjectRef()
	{
		Il2CppClassPointerStore<NativeObjectRef>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectRef");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectRef>.NativeClassPtr);
	}

	public NativeObjectRef(IntPtr pointer) : base(pointer)
	{
	}
}

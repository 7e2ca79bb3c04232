using System;
using Il2CppInterop.Runtime;

// Native base of RewiredNativeObject. No file gives its native name, so it is looked up under this one.
public class InteropObject2 : Il2CppSystem.Object
{
	static InteropObject2()
	{
		Il2CppClassPointerStore<InteropObject2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InteropObject2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropObject2>.NativeClassPtr);
	}

	public InteropObject2(IntPtr pointer) : base(pointer)
	{
	}
}

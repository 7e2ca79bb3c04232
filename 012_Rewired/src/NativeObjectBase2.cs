using System;
using Il2CppInterop.Runtime;

// Native base of NativeProxy3. No file gives its native name, so it is looked up under this one.
public class NativeObjectBase2 : Il2CppSystem.Object
{
	static NativeObjectBase2()
	{
		Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeObjectBase2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectBase2>.NativeClassPtr);
	}

	public NativeObjectBase2(IntPtr pointer) : base(pointer)
	{
	}
}

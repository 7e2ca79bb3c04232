using System;
using Il2CppInterop.Runtime;

// The native loop an InputLoopWrapper belongs to. No file gives its native name, so it is looked up under this one.
public class LoopOwner : Il2CppSystem.Object
{
	static LoopOwner()
	{
		Il2CppClassPointerStore<LoopOwner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LoopOwner");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopOwner>.NativeClassPtr);
	}

	public LoopOwner(IntPtr pointer) : base(pointer)
	{
	}
}

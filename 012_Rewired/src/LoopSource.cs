using System;
using Il2CppInterop.Runtime;

// A native loop source an InputLoopWrapper lists. No file gives its native name, so it is looked up under this one.
public class LoopSource : Il2CppSystem.Object
{
	static LoopSource()
	{
		Il2CppClassPointerStore<LoopSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LoopSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopSource>.NativeClassPtr);
	}

	public LoopSource(IntPtr pointer) : base(pointer)
	{
	}
}

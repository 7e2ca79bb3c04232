using System;
using Il2CppInterop.Runtime;

// A native loop target an InputLoopWrapper lists. No file gives its native name, so it is looked up under this one.
public class LoopTarget : Il2CppSystem.Object
{
	static LoopTarget()
	{
		Il2CppClassPointerStore<LoopTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LoopTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoopTarget>.NativeClassPtr);
	}

	public LoopTarget(IntPtr pointer) : base(pointer)
	{
	}
}

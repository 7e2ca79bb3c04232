using System;
using Il2CppInterop.Runtime;

// The native unload listener InteropContainer and NativeWrapper take and hold. No file gives its native name, so it is looked up under this one.
public class TargetLink : Il2CppSystem.Object
{
	static TargetLink()
	{
		Il2CppClassPointerStore<TargetLink>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "TargetLink");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetLink>.NativeClassPtr);
	}

	public TargetLink(IntPtr pointer) : base(pointer)
	{
	}
}

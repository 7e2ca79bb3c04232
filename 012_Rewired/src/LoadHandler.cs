using System;
using Il2CppInterop.Runtime;

// The native load listener InteropContainer and NativeWrapper take and hold. No file gives its native name, so it is looked up under this one.
public class LoadHandler : Il2CppSystem.Object
{
	static LoadHandler()
	{
		Il2CppClassPointerStore<LoadHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LoadHandler");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LoadHandler>.NativeClassPtr);
	}

	public LoadHandler(IntPtr pointer) : base(pointer)
	{
	}
}

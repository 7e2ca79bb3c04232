using System;
using Il2CppInterop.Runtime;

// The layout an InputDeviceProxy holds. No file gives its native name, so it is looked up under this one.
public class LayoutInfo : Il2CppSystem.Object
{
	static LayoutInfo()
	{
		Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "LayoutInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LayoutInfo>.NativeClassPtr);
	}

	public LayoutInfo(IntPtr pointer) : base(pointer)
	{
	}
}

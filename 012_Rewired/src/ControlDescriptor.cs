using System;
using Il2CppInterop.Runtime;

// A type argument of GuidBoundProxy's native base. No file gives its native name, so it is looked up under this one.
public class ControlDescriptor : Il2CppSystem.Object
{
	static ControlDescriptor()
	{
		Il2CppClassPointerStore<ControlDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControlDescriptor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlDescriptor>.NativeClassPtr);
	}

	public ControlDescriptor(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

// A type argument of GuidBoundProxy's native base. No file gives its native name, so it is looked up under this one.
public class ControlEntry : Il2CppSystem.Object
{
	static ControlEntry()
	{
		Il2CppClassPointerStore<ControlEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ControlEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControlEntry>.NativeClassPtr);
	}

	public ControlEntry(IntPtr pointer) : base(pointer)
	{
	}
}

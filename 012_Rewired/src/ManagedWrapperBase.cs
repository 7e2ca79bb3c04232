using System;
using Il2CppInterop.Runtime;

// Native base of the loop, element and HID info wrappers (ElementButton, ElementKey, LoopItem, UpdateLoopHolder, HidDeviceInfo). No file gives its native name, so it is looked up under this one.
public partial class ManagedWrapperBase : Il2CppSystem.Object
{
	static ManagedWrapperBase()
	{
		Il2CppClassPointerStore<ManagedWrapperBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ManagedWrapperBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedWrapperBase>.NativeClassPtr);
	}

	public ManagedWrapperBase(IntPtr pointer) : base(pointer)
	{
	}
}

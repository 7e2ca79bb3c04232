using System;
using Il2CppInterop.Runtime;

// The filter InputDeviceProxy.Accepts takes. No file gives its native name, so it is looked up under this one.
public class ItemFilter : Il2CppSystem.Object
{
	static ItemFilter()
	{
		Il2CppClassPointerStore<ItemFilter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ItemFilter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemFilter>.NativeClassPtr);
	}

	public ItemFilter(IntPtr pointer) : base(pointer)
	{
	}
}

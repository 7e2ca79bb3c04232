using System;
using Il2CppInterop.Runtime;

// The native format object OutputType refers to. No file gives its native name, so it is looked up under this one.
public class FormatObject : Il2CppSystem.Object
{
	static FormatObject()
	{
		Il2CppClassPointerStore<FormatObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "FormatObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FormatObject>.NativeClassPtr);
	}

	public FormatObject(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

// The native input profile InteropTypes2 holds. No file gives its native name, so it is looked up under this one.
public class InputProfile : Il2CppSystem.Object
{
	static InputProfile()
	{
		Il2CppClassPointerStore<InputProfile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputProfile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputProfile>.NativeClassPtr);
	}

	public InputProfile(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

// The native source an InputMapCollection and NativeInputManager2 read input maps from. No file gives its native name, so it is looked up under this one.
public class InputMapSource : Il2CppSystem.Object
{
	static InputMapSource()
	{
		Il2CppClassPointerStore<InputMapSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InputMapSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMapSource>.NativeClassPtr);
	}

	public InputMapSource(IntPtr pointer) : base(pointer)
	{
	}
}

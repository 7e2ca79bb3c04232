using System;
using Il2CppInterop.Runtime;

// The native map block NativeInputManager and InteropTypes2 hold. No file gives its native name, so it is looked up under this one.
public class MapBlock : Il2CppSystem.Object
{
	static MapBlock()
	{
		Il2CppClassPointerStore<MapBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MapBlock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MapBlock>.NativeClassPtr);
	}

	public MapBlock(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

public partial class ScreenBuffer : Il2CppSystem.Object
{
	static ScreenBuffer()
	{
		// Looked up with no namespace, matching this wrapper's global declaration.
		Il2CppClassPointerStore<ScreenBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ScreenBuffer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScreenBuffer>.NativeClassPtr);
	}

	public ScreenBuffer(IntPtr pointer) : base(pointer)
	{
	}
}

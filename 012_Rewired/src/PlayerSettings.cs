using System;
using Il2CppInterop.Runtime;

// The native player settings ActionArgs, NativeProxy2 and NativeObjectProxy4 hold. No file gives its native name, so it is looked up under this one.
public class PlayerSettings : Il2CppSystem.Object
{
	static PlayerSettings()
	{
		Il2CppClassPointerStore<PlayerSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "PlayerSettings");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSettings>.NativeClassPtr);
	}

	public PlayerSettings(IntPtr pointer) : base(pointer)
	{
	}
}

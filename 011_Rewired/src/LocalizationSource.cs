using System;
using Il2CppInterop.Runtime;

public class LocalizationSource : Il2CppSystem.Object
{
	static LocalizationSource()
	{
		Il2CppClassPointerStore<LocalizationSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LocalizationSource");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationSource>.NativeClassPtr);
	}

	public LocalizationSource(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

public partial class LocalizationContext2 : Il2CppSystem.Object
{
	static LocalizationContext2()
	{
		// The namespace string is empty, since the class is in the global namespace.
		Il2CppClassPointerStore<LocalizationContext2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "LocalizationContext2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LocalizationContext2>.NativeClassPtr);
	}

	public LocalizationContext2(IntPtr pointer) : base(pointer)
	{
	}
}

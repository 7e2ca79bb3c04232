using System;
using Il2CppInterop.Runtime;

// The items an ItemCollectionProxy (Rewired_Windows.2.cs) holds; the files name it by its native name, under which it is looked up.
public class soTnTCCOgLNwOXdiACnitphXEHWl : Il2CppSystem.Object
{
	static soTnTCCOgLNwOXdiACnitphXEHWl()
	{
		Il2CppClassPointerStore<soTnTCCOgLNwOXdiACnitphXEHWl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "soTnTCCOgLNwOXdiACnitphXEHWl");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<soTnTCCOgLNwOXdiACnitphXEHWl>.NativeClassPtr);
	}

	public soTnTCCOgLNwOXdiACnitphXEHWl(IntPtr pointer) : base(pointer)
	{
	}
}

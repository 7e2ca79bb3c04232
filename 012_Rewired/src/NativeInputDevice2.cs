using System;
using Il2CppInterop.Runtime;

// The native input device InteropTypes2 and ControllerDataContext read from, with the read callback a device record holds. No file gives its native name, so it and its nested
// NativeReadCallback are looked up under these names.
public class NativeInputDevice2 : Il2CppSystem.Object
{
	static NativeInputDevice2()
	{
		Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NativeInputDevice2");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr);
	}

	public NativeInputDevice2(IntPtr pointer) : base(pointer)
	{
	}

	public class NativeReadCallback : Il2CppSystem.Object
	{
		static NativeReadCallback()
		{
			Il2CppClassPointerStore<NativeReadCallback>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputDevice2>.NativeClassPtr, "NativeReadCallback");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeReadCallback>.NativeClassPtr);
		}

		public NativeReadCallback(IntPtr pointer) : base(pointer)
		{
		}
	}
}

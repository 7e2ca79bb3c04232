using System;
using Il2CppInterop.Runtime;

// The native HID usage table, whose elements InteropTypes2 lists. No file gives its native name, so it and its nested
// HidElement are looked up under these names.
public class HidUsageTypes : Il2CppSystem.Object
{
	static HidUsageTypes()
	{
		Il2CppClassPointerStore<HidUsageTypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidUsageTypes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidUsageTypes>.NativeClassPtr);
	}

	public HidUsageTypes(IntPtr pointer) : base(pointer)
	{
	}

	public class HidElement : Il2CppSystem.Object
	{
		static HidElement()
		{
			Il2CppClassPointerStore<HidElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HidUsageTypes>.NativeClassPtr, "HidElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidElement>.NativeClassPtr);
		}

		public HidElement(IntPtr pointer) : base(pointer)
		{
		}
	}
}

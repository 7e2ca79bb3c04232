using System;
using Il2CppInterop.Runtime;

// The native report buffer a HID connection holds and InteropTypes2.NativeWrapper.FindChild returns;
// FindChild's handle names its native class (ldseoeIapfQlUYBuIydbfhaxKpqN), under which it is looked up.
public class ReportBuffer : Il2CppSystem.Object
{
	static ReportBuffer()
	{
		Il2CppClassPointerStore<ReportBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ldseoeIapfQlUYBuIydbfhaxKpqN");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReportBuffer>.NativeClassPtr);
	}

	public ReportBuffer(IntPtr pointer) : base(pointer)
	{
	}
}

using System;
using Il2CppInterop.Runtime;

// The handle BridgedPlatformInputManager's poller holds as its ActiveHandle; the files name it by its native name, under which it is looked up.
public class HaAywDobKuTRcABDNegaduXGgEdAA : Il2CppSystem.Object
{
	static HaAywDobKuTRcABDNegaduXGgEdAA()
	{
		Il2CppClassPointerStore<HaAywDobKuTRcABDNegaduXGgEdAA>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HaAywDobKuTRcABDNegaduXGgEdAA");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HaAywDobKuTRcABDNegaduXGgEdAA>.NativeClassPtr);
	}

	public HaAywDobKuTRcABDNegaduXGgEdAA(IntPtr pointer) : base(pointer)
	{
	}
}

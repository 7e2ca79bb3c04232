using System;
using Il2CppInterop.Runtime;

public class ProxyBase : Il2CppSystem.Object
{
	static ProxyBase()
	{
		Il2CppClassPointerStore<ProxyBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "ProxyBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProxyBase>.NativeClassPtr);
	}

	public ProxyBase(IntPtr pointer) : base(pointer)
	{
	}
}

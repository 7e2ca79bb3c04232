using System;
using Il2CppInterop.Runtime;

// Native base of NativeInputState and the device state wrapper (KOtSV...); NativeInputHandler lists its members. No file gives its native name or tokens, so the class and its
// virtual members are looked up under these names.
public class InteropDeviceBase : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Poll_Public_Virtual_Void_0;

	static InteropDeviceBase()
	{
		Il2CppClassPointerStore<InteropDeviceBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "InteropDeviceBase");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropDeviceBase>.NativeClassPtr);
		NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropDeviceBase>.NativeClassPtr, false, "Refresh", "System.Void");
		NativeMethodInfoPtr_Poll_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropDeviceBase>.NativeClassPtr, false, "Poll", "System.Void");
	}

	public InteropDeviceBase(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe void Refresh()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe void Poll()
	{
		void** args = null;
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}

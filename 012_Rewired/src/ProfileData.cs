using System;
using Il2CppInterop.Runtime;

// The profile an InputDeviceProxy holds and is constructed with. No file gives its native name, so it is looked up under this one.
public class ProfileData : Il2CppSystem.Object
{
	static ProfileData()
	{
		Il2CppClassPointerStore<ProfileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ProfileData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProfileData>.NativeClassPtr);
	}

	public ProfileData(IntPtr pointer) : base(pointer)
	{
	}
}

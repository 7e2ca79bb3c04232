/*
 * Wraps a native IAmmoUser object so managed code can read its ammo type and ammo count. The
 * static constructor resolves the class and both getter descriptors by token. Each property then
 * finds the implementation on the actual object with il2cpp_object_get_virtual_method, invokes it,
 * rethrows any native exception and unboxes the value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat.Weapons;

namespace Runtime.Player;

public class IAmmoUser : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_AmmoType_Public_Abstract_Virtual_New_get_AmmoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AmmoCount_Public_Abstract_Virtual_New_get_Int32_0;

	public virtual unsafe AmmoType AmmoType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// The descriptor is first mapped to the method the concrete native type supplies for
			// this object, so that type's own implementation runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAmmoUser.NativeMethodInfoPtr_get_AmmoType_Public_Abstract_Virtual_New_get_AmmoType_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so the enum is read from the unboxed payload at
			// AmmoType's size.
			return *(AmmoType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe int AmmoCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IAmmoUser.NativeMethodInfoPtr_get_AmmoCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static IAmmoUser()
	{
		Il2CppClassPointerStore<IAmmoUser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IAmmoUser");
		IAmmoUser.NativeMethodInfoPtr_get_AmmoType_Public_Abstract_Virtual_New_get_AmmoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAmmoUser>.NativeClassPtr, 100667141);
		IAmmoUser.NativeMethodInfoPtr_get_AmmoCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAmmoUser>.NativeClassPtr, 100667142);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public IAmmoUser(IntPtr pointer)
		: base(pointer)
	{
	}
}

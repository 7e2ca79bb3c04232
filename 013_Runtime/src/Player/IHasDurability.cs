/*
 * Wraps a native IHasDurability object so managed code can ask whether it supports durability and
 * read its Durability01 value. The static constructor resolves the class and both getter
 * descriptors by token. Each property maps its descriptor to the implementation on the actual
 * object with il2cpp_object_get_virtual_method, invokes it, rethrows any native exception and
 * unboxes the bool or float result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player;

public class IHasDurability : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_SupportsDurability_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Durability01_Public_Abstract_Virtual_New_get_Single_0;

	public virtual unsafe bool SupportsDurability
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			// The descriptor is resolved against this object's concrete native type before the
			// invoke, so the override on that type is the one that runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasDurability.NativeMethodInfoPtr_get_SupportsDurability_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a bool from the unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe float Durability01
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IHasDurability.NativeMethodInfoPtr_get_Durability01_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is read as a float from the unboxed payload, with no range check or
			// conversion.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static IHasDurability()
	{
		// The class pointer is stored before the token lookups because both of them read it.
		Il2CppClassPointerStore<IHasDurability>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "IHasDurability");
		IHasDurability.NativeMethodInfoPtr_get_SupportsDurability_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasDurability>.NativeClassPtr, 100667143);
		IHasDurability.NativeMethodInfoPtr_get_Durability01_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IHasDurability>.NativeClassPtr, 100667144);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor.
	/// </summary>
	public IHasDurability(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native object that hands out an additive integer modifier. The static constructor
 * locates the native class and its getter by name, and the IntModifier getter calls that getter
 * virtually, rethrows any native exception, and returns null when the native result is null.
 */
using System;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Common;

public class IIntModifierProvider : Il2CppObjectBase
{
	static IIntModifierProvider()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IIntModifierProvider>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Common", "IIntModifierProvider");
		// The modifier that ModifiableInt.AddModifier adds; the file gives no token, so it is found by name.
		NativeMethodInfoPtr_get_IntModifier = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(Il2CppInterop.Runtime.Il2CppClassPointerStore<IIntModifierProvider>.NativeClassPtr, false, "get_IntModifier", "Runtime.Common.IAdditiveIntModifier");
	}

	public virtual unsafe IAdditiveIntModifier IntModifier
	{
		get
		{
			System.IntPtr exc;
			// The getter is resolved on each call against the object's real class, so each native
			// provider's own override supplies the modifier.
			System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IntModifier), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<IAdditiveIntModifier>(result);
		}
	}

	public IIntModifierProvider(System.IntPtr pointer) : base(pointer)
	{
	}

	private static readonly System.IntPtr NativeMethodInfoPtr_get_IntModifier;
}

/*
 * Wraps a native object that implements the checkout item contract: it exposes its Unity Transform
 * and can be placed on a checkout or removed. The static constructor resolves the native class and
 * three method handles before any member runs. Every member invokes the override found on the
 * object's actual class and turns a native exception into a managed one. Place is the only member
 * that passes an argument; the other two send a null argument array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Item;

public class ICheckoutItem : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Place_Public_Abstract_Virtual_New_Void_ICheckout_0;

	private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_0;

	public unsafe virtual Transform Transform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICheckoutItem.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// A zero result means the native getter returned null. Any other pointer is wrapped as
			// a managed Transform through the object pool.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2) : null;
		}
	}

	[CallerCount(0)]
	public unsafe virtual void Place(ICheckout checkout)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		// This is a one-slot argument buffer on the stack that holds the checkout's native
		// pointer. A null checkout is passed as a zero pointer, and the native side handles it.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(checkout);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICheckoutItem.NativeMethodInfoPtr_Place_Public_Abstract_Virtual_New_Void_ICheckout_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		// The exception check runs after the call because value is only filled in by
		// il2cpp_runtime_invoke.
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	[CallerCount(0)]
	public unsafe virtual void Remove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICheckoutItem.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ICheckoutItem(IntPtr pointer) : base(pointer)
	{
	}

	static ICheckoutItem()
	{
		// The class is found by assembly, namespace and name. This must come before the three
		// method lookups, which all read NativeClassPtr.
		Il2CppClassPointerStore<ICheckoutItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ICheckoutItem");
		ICheckoutItem.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckoutItem>.NativeClassPtr, 100672659);
		ICheckoutItem.NativeMethodInfoPtr_Place_Public_Abstract_Virtual_New_Void_ICheckout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckoutItem>.NativeClassPtr, 100672660);
		ICheckoutItem.NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckoutItem>.NativeClassPtr, 100672661);
	}
}

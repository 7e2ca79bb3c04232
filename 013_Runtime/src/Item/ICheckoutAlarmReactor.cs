/*
 * Wraps a native object that implements the checkout-alarm reactor contract. Managed code can use
 * it to ask whether the object will react to an alarm and to tell it that the alarm fired. The
 * static constructor resolves the native class and both method handles once. Each member then
 * finds the override on the object's actual class, invokes it, and rethrows any native exception
 * as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Item;

public class ICheckoutAlarmReactor : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_WillReactToAlarm_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Abstract_Virtual_New_Void_0;

	public unsafe virtual bool WillReactToAlarm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value;
			IntPtr* intPtr = null;
			// Resolving the method on this instance's own class makes the implementing type's
			// override run. The getter takes no parameters, so a null argument array is passed,
			// and value receives a native exception pointer or zero.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICheckoutAlarmReactor.NativeMethodInfoPtr_get_WillReactToAlarm_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
			Il2CppException.RaiseExceptionIfNecessary(value);
			// The bool comes back boxed as an object, so it is unboxed and read in place.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	public unsafe virtual void OnCheckoutAlarmTriggered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value;
		IntPtr* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICheckoutAlarmReactor.NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	public ICheckoutAlarmReactor(IntPtr pointer) : base(pointer)
	{
	}

	static ICheckoutAlarmReactor()
	{
		// The class pointer must be stored first because both method lookups below read it.
		Il2CppClassPointerStore<ICheckoutAlarmReactor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ICheckoutAlarmReactor");
		ICheckoutAlarmReactor.NativeMethodInfoPtr_get_WillReactToAlarm_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckoutAlarmReactor>.NativeClassPtr, 100672657);
		ICheckoutAlarmReactor.NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICheckoutAlarmReactor>.NativeClassPtr, 100672658);
	}
}

/*
 * Exposes one virtual property of a native class through a managed wrapper that can only be
 * attached to an existing native object via its pointer constructor. Both accessors resolve the
 * object's override of the cached method before invoking it, so the native subclass's
 * implementation runs, and native exceptions are rethrown in managed code.
 */
using System;

public class VirtualInputProxy : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr nativeGetCurrentControllerMethodPtr;

	private static readonly IntPtr nativeSetCurrentControllerMethodPtr;

	public virtual unsafe DeviceProbe CurrentController
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method maps the base method handle to the override for the
			// object's runtime class, so a subclass's getter runs rather than the base one.
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), VirtualInputProxy.nativeGetCurrentControllerMethodPtr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr controllerPointer = result;
			DeviceProbe controller;
			// A zero result means the native getter returned null; any other pointer goes through
			// the pool to get a wrapper.
			if (result == IntPtr.Zero)
			{
				controller = null;
			}
			else
			{
				controller = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DeviceProbe>(controllerPointer);
			}
			return controller;
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// One slot for the new controller reference; value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			IntPtr* args = stackalloc IntPtr[1];
			*args = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), VirtualInputProxy.nativeSetCurrentControllerMethodPtr), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	public VirtualInputProxy(IntPtr pointer)
		: base(pointer)
	{
	}
	/// <summary>
	/// Resolves the class by assembly and type name, then fetches the getter and setter handles by
	/// token; both accessors rely on these handles.
	/// </summary>
	static VirtualInputProxy()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualInputProxy>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CIiFfpgAdAStJEPwPdodsVRVhTMb");
		VirtualInputProxy.nativeGetCurrentControllerMethodPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualInputProxy>.NativeClassPtr, 100663533);
		VirtualInputProxy.nativeSetCurrentControllerMethodPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<VirtualInputProxy>.NativeClassPtr, 100663534);
	}
}

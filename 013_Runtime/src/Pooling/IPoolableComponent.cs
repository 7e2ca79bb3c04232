/*
 * Wraps a native IL2CPP pooling contract for components. It has the same three lifecycle hooks as
 * the generic contract, but instantiation takes an arbitrary native object as data instead of a
 * pool. The static constructor finds the non-generic native class by assembly, namespace and name,
 * then looks up the three method handles. Each hook dispatches to the wrapped object's own
 * override through il2cpp_runtime_invoke and rethrows native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace Runtime.Pooling;

public class IPoolableComponent : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Abstract_Virtual_New_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPooled_Public_Abstract_Virtual_New_Void_0;

	[CallerCount(0)]
	public unsafe virtual void OnInstantiated(global::Il2CppSystem.Object data = null)
	{
		// One stack slot carries data's native pointer as the single argument the native method
		// expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)data);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnInstantiated_Public_Abstract_Virtual_New_Void_Object_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnRetrieved()
	{
		IntPtr exc = default(IntPtr);
		// Parameterless hooks pass a null argument array and discard the return value; only a
		// raised native exception reaches the caller.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnRetrieved_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnPooled()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnPooled_Public_Abstract_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public IPoolableComponent(IntPtr pointer)
		: base(pointer)
	{
	}

	static IPoolableComponent()
	{
		// The class pointer must be stored first, because every handle lookup below reads it.
		Il2CppClassPointerStore<IPoolableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Pooling", "IPoolableComponent");
		NativeMethodInfoPtr_OnInstantiated_Public_Abstract_Virtual_New_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolableComponent>.NativeClassPtr, 100667001);
		NativeMethodInfoPtr_OnRetrieved_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolableComponent>.NativeClassPtr, 100667002);
		NativeMethodInfoPtr_OnPooled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolableComponent>.NativeClassPtr, 100667003);
	}
}

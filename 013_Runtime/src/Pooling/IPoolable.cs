/*
 * Exposes a native IL2CPP generic pooling contract to managed code, with each member forwarding to
 * the implementation on the wrapped native object. The static constructor runs first. It closes
 * the native generic definition over T's native class, stores the resulting class pointer and
 * looks up one method handle per member on that class. Each call then resolves the object's own
 * override with il2cpp_object_get_virtual_method, invokes it through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Pooling;

public class IPoolable<T> : Il2CppObjectBase
{
	/// <summary>
	/// Each closed C# type such as IPoolable&lt;A&gt; or IPoolable&lt;B&gt; gets its own copy of
	/// these static handles, resolved on its own closed native class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInstantiated_Public_Abstract_Virtual_New_Void_ObjectPool_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRetrieved_Public_Abstract_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPooled_Public_Abstract_Virtual_New_Void_0;

	public unsafe virtual GameObject GameObject
	{
		[CallerCount(0)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr pooledPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), ((Il2CppObjectBase)this).Pointer, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = pooledPtr;
			global::UnityEngine.GameObject result;
			// A zero native pointer becomes a managed null instead of a wrapper around address
			// zero; any other pointer is handed to Il2CppObjectPool, which supplies the managed
			// GameObject wrapper.
			if (pooledPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr2);
			}
			return result;
		}
	}

	static IPoolable()
	{
		IntPtr genericClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Pooling", "IPoolable`1");
		global::Il2CppSystem.Type genericType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(genericClassPtr));
		// T's native class pointer from Il2CppClassPointerStore supplies the single type argument,
		// so T must already have a registered native class.
		global::Il2CppSystem.Type argumentType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
		global::Il2CppSystem.Type closedType = genericType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { argumentType }));
		// The closed class, not the open definition, is stored and used for the lookups below, so
		// the handles belong to IPoolable<T> for this exact T.
		Il2CppClassPointerStore<IPoolable<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<T>>.NativeClassPtr, 100666997);
		NativeMethodInfoPtr_OnInstantiated_Public_Abstract_Virtual_New_Void_ObjectPool_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<T>>.NativeClassPtr, 100666998);
		NativeMethodInfoPtr_OnRetrieved_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<T>>.NativeClassPtr, 100666999);
		NativeMethodInfoPtr_OnPooled_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPoolable<T>>.NativeClassPtr, 100667000);
	}

	public IPoolable(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	public unsafe virtual void OnInstantiated(ObjectPool<T> pool)
	{
		// The native invoke takes an array of argument pointers, so this one stack slot holds the
		// pool's native object pointer for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)pool);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnInstantiated_Public_Abstract_Virtual_New_Void_ObjectPool_1_T_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual void OnRetrieved()
	{
		IntPtr exc = default(IntPtr);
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
}

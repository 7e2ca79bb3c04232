/*
 * Wraps a native interface that exposes a thrown object's GameObject, Rigidbody and item object.
 * Each getter resolves the method for the wrapped object's actual native class and then invokes
 * it, so the implementing type's getter runs. A zero native result becomes null; otherwise the
 * pointer is wrapped through the object pool. The static constructor resolves the native interface
 * and caches one method handle per getter. These handles must be set before any getter runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Runtime.Combat.Weapons;

/// <summary>
/// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, and it has only a pointer
/// constructor, so instances wrap native objects that already exist.
/// </summary>
public class IThrowable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rigidbody_Public_Abstract_Virtual_New_get_Rigidbody_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemObject_Public_Abstract_Virtual_New_get_ItemObject_0;

	public virtual unsafe GameObject GameObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// The interface handle alone names the abstract slot; virtual lookup on the object
			// finds the concrete implementation to invoke.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// Zero maps to null; any other pointer is returned as the pooled GameObject wrapper.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
	}

	public virtual unsafe Rigidbody Rigidbody
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Rigidbody_Public_Abstract_Virtual_New_get_Rigidbody_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(intPtr2);
		}
	}

	public virtual unsafe Runtime.Item.ItemObject ItemObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemObject_Public_Abstract_Virtual_New_get_ItemObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Item.ItemObject>(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native allocation or constructor call takes
	/// place.
	/// </summary>
	public IThrowable(IntPtr pointer)
		: base(pointer)
	{
	}

	static IThrowable()
	{
		// Only the class pointer and method handles are set up here; unlike the two class
		// wrappers, no class-initialisation call is made.
		Il2CppClassPointerStore<IThrowable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "IThrowable");
		NativeMethodInfoPtr_get_GameObject_Public_Abstract_Virtual_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowable>.NativeClassPtr, 100674486);
		NativeMethodInfoPtr_get_Rigidbody_Public_Abstract_Virtual_New_get_Rigidbody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowable>.NativeClassPtr, 100674487);
		NativeMethodInfoPtr_get_ItemObject_Public_Abstract_Virtual_New_get_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowable>.NativeClassPtr, 100674488);
	}
}

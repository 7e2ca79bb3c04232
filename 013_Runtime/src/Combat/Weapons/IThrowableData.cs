/*
 * Exposes a native IL2CPP object's throwable-weapon settings to managed code through
 * Il2CppInterop. The static constructor runs once, before any getter, and resolves the native
 * class and one method handle per property. Each getter takes that handle and looks up the
 * override on the wrapped object's runtime class, then invokes it with no arguments. It turns any
 * native exception into a managed throw before reading the result. Value results are unboxed and
 * copied out; the prefab reference is wrapped or mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Combat.Weapons;
using UnityEngine;
namespace Runtime.Combat.Weapons;

public class IThrowableData : Il2CppObjectBase
{
	/// <summary>
	/// Handle for the declared abstract getter, set by the static constructor; it names the slot to
	/// dispatch through, not the code that finally runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowChargeSeconds_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowDistanceMultiplier_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_StartThrowEulerOffset_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThrownAngularVelocityDirection_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AimSpaceChargePositionOffset_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AimSpaceChargeRotationOffset_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SpawnMode_Public_Abstract_Virtual_New_get_ThrowSpawnMode_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowableObjectPrefab_Public_Abstract_Virtual_New_get_BaseThrowableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ThrowChargeMoveSpeedMultiplier_Public_Abstract_Virtual_New_get_Single_0;

	/// <summary>
	/// Every getter below follows this same sequence; only the handle and the result conversion
	/// differ.
	/// </summary>
	public unsafe virtual float ThrowChargeSeconds
	{
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded; the call is kept so a wrapper whose native
			// pointer is null throws before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// il2cpp_runtime_invoke always writes this out parameter, so leaving it uninitialised
			// is harmless.
			Unsafe.SkipInit(out IntPtr exception);
			// The getter takes no parameters, so a null argument array is passed.
			void* args = null;
			// Resolving the virtual method against the object itself picks the implementing
			// class's override; invoking the abstract handle directly would have no body to run.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ThrowChargeSeconds_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// Must come before the unbox: if the native call threw, the returned pointer is not a
			// valid boxed result.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so unboxing yields a pointer to the raw
			// float, which is copied out here.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe virtual float ThrowDistanceMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ThrowDistanceMultiplier_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-copy as the charge time; the float is read straight from the boxed
			// native value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe virtual Vector3 StartThrowEulerOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_StartThrowEulerOffset_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Vector3 has the same field layout in native and managed code, so the unboxed bytes
			// are reinterpreted and copied as one struct.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe virtual Vector3 ThrownAngularVelocityDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ThrownAngularVelocityDirection_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unbox-and-copy path as the other Vector3 getters; the caller receives a copy,
			// not a live reference into native memory.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe virtual Vector3 AimSpaceChargePositionOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AimSpaceChargePositionOffset_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe virtual Vector3 AimSpaceChargeRotationOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AimSpaceChargeRotationOffset_Public_Abstract_Virtual_New_get_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copied out of the box the same way as the position offset above.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe virtual ThrowSpawnMode SpawnMode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnMode_Public_Abstract_Virtual_New_get_ThrowSpawnMode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The enum's underlying value is read directly from the box and reinterpreted as
			// ThrowSpawnMode.
			return *(ThrowSpawnMode*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	public unsafe virtual BaseThrowableObject ThrowableObjectPrefab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = null;
			// Unlike the value getters, the result here is a native object reference, so nothing
			// is unboxed.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ThrowableObjectPrefab_Public_Abstract_Virtual_New_get_BaseThrowableObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = returned;
			BaseThrowableObject result;
			// A null native reference becomes a managed null instead of a wrapper around a zero
			// pointer.
			if (returned == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed BaseThrowableObject wrapper for the native pointer.
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseThrowableObject>(objectPointer);
			}
			return result;
		}
	}

	public unsafe virtual float ThrowChargeMoveSpeedMultiplier
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			Unsafe.SkipInit(out IntPtr exception);
			void* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ThrowChargeMoveSpeedMultiplier_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxed and copied as a float, like the other numeric settings.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// All method handles depend on the class pointer, so it is resolved first; the getters depend
	/// on the handles, and the type initializer runs before any instance member is used.
	/// </summary>
	static IThrowableData()
	{
		// Finds the native class by assembly, namespace and name and stores it in the per-type
		// store shared with the interop base.
		Il2CppClassPointerStore<IThrowableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "IThrowableData");
		// Each handle is looked up by metadata token within that class; the token ties a field to
		// one specific getter.
		NativeMethodInfoPtr_get_ThrowChargeSeconds_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowableData>.NativeClassPtr, 100674489);
		NativeMethodInfoPtr_get_ThrowDistanceMultiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowableData>.NativeClassPtr, 100674490);
		NativeMethodInfoPtr_get_StartThrowEulerOffset_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowableData>.NativeClassPtr, 100674491);
		NativeMethodInfoPtr_get_ThrownAngularVelocityDirection_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowableData>.NativeClassPtr, 100674492);
		NativeMethodInfoPtr_get_AimSpaceChargePositionOffset_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowableData>.NativeClassPtr, 100674493);
		NativeMethodInfoPtr_get_AimSpaceChargeRotationOffset_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowableData>.NativeClassPtr, 100674494);
		NativeMethodInfoPtr_get_SpawnMode_Public_Abstract_Virtual_New_get_ThrowSpawnMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowableData>.NativeClassPtr, 100674495);
		NativeMethodInfoPtr_get_ThrowableObjectPrefab_Public_Abstract_Virtual_New_get_BaseThrowableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowableData>.NativeClassPtr, 100674496);
		NativeMethodInfoPtr_get_ThrowChargeMoveSpeedMultiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IThrowableData>.NativeClassPtr, 100674497);
	}

	/// <summary>
	/// Wraps an already existing native object; no native allocation or initialisation happens
	/// here.
	/// </summary>
	public IThrowableData(IntPtr pointer)
		: base(pointer)
	{
	}
}

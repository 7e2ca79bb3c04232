using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using DentedPixel;

/// <summary>
/// Managed wrapper over the native tween engine; only the tweens that the game's code starts.
/// Each call hands its arguments to the native static method and wraps the tween it returns.
/// </summary>
public class LeanTween : Il2CppSystem.Object
{
	/// <summary>
	/// Tweens a float from one value to another over time seconds, calling onUpdate with each value.
	/// </summary>
	public unsafe static LTDescr value(GameObject gameObject, Action<float> onUpdate, float from, float to, float time)
	{
		IntPtr* args = stackalloc IntPtr[5];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppSystem.Action<float>)onUpdate);
		args[2] = (IntPtr)(&from);
		args[3] = (IntPtr)(&to);
		args[4] = (IntPtr)(&time);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_value_Public_Static_LTDescr_GameObject_Action_1_Single_Single_Single_0, IntPtr.Zero, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LTDescr>(result);
	}

	/// <summary>
	/// Calls the callback once the delay (in seconds) has passed.
	/// </summary>
	public unsafe static LTDescr delayedCall(float delayTime, Action callback)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&delayTime);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(callback));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delayedCall_Public_Static_LTDescr_Single_Action_0, IntPtr.Zero, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LTDescr>(result);
	}

	/// <summary>
	/// Scales the object to the given scale over time seconds.
	/// </summary>
	public unsafe static LTDescr scale(GameObject gameObject, Vector3 to, float time)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(gameObject);
		args[1] = (IntPtr)(&to);
		args[2] = (IntPtr)(&time);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_scale_Public_Static_LTDescr_GameObject_Vector3_Single_0, IntPtr.Zero, (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<LTDescr>(result);
	}

	public LeanTween(IntPtr pointer) : base(pointer)
	{
	}

	static LeanTween()
	{
		Il2CppClassPointerStore<LeanTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LeanTween");
		IntPtr klass = Il2CppClassPointerStore<LeanTween>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(klass);
		NativeMethodInfoPtr_value_Public_Static_LTDescr_GameObject_Action_1_Single_Single_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "value", "DentedPixel.LTDescr", "UnityEngine.GameObject", "System.Action<System.Single>", "System.Single", "System.Single", "System.Single");
		NativeMethodInfoPtr_delayedCall_Public_Static_LTDescr_Single_Action_0 = IL2CPP.GetIl2CppMethod(klass, false, "delayedCall", "DentedPixel.LTDescr", "System.Single", "System.Action");
		NativeMethodInfoPtr_scale_Public_Static_LTDescr_GameObject_Vector3_Single_0 = IL2CPP.GetIl2CppMethod(klass, false, "scale", "DentedPixel.LTDescr", "UnityEngine.GameObject", "UnityEngine.Vector3", "System.Single");
	}

	private static readonly IntPtr NativeMethodInfoPtr_value_Public_Static_LTDescr_GameObject_Action_1_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_delayedCall_Public_Static_LTDescr_Single_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_scale_Public_Static_LTDescr_GameObject_Vector3_Single_0;
}

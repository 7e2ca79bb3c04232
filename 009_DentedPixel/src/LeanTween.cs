using Il2CppInterop.Runtime;
using System;
namespace DentedPixel;

/// <summary>
/// The native tween engine's entry points that the game's code calls. Each one starts a tween on
/// the native side and hands back its descriptor.
/// </summary>
public class LeanTween : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_delayedCall_Public_Static_LTDescr_Single_Action_0;

	static LeanTween()
	{
		Il2CppClassPointerStore<LeanTween>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "DentedPixel", "LeanTween");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeanTween>.NativeClassPtr);
		// No token is recorded for this class, so each method is found by its name and signature.
		NativeMethodInfoPtr_delayedCall_Public_Static_LTDescr_Single_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LeanTween>.NativeClassPtr, false, "delayedCall", "DentedPixel.LTDescr", "System.Single", "System.Action");
	}

	/// <summary>
	/// Calls the callback once the delay (in seconds) has passed.
	/// </summary>
	public static unsafe LTDescr delayedCall(float delayTime, Action callback)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = (IntPtr)(&delayTime);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(callback));
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_delayedCall_Public_Static_LTDescr_Single_Action_0, IntPtr.Zero, (void**)args, out IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : new LTDescr(result);
	}

	public LeanTween(IntPtr pointer) : base(pointer)
	{
	}
}

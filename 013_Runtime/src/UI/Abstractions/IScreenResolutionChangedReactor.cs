/*
 * Lets managed code call ResolutionChanged on a native IL2CPP object that this class wraps by
 * pointer. The static constructor finds the native class in Runtime.dll and looks up the method
 * handle by metadata token. ResolutionChanged then resolves that handle against the wrapped
 * object's own class, so the object's own implementation runs.
 */
namespace Runtime.UI.Abstractions;
public class IScreenResolutionChangedReactor : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Filled once by the static constructor, which always completes before ResolutionChanged can
	/// run.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ResolutionChanged_Public_Abstract_Virtual_New_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe void ResolutionChanged()
	{
		// Throws if the wrapped pointer is null, before any native call is attempted.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr il2cpp_exception;
		System.IntPtr* args = null;
		// Looks up the override the object's class supplies for this handle, then invokes it with
		// a null argument array because the method has no parameters.
		var __0 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResolutionChanged_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out il2cpp_exception);
		// Turns a native exception into a managed throw.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
	}

	public IScreenResolutionChangedReactor(System.IntPtr pointer) : base(pointer) { }
	static unsafe IScreenResolutionChangedReactor()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Abstractions.IScreenResolutionChangedReactor>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.UI.Abstractions", "IScreenResolutionChangedReactor");
		NativeMethodInfoPtr_ResolutionChanged_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.UI.Abstractions.IScreenResolutionChangedReactor>.NativeClassPtr, 100664858);
	}
}

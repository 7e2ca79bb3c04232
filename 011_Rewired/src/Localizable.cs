/*
 * Calls a virtual native method on an IL2CPP object from Rewired_Core.dll. The static constructor
 * resolves the class and the method handle once, and Localize dispatches that handle against the
 * wrapped object, turning any native exception into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class Localizable : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0;
	static Localizable()
	{
		Il2CppClassPointerStore<Localizable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "WvoaYHhHpveCGiUKmspBCLLOBJQO");
		// The token is looked up within the class pointer stored just above, so the class must be
		// registered first.
		NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Localizable>.NativeClassPtr, 100674431);
	}

	[CallerCount(0)]
	public virtual unsafe void Localize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** obj = null;
		// Resolving the method on the object itself selects its runtime class's override; the null
		// argument array matches a parameterless call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Localize_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Localizable(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Wraps a native object from Rewired_Windows.dll and reads its Target property by calling into the
 * IL2CPP runtime. The static constructor resolves the class and the getter's method handle, and
 * the getter later dispatches through that handle.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeObjectProxy4 : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_PlayerSettings_0;

	public virtual unsafe PlayerSettings Target
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The override for the object's runtime type is looked up before the call, so a native
			// subclass runs its own getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_PlayerSettings_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null native result becomes null, and any other result comes back as a
			// PlayerSettings wrapper from the pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerSettings>(intPtr) : null;
		}
	}

	public NativeObjectProxy4(IntPtr pointer)
		: base(pointer)
	{
	}

	static NativeObjectProxy4()
	{
		Il2CppClassPointerStore<NativeObjectProxy4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rnrzEwfddMevattxmhgiLQlWWJjx");
		NativeMethodInfoPtr_get_Target_Public_Abstract_Virtual_New_PlayerSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy4>.NativeClassPtr, 100665046);
	}
}

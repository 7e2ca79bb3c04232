/*
 * Wraps a native Rewired object that exposes an active flag and a refresh action, and forwards
 * each call to the IL2CPP runtime. The static constructor looks up the native class and both
 * method handles once. Every call after that reuses those handles against this instance's native
 * pointer.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class Activatable : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_IsActive;

	private static readonly IntPtr NativeMethodInfoPtr_Refresh;

	static Activatable()
	{
		Il2CppClassPointerStore<Activatable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CvOrzrflsmSdiLwitfZtctiNnRMj");
		NativeMethodInfoPtr_get_IsActive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Activatable>.NativeClassPtr, 100665073);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Activatable>.NativeClassPtr, 100665074);
	}

	public virtual unsafe bool IsActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Resolving through il2cpp_object_get_virtual_method picks the override for the
			// object's actual native class, so a subclass's getter runs instead of the base one.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsActive), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed as an object; unboxing gives a pointer to its
			// payload, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	public virtual unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public Activatable(IntPtr pointer)
		: base(pointer)
	{
	}
}

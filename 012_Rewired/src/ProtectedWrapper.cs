/*
 * Wraps a non-generic native class from Rewired_Windows.dll, initializing it and resolving its
 * protected constructor by token; instances are made only from existing native pointers.
 */
using System;
using Il2CppInterop.Runtime;

public class ProtectedWrapper : InteropHandle
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_Wrapped_0;

	static ProtectedWrapper()
	{
		Il2CppClassPointerStore<ProtectedWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "rkJiuBkYhKhKwrHLjzFutCKPjmIK");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtectedWrapper>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Protected_Void_Wrapped_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtectedWrapper>.NativeClassPtr, 100664950);
	}

	public ProtectedWrapper(IntPtr pointer) : base(pointer)
	{
	}
}

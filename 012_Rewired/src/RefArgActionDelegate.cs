/*
 * Binds a one-parameter generic native delegate from Rewired_Windows.dll, closed over T, to a
 * managed wrapper type. The static constructor closes the open native class over T's native type,
 * stores the closed class pointer and caches four method handles from it. The instance constructor
 * only wraps a native delegate pointer the caller already holds.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using __IL2CPP = Il2CppInterop.Runtime.IL2CPP;

#pragma warning disable CS0109

public sealed class RefArgActionDelegate<T> : Il2CppSystem.MulticastDelegate
{
	static RefArgActionDelegate()
	{
		IntPtr openClass = __IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iOaqgOVJrPrDDAEajIchBwPOflOR");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(openClass));
		// T's class pointer must already be registered in Il2CppClassPointerStore, because its
		// native type becomes the single generic argument.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		};
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		// Each T produces its own closed class, so each closed wrapper type keeps its own class
		// pointer and handles.
		Il2CppClassPointerStore<RefArgActionDelegate<T>>.NativeClassPtr = __IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<RefArgActionDelegate<T>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665823);
		// The handles are resolved in the closed class, not the open one.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_byref___0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665824);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_byref___AsyncCallback_Object_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665825);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref___IAsyncResult_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665826);
	}

	/// <summary>
	/// Takes an existing native delegate pointer. No native constructor is invoked here.
	/// </summary>
	public RefArgActionDelegate(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_byref___0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_byref___AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref___IAsyncResult_0;
}

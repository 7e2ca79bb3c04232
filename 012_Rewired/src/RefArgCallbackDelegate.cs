/*
 * Binds a one-parameter generic native delegate from Rewired_Windows.dll, closed over T, to a
 * managed wrapper type. Its static constructor closes the open class over T's native type and
 * caches the closed class pointer and four method handles. Instances are made only from native
 * delegate pointers the caller already has.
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

public sealed class RefArgCallbackDelegate<T> : Il2CppSystem.MulticastDelegate
{
	static RefArgCallbackDelegate()
	{
		IntPtr openClass = __IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NXZDGgUnSsFAsDPHEcIfPTUFslNIA");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(openClass));
		// Depends on Il2CppClassPointerStore<T> already holding T's native class, which supplies
		// the one generic argument.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
		};
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		// The closed class is stored first, because the token lookups below read it back as
		// classPtr.
		Il2CppClassPointerStore<RefArgCallbackDelegate<T>>.NativeClassPtr = __IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<RefArgCallbackDelegate<T>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665827);
		// Every handle is resolved in the closed class, so each T has separate handles.
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_byref___0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665828);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_byref___AsyncCallback_Object_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665829);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref___IAsyncResult_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665830);
	}

	/// <summary>
	/// Wraps a native pointer the caller already holds, without running a native constructor.
	/// </summary>
	public RefArgCallbackDelegate(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_byref___0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_byref___AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_byref___IAsyncResult_0;
}

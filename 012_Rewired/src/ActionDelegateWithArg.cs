/*
 * Wraps a two-argument generic native delegate from Rewired_Windows.dll, closed over T0 and T1. It
 * lets managed code end asynchronous calls, chain instances and convert from System.Action<T0,
 * T1>. Each closed wrapper type runs its own static constructor, which builds its own closed
 * native class and method handles. EndInvoke then passes its cached handle through
 * il2cpp_runtime_invoke and raises any native exception in managed code.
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

public sealed class ActionDelegateWithArg<T0, T1> : Il2CppSystem.MulticastDelegate
{
	static ActionDelegateWithArg()
	{
		// Starts from the open generic class. Methods are looked up only after it is closed over
		// the native types of T0 and T1.
		IntPtr openClass = __IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WfgIgUJLYQmKqpvRMJnbhNQeAwnj");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(openClass));
		// Needs Il2CppClassPointerStore to already hold class pointers for T0 and T1. Their native
		// types become the generic arguments in that order.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr))
		};
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		// MakeGenericType returns a reflection type. Its handle is turned back into the closed
		// native class, which the method lookups below read.
		Il2CppClassPointerStore<ActionDelegateWithArg<T0, T1>>.NativeClassPtr = __IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<ActionDelegateWithArg<T0, T1>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665819);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_____0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665820);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_____AsyncCallback_Object_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665821);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665822);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null result goes through as a zero pointer.
		args[0] = __IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returned = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ActionDelegateWithArg(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator ActionDelegateWithArg<T0, T1>(global::System.Action<T0, T1> action)
	{
		// Converts a managed Action<T0, T1> into the closed native delegate type through
		// DelegateSupport.
		return DelegateSupport.ConvertDelegate<ActionDelegateWithArg<T0, T1>>(action);
	}

	public static ActionDelegateWithArg<T0, T1> operator +(ActionDelegateWithArg<T0, T1> first, ActionDelegateWithArg<T0, T1> second)
	{
		// Joins both invocation lists natively and casts the combined delegate back to this closed
		// wrapper type.
		return Il2CppSystem.Delegate.Combine(first, second).Cast<ActionDelegateWithArg<T0, T1>>();
	}

	public static ActionDelegateWithArg<T0, T1> operator -(ActionDelegateWithArg<T0, T1> first, ActionDelegateWithArg<T0, T1> second)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
		// Null when removal empties the list, for example a - a, so Cast is never called on null.
		return (@delegate != null) ? @delegate.Cast<ActionDelegateWithArg<T0, T1>>() : null;
	}
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_____0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_____AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
}

/*
 * Wraps a generic native delegate from Rewired_Windows.dll whose parameters are T0 and T1 and
 * whose result is T2; the type is closed over all three at run time. The static constructor closes
 * the open native class over the native types of the three arguments and caches method handles for
 * that closed class. EndInvoke uses its handle to collect a T2 result. The operators convert from
 * System.Func<T0, T1, T2> and chain instances through the native Delegate methods.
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

public sealed class FuncDelegate<T0, T1, T2> : Il2CppSystem.MulticastDelegate
{
	static FuncDelegate()
	{
		IntPtr openClass = __IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ybnIpiGIuDgkpuJCqqnlZODinUxC");
		Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(openClass));
		// The order T0, T1, T2 must match the native generic parameters. T2 is the result type, as
		// the Func conversion and EndInvoke show.
		Il2CppSystem.Type[] typeArguments = new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T0>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(__IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr))
		};
		Il2CppSystem.Type closedType = openType.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(typeArguments));
		// The closed class found from the constructed type's handle is stored before the lookups
		// below read it back.
		Il2CppClassPointerStore<FuncDelegate<T0, T1, T2>>.NativeClassPtr = __IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
		IntPtr classPtr = Il2CppClassPointerStore<FuncDelegate<T0, T1, T2>>.NativeClassPtr;
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665811);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_______0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665812);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_____AsyncCallback_Object_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665813);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0 = __IL2CPP.GetIl2CppMethodByToken(classPtr, 100665814);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe T2 EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		__IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// A null result is passed as a zero pointer rather than rejected.
		args[0] = __IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr returned = __IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0, __IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the result as a pointer. PointerToValueGeneric turns it into a T2
		// for the caller.
		return __IL2CPP.PointerToValueGeneric<T2>(returned, false, true);
	}

	public FuncDelegate(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator FuncDelegate<T0, T1, T2>(global::System.Func<T0, T1, T2> function)
	{
		// Converts a managed Func<T0, T1, T2> into the closed native delegate through
		// DelegateSupport.
		return DelegateSupport.ConvertDelegate<FuncDelegate<T0, T1, T2>>(function);
	}

	public static FuncDelegate<T0, T1, T2> operator +(FuncDelegate<T0, T1, T2> first, FuncDelegate<T0, T1, T2> second)
	{
		// Native Delegate.Combine joins the two lists, and the result is cast back to this closed
		// type.
		return Il2CppSystem.Delegate.Combine(first, second).Cast<FuncDelegate<T0, T1, T2>>();
	}

	public static FuncDelegate<T0, T1, T2> operator -(FuncDelegate<T0, T1, T2> first, FuncDelegate<T0, T1, T2> second)
	{
		Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(first, second);
		// Removing the only entry, for example f - f, gives null. The cast is skipped in that
		// case.
		return (@delegate != null) ? @delegate.Cast<FuncDelegate<T0, T1, T2>>() : null;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_______0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_____AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0;
}

/*
 * Wraps a native generic delegate with input type TInput and result type TResult. The static
 * constructor closes the open native delegate class over both native types, then caches the method
 * handles for the closed class. EndInvoke finishes an asynchronous call: it packs the async result
 * into a stack array, runs il2cpp_runtime_invoke, rethrows any native exception and converts the
 * returned pointer to TResult. The operators convert a managed Func and combine or remove
 * invocation lists, casting the result back to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class TransformDelegate<TInput, TResult> : Il2CppSystem.MulticastDelegate
{
	static TransformDelegate()
	{
		// The type array lists TInput before TResult, matching the order of the native generic
		// parameters. Both types need registered native classes in Il2CppClassPointerStore before
		// this runs.
		Il2CppClassPointerStore<TransformDelegate<TInput, TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zUyDCIDuNpJgfUgIlNkZpRJkdWMOA")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TInput>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Tokens 100665807 to 100665810 are looked up on the closed class, so every pairing of
		// type arguments caches its own handles.
		TransformDelegate<TInput, TResult>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDelegate<TInput, TResult>>.NativeClassPtr, 100665807);
		TransformDelegate<TInput, TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_New_____0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDelegate<TInput, TResult>>.NativeClassPtr, 100665808);
		TransformDelegate<TInput, TResult>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult___AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDelegate<TInput, TResult>>.NativeClassPtr, 100665809);
		TransformDelegate<TInput, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformDelegate<TInput, TResult>>.NativeClassPtr, 100665810);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379681, XrefRangeEnd = 379687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(result);
		// The single slot holds the async result's pointer, which is zero if result is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TransformDelegate<TInput, TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Conversion happens only after RaiseExceptionIfNecessary has checked the exception
		// pointer.
		return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
	}

	/// <summary>
	/// Wraps an existing native delegate pointer; no native constructor runs.
	/// </summary>
	public TransformDelegate(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator TransformDelegate<TInput, TResult>(Func<TInput, TResult> func)
	{
		// The resulting native delegate forwards each call to the managed Func, passing the TInput
		// argument and returning its TResult.
		return DelegateSupport.ConvertDelegate<TransformDelegate<TInput, TResult>>(func as global::System.Delegate);
	}

	public static TransformDelegate<TInput, TResult> operator +(TransformDelegate<TInput, TResult> first, TransformDelegate<TInput, TResult> second)
	{
		// Combine joins both invocation lists into one delegate, which is then cast back to this
		// closed type.
		return Il2CppSystem.Delegate.Combine(first, second).Cast<TransformDelegate<TInput, TResult>>();
	}

	public static TransformDelegate<TInput, TResult> operator -(TransformDelegate<TInput, TResult> source, TransformDelegate<TInput, TResult> value)
	{
		TransformDelegate<TInput, TResult> result = null;
		// When removing value leaves an empty list, Remove returns null, and the method returns
		// null rather than casting it.
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(source, value);
		if (remaining != null)
		{
			result = remaining.Cast<TransformDelegate<TInput, TResult>>();
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_____0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult___AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0;
}

/*
 * Wraps a native generic delegate that takes no arguments and returns TResult. The static
 * constructor closes the open native delegate class over TResult's native type, then caches the
 * method handles for the closed class. Invoke, BeginInvoke and EndInvoke each turn this wrapper
 * into a native pointer and pack their arguments into a stack array. They then call
 * il2cpp_runtime_invoke, rethrow any native exception, and convert the returned pointer. The
 * operators convert a managed Func and combine or remove invocation lists through
 * Il2CppSystem.Delegate, casting the result back to this wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed class ResultDelegate<TResult> : Il2CppSystem.MulticastDelegate
{
	static ResultDelegate()
	{
		// Reads Il2CppClassPointerStore for TResult, so TResult's native class must already be
		// registered. For example, ResultDelegate<Il2CppSystem.String> passes a one-element type
		// array holding String and stores the runtime class for the closed type.
		Il2CppClassPointerStore<ResultDelegate<TResult>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AHAyKuEYiXKdNJSCDTsREdvIKFtn")))
			.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TResult>.NativeClassPtr))
		})).TypeHandle.value);
		// Tokens 100665803 to 100665806 are resolved against the closed class, so each TResult
		// gets its own set of handles.
		ResultDelegate<TResult>.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDelegate<TResult>>.NativeClassPtr, 100665803);
		ResultDelegate<TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_New___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDelegate<TResult>>.NativeClassPtr, 100665804);
		ResultDelegate<TResult>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDelegate<TResult>>.NativeClassPtr, 100665805);
		ResultDelegate<TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResultDelegate<TResult>>.NativeClassPtr, 100665806);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TResult Invoke()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception pointer from the call; it stays zero when nothing was
		// thrown.
		IntPtr intPtr = IntPtr.Zero;
		// Passes null as the argument array because the native Invoke takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultDelegate<TResult>.NativeMethodInfoPtr_Invoke_Public_Virtual_New___0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The pointer is converted only after the exception check, so a failed call never reaches
		// the conversion.
		return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 108768, RefRangeEnd = 108769, XrefRangeStart = 108768, XrefRangeEnd = 108769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The two slots follow the native parameter order, callback then state object.
		// Il2CppObjectBaseToPtr lets either argument be null and pass a zero pointer.
		IntPtr* array = stackalloc IntPtr[2];
		array[0] = IL2CPP.Il2CppObjectBaseToPtr(callback);
		array[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultDelegate<TResult>.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.IAsyncResult result;
		// A zero return maps to null instead of a wrapper. Any other pointer gets its wrapper from
		// Il2CppObjectPool.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TResult EndInvoke(Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// EndInvoke's single argument is the async result returned earlier by BeginInvoke on the
		// native side.
		IntPtr* array = stackalloc IntPtr[1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(result);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ResultDelegate<TResult>.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.PointerToValueGeneric<TResult>(intPtr2, false, true);
	}

	/// <summary>
	/// Wraps an existing native delegate object without calling the native constructor.
	/// </summary>
	public ResultDelegate(IntPtr pointer) : base(pointer)
	{
	}

	public static implicit operator ResultDelegate<TResult>(Func<TResult> func)
	{
		// DelegateSupport.ConvertDelegate creates a native delegate of this closed type that runs
		// the managed Func when invoked.
		return DelegateSupport.ConvertDelegate<ResultDelegate<TResult>>(func as global::System.Delegate);
	}

	public static ResultDelegate<TResult> operator +(ResultDelegate<TResult> first, ResultDelegate<TResult> second)
	{
		// Combine concatenates the invocation lists of both operands. When the combined delegate
		// is invoked, TResult comes from the last delegate in the list.
		return Il2CppSystem.Delegate.Combine(first, second).Cast<ResultDelegate<TResult>>();
	}

	public static ResultDelegate<TResult> operator -(ResultDelegate<TResult> source, ResultDelegate<TResult> value)
	{
		ResultDelegate<TResult> result = null;
		// Remove yields null when nothing is left, such as removing the only delegate. The guard
		// returns null in that case instead of casting.
		Il2CppSystem.Delegate remaining = Il2CppSystem.Delegate.Remove(source, value);
		if (remaining != null)
		{
			result = remaining.Cast<ResultDelegate<TResult>>();
		}
		return result;
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New___0;

	private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New___IAsyncResult_0;
}

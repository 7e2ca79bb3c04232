/*
 * Wraps a native one-argument delegate that is generic over the signal type. Managed code can
 * invoke it with a single TSignal, finish an asynchronous call, convert an Action<TSignal> into
 * it, and combine or remove handlers. The per-instantiation static constructor closes the native
 * SignalCallback`1 definition over TSignal and resolves method pointers by token. Invocation packs
 * one pointer onto the stack, calls il2cpp_runtime_invoke, and turns a reported native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;
using MelviTor.Signalling.Abstractions;

namespace MelviTor.Signalling.Abstractions;
#nullable enable
public sealed class SignalCallback<TSignal> : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Per-TSignal method pointers, set once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TSignal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TSignal_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		// A native exception raised while finishing the call surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Invoke(TSignal signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = typeof(TSignal).IsValueType ? (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref signal) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)signal);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		// Without this check a failure inside the native callback would go unnoticed by the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native delegate given by its pointer.
	/// </summary>
	public SignalCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	public static implicit operator SignalCallback<TSignal>(Action<TSignal> c)
	{
		// DelegateSupport builds a native delegate of this closed type that forwards each call to
		// the managed Action.
		return DelegateSupport.ConvertDelegate<SignalCallback<TSignal>>((global::System.Delegate)c);
	}

	public static SignalCallback<TSignal> operator +(SignalCallback<TSignal> c, SignalCallback<TSignal> d)
	{
		// The combined invocation list runs c's targets before d's.
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d).Cast<SignalCallback<TSignal>>();
	}

	public static SignalCallback<TSignal> operator -(SignalCallback<TSignal> c, SignalCallback<TSignal> d)
	{
		// Remove yields null once no handlers are left, and the check below returns that null
		// without casting it.
		global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d);
		if ((global::System.Object)val != null)
		{
			val = val.Cast<SignalCallback<TSignal>>();
		}
		return (SignalCallback<TSignal>)(object)val;
	}

	static SignalCallback()
	{
		// Closes the open one-parameter native definition over TSignal's native type, so TSignal
		// must already have a class pointer stored. The method tokens below are then resolved on
		// that closed class.
		Il2CppClassPointerStore<SignalCallback<TSignal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "SignalCallback`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr)) })).TypeHandle.value);
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalCallback<TSignal>>.NativeClassPtr, 100663451);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalCallback<TSignal>>.NativeClassPtr, 100663452);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TSignal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalCallback<TSignal>>.NativeClassPtr, 100663453);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalCallback<TSignal>>.NativeClassPtr, 100663454);
	}
}

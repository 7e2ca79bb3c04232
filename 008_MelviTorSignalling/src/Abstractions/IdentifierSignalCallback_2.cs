/*
 * Wraps a native delegate that is generic over both the identifier type and the signal type. Each
 * closed pair of type arguments runs its own static constructor. That constructor builds the
 * closed native class from the open two-parameter definition and resolves method pointers by token
 * into that instantiation's own static fields. EndInvoke marshals its single argument onto the
 * stack, calls il2cpp_runtime_invoke, and raises any reported native exception in managed code.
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

namespace MelviTor.Signalling.Abstractions;
#nullable enable
public sealed class IdentifierSignalCallback<TIdentifier, TSignal> : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Method pointers for one closed pair of type arguments, assigned once when that pair's static
	/// constructor runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TIdentifier_TSignal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TIdentifier_TSignal_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// One slot holding the native pointer of the async result handle being finished.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		// Raises any native exception reported through intPtr2, so a failure is not silently
		// ignored.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native delegate given by its pointer; no native object is created.
	/// </summary>
	public IdentifierSignalCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Both type arguments of the Action must match this instantiation. DelegateSupport builds the
	/// native delegate that forwards calls to it.
	/// </summary>
	public static implicit operator IdentifierSignalCallback<TIdentifier, TSignal>(Action<TIdentifier, TSignal> c)
	{
		return DelegateSupport.ConvertDelegate<IdentifierSignalCallback<TIdentifier, TSignal>>((global::System.Delegate)c);
	}

	public static IdentifierSignalCallback<TIdentifier, TSignal> operator +(IdentifierSignalCallback<TIdentifier, TSignal> c, IdentifierSignalCallback<TIdentifier, TSignal> d)
	{
		// Combine keeps c's targets ahead of d's in the resulting invocation list.
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d).Cast<IdentifierSignalCallback<TIdentifier, TSignal>>();
	}

	public static IdentifierSignalCallback<TIdentifier, TSignal> operator -(IdentifierSignalCallback<TIdentifier, TSignal> c, IdentifierSignalCallback<TIdentifier, TSignal> d)
	{
		// A null result from Remove, meaning no handlers remain, skips the Cast and is returned as
		// null.
		global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d);
		if ((global::System.Object)val != null)
		{
			val = val.Cast<IdentifierSignalCallback<TIdentifier, TSignal>>();
		}
		return (IdentifierSignalCallback<TIdentifier, TSignal>)(object)val;
	}

	static IdentifierSignalCallback()
	{
		// Type arguments go into the array in declared order, TIdentifier then TSignal, matching
		// the parameters of the `2 definition. Both types need a stored native class pointer: for
		// example, IdentifierSignalCallback<A, B> reads the stored classes of A and B.
		Il2CppClassPointerStore<IdentifierSignalCallback<TIdentifier, TSignal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "IdentifierSignalCallback`2"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[2]
		{
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TIdentifier>.NativeClassPtr)),
			Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))
		})).TypeHandle.value);
		// Token lookups use the closed class stored just above, so they must follow that
		// assignment.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback<TIdentifier, TSignal>>.NativeClassPtr, 100663463);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_TIdentifier_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback<TIdentifier, TSignal>>.NativeClassPtr, 100663464);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_TIdentifier_TSignal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback<TIdentifier, TSignal>>.NativeClassPtr, 100663465);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback<TIdentifier, TSignal>>.NativeClassPtr, 100663466);
	}
}

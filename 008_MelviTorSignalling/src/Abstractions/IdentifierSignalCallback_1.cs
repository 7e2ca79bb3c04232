/*
 * Wraps a native generic delegate whose first argument is a runtime object and whose second is a
 * signal of type TSignal. Because the type is generic, each closed TSignal gets its own static
 * fields and its own run of the static constructor. That constructor builds the matching closed
 * native class before it resolves method pointers by token. Calls pack argument pointers onto the
 * stack, go through il2cpp_runtime_invoke, and raise any reported native exception in managed
 * code.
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
public sealed class IdentifierSignalCallback<TSignal> : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Per-instantiation method pointers: for example, IdentifierSignalCallback&lt;A&gt; and
	/// IdentifierSignalCallback&lt;B&gt; each hold their own set.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TSignal_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TSignal_AsyncCallback_Object_0;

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
		// intPtr2 carries any native exception from finishing the call; it is raised here instead
		// of being dropped.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	public unsafe void Invoke(global::Il2CppSystem.Object identifier, TSignal signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(identifier);
		// A value-type signal is passed as the address of this parameter's own copy, which stays
		// valid until the call returns. A reference-type signal is passed as its native object
		// pointer. For example, an int signal sends a pointer to the int, not the int value
		// itself.
		ptr[1] = typeof(TSignal).IsValueType ? (IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref signal) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)signal);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native delegate given by its pointer without creating a new one.
	/// </summary>
	public IdentifierSignalCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts a managed Action over the same two argument types into a native delegate through
	/// DelegateSupport.
	/// </summary>
	public static implicit operator IdentifierSignalCallback<TSignal>(Action<global::Il2CppSystem.Object, TSignal> c)
	{
		return DelegateSupport.ConvertDelegate<IdentifierSignalCallback<TSignal>>((global::System.Delegate)c);
	}

	public static IdentifierSignalCallback<TSignal> operator +(IdentifierSignalCallback<TSignal> c, IdentifierSignalCallback<TSignal> d)
	{
		// The combined list runs c's targets before d's.
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d).Cast<IdentifierSignalCallback<TSignal>>();
	}

	public static IdentifierSignalCallback<TSignal> operator -(IdentifierSignalCallback<TSignal> c, IdentifierSignalCallback<TSignal> d)
	{
		// When Remove leaves an empty list it yields null, and that null is returned without a
		// Cast.
		global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d);
		if ((global::System.Object)val != null)
		{
			val = val.Cast<IdentifierSignalCallback<TSignal>>();
		}
		return (IdentifierSignalCallback<TSignal>)(object)val;
	}

	static IdentifierSignalCallback()
	{
		// Looks up the open generic class, where the `1 suffix marks one type parameter, and
		// closes it over TSignal's native type with MakeGenericType. The resulting class is stored
		// for later lookups. This requires Il2CppClassPointerStore<TSignal> to already hold a
		// native class for TSignal.
		Il2CppClassPointerStore<IdentifierSignalCallback<TSignal>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "IdentifierSignalCallback`1"))).MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr)) })).TypeHandle.value);
		// These token lookups run against the closed class stored just above, so they must come
		// after it.
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback<TSignal>>.NativeClassPtr, 100663459);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback<TSignal>>.NativeClassPtr, 100663460);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_TSignal_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback<TSignal>>.NativeClassPtr, 100663461);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback<TSignal>>.NativeClassPtr, 100663462);
	}
}

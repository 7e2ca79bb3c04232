/*
 * Wraps a native IL2CPP delegate that takes two runtime objects, an identifier and a signal, so
 * managed code can call it, convert a managed Action into it, and combine or remove handlers. The
 * static constructor resolves the native class by assembly, namespace and name, then looks up each
 * method pointer by token. The wrapper methods read those pointers, so they depend on that lookup
 * having run first. Each call packs its arguments into a stack array of native pointers and passes
 * it to il2cpp_runtime_invoke. Any native exception reported through the out pointer is then
 * raised in managed code.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Object = System.Object;

namespace MelviTor.Signalling.Abstractions;
#nullable enable
public sealed class IdentifierSignalCallback : global::Il2CppSystem.MulticastDelegate
{
	/// <summary>
	/// Native method pointers, each assigned once by the static constructor and fixed after that
	/// because the fields are readonly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

	private static readonly nint NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_0;

	private static readonly nint NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0;

	private static readonly nint NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;

	[CallerCount(0)]
	public unsafe void Invoke(global::Il2CppSystem.Object identifier, global::Il2CppSystem.Object signal)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Two slots, one per parameter in declared order. The native method reads them by
		// position, so identifier must stay at index 0 and signal at index 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)identifier);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)signal);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		// intPtr2 receives the native exception object, if any. Checking it here turns a failure
		// inside the callback into a managed exception instead of a silent return.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.IAsyncResult BeginInvoke(global::Il2CppSystem.Object identifier, global::Il2CppSystem.Object signal, global::Il2CppSystem.AsyncCallback callback, global::Il2CppSystem.Object @object)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		// Four slots in the native signature's order: identifier, signal, completion callback,
		// then the caller's state object.
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)identifier);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)signal);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)callback);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)@object);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		IntPtr intPtr3 = intPtr;
		global::Il2CppSystem.IAsyncResult result;
		// A zero pointer from the runtime means there is no result object, so null is returned.
		// Otherwise the object pool supplies the managed wrapper for that native pointer.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.IAsyncResult>(intPtr3);
		}
		return result;
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 33462, RefRangeEnd = 33463, XrefRangeStart = 33462, XrefRangeEnd = 33463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EndInvoke(global::Il2CppSystem.IAsyncResult result)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr2 = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)result);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out intPtr2);
		// Same exception check as Invoke, so an error raised while finishing the call reaches
		// managed code.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native delegate given by its pointer; no native object is created here.
	/// </summary>
	public IdentifierSignalCallback(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Lets a managed Action over two runtime objects be assigned where this callback is expected,
	/// with DelegateSupport building the native delegate that forwards to it.
	/// </summary>
	public static implicit operator IdentifierSignalCallback(Action<global::Il2CppSystem.Object, global::Il2CppSystem.Object> c)
	{
		return DelegateSupport.ConvertDelegate<IdentifierSignalCallback>((global::System.Delegate)c);
	}

	/// <summary>
	/// Combines the two invocation lists natively, with c's targets ahead of d's, and casts the
	/// resulting Il2CppSystem.Delegate back to this wrapper type.
	/// </summary>
	public static IdentifierSignalCallback operator +(IdentifierSignalCallback c, IdentifierSignalCallback d)
	{
		return global::Il2CppSystem.Delegate.Combine((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d).Cast<IdentifierSignalCallback>();
	}

	public static IdentifierSignalCallback operator -(IdentifierSignalCallback c, IdentifierSignalCallback d)
	{
		// Remove can yield null when nothing is left, for example after removing the only handler.
		// The null check skips Cast, so null is returned in that case.
		global::Il2CppSystem.Delegate val = global::Il2CppSystem.Delegate.Remove((global::Il2CppSystem.Delegate)(object)c, (global::Il2CppSystem.Delegate)(object)d);
		if ((global::System.Object)val != null)
		{
			val = val.Cast<IdentifierSignalCallback>();
		}
		return (IdentifierSignalCallback)(object)val;
	}

	static IdentifierSignalCallback()
	{
		// The class pointer has to be stored first, because each token lookup below is made
		// against it.
		Il2CppClassPointerStore<IdentifierSignalCallback>.NativeClassPtr = IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "IdentifierSignalCallback");
		NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback>.NativeClassPtr, 100663455);
		NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_Object_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback>.NativeClassPtr, 100663456);
		NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_Object_Object_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback>.NativeClassPtr, 100663457);
		NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IdentifierSignalCallback>.NativeClassPtr, 100663458);
	}
}

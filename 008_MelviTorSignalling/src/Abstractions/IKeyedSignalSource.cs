/*
 * Exposes a native IL2CPP keyed signal source to managed code through a wrapper class around a
 * native object pointer. The static constructor resolves the native class closed over the current
 * TKey and caches method handles on it. The AnyKey getter then dispatches virtually through a
 * cached handle on the wrapped object and turns the returned pointer into a managed wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

namespace MelviTor.Signalling.Abstractions;

using IL2CPP = global::Il2CppInterop.Runtime.IL2CPP;
using Il2CppException = global::Il2CppInterop.Runtime.Il2CppException;

public unsafe class IKeyedSignalSource<TKey>
	: Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_get_AnyKey_Public_Abstract_Virtual_New_get_ISignalSource_1_TKey_0;

	private static readonly nint NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_TKey_SignalHandler_1_TKey_0;

	/// <summary>
	/// Closes the one-parameter native generic definition over TKey's registered native class, so
	/// each TKey instantiation caches its own class pointer. The method lookups that follow read
	/// that pointer, so it must be stored first.
	/// </summary>
	static IKeyedSignalSource()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyedSignalSource<TKey>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Abstractions", "IKeyedSignalSource`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1]
		{
			Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<TKey>.NativeClassPtr))
		})).TypeHandle.value);
		NativeMethodInfoPtr_get_AnyKey_Public_Abstract_Virtual_New_get_ISignalSource_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyedSignalSource<TKey>>.NativeClassPtr, 100663437);
		NativeMethodInfoPtr_Subscribe_Public_Abstract_Virtual_New_ISubscription_TKey_SignalHandler_1_TKey_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IKeyedSignalSource<TKey>>.NativeClassPtr, 100663438);
	}

	public virtual ISignalSource<TKey> AnyKey
	{
		[CallerCount(0)]
		get
		{
			nint exc;
			// The cached handle names the abstract declaration, so it is resolved against the
			// runtime class of this object to reach the implementing method before invoking it.
			var method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AnyKey_Public_Abstract_Virtual_New_get_ISignalSource_1_TKey_0);
			var nativeResult = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception is rethrown before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint result = nativeResult;
			// A zero pointer becomes null; anything else is mapped to a managed wrapper through
			// the object pool.
			return (nativeResult == global::System.IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ISignalSource<TKey>>(result);
		}
	}

	public IKeyedSignalSource(nint pointer)
		: base(pointer)
	{
	}
}

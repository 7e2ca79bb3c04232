/*
 * Wraps an IL2CPP runtime object so managed code can call its native methods: every public member
 * hands a native method-info pointer to a small set of private helpers. Those helpers route each
 * call through InvokeNative, which invokes the method on this instance's native pointer and
 * rethrows any native exception as a managed one. The results are then converted by kind:
 * unmanaged values are unboxed, strings are converted, and object references are wrapped. The add
 * and remove pairs register or unregister a handler or link object by passing it as the method's
 * only argument.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public sealed partial class InteropContainer : Il2CppSystem.Object
{
	/// <summary>
	/// Shared entry point for every native call. It resolves this wrapper to its native pointer,
	/// and Il2CppObjectBaseToPtrNotNull throws if that pointer cannot be obtained. It then invokes
	/// the method and returns the raw result pointer unchanged, leaving the callers to interpret
	/// it.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr methodInfo, void** arguments)
	{
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime reports a thrown native exception through the out parameter instead of
		// unwinding the stack. The returned pointer is only meaningful once that parameter has
		// been checked.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, arguments, out exception);
		// This converts a non-zero native exception into a managed throw before any caller touches
		// the result. When no exception occurred it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Calls a method that takes one object argument and discards the return value. The four add
	/// and remove members use it.
	/// </summary>
	private unsafe void InvokeWithObject(IntPtr methodInfo, Il2CppObjectBase argument)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime expects an array of argument pointers. A one-slot stack buffer holds it, and
		// that buffer lives only until the call returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		// Il2CppObjectBaseToPtr, unlike the NotNull variant, does not throw on a null wrapper. It
		// passes a zero pointer instead.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		InvokeNative(methodInfo, (void**)arguments);
	}

	/// <summary>
	/// The runtime returns value-type results boxed, so the value is unboxed here. T must have the
	/// same layout as the native return type.
	/// </summary>
	private unsafe T ReadValue<T>(IntPtr methodInfo) where T : unmanaged
	{
		IntPtr boxed = InvokeNative(methodInfo, null);
		// il2cpp_object_unbox gives a pointer to the raw data inside the box, which is read as T.
		// For example, the Capacity getter gets a boxed Int32 back and reads its four bytes as an
		// int.
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// Converts the returned native string pointer into a managed string.
	/// </summary>
	private unsafe string ReadString(IntPtr methodInfo)
	{
		IntPtr native = InvokeNative(methodInfo, null);
		return IL2CPP.Il2CppStringToManaged(native);
	}

	/// <summary>
	/// Returns the method's result as a managed wrapper of type T. A native null result maps to a
	/// managed null.
	/// </summary>
	private unsafe T ReadObject<T>(IntPtr methodInfo) where T : Il2CppObjectBase
	{
		IntPtr native = InvokeNative(methodInfo, null);
		// A zero pointer is checked here because wrapping it through the pool would be
		// meaningless. The caller gets null instead.
		if (native == IntPtr.Zero)
		{
			return null;
		}
		// Il2CppObjectPool.Get supplies a managed wrapper of type T for the native pointer. T is
		// taken on trust and is not checked against the object's real type.
		return Il2CppObjectPool.Get<T>(native);
	}

	/// <summary>
	/// Registers the handler with the native object, and RemoveLoadHandler undoes it. The same
	/// handler instance would normally be passed to both calls.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385540, XrefRangeEnd = 385544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddLoadHandler(LoadHandler handler)
	{
		InvokeWithObject(NativeMethodInfoPtr_IztEfVCslVVuVppLACEfHrPtLzMrA_Public_Virtual_Final_New_add_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0, handler);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385544, XrefRangeEnd = 385548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveLoadHandler(LoadHandler handler)
	{
		InvokeWithObject(NativeMethodInfoPtr_BioIFqutAqdvvwiiawZnncyZDtC_Public_Virtual_Final_New_rem_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0, handler);
	}

	/// <summary>
	/// Registers a link object with the native object in the same way as AddLoadHandler.
	/// RemoveTargetLink is its counterpart.
	/// </summary>
	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385548, XrefRangeEnd = 385552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void AddTargetLink(TargetLink link)
	{
		InvokeWithObject(NativeMethodInfoPtr_BFGZWJWWBhBFcgCeRbmtmPjQhyrb_Public_Virtual_Final_New_add_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0, link);
	}

	[SpecialName]
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385552, XrefRangeEnd = 385556, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RemoveTargetLink(TargetLink link)
	{
		InvokeWithObject(NativeMethodInfoPtr_wDrGdfedhifTDvwpmtxjLcLPyxmr_Public_Virtual_Final_New_rem_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0, link);
	}

	/// <summary>
	/// The returned IntPtr is itself a value type, so it comes back boxed and is read through
	/// ReadValue.
	/// </summary>
	public IntPtr NativePointer
	{
		[CallerCount(0)]
		get
		{
			return ReadValue<IntPtr>(NativeMethodInfoPtr_UygkaifdUbjNDsaFYedSKkXVkDeDA_Public_Virtual_Final_New_get_IntPtr_0);
		}
	}

	public IntPtr BasePointer
	{
		[CallerCount(0)]
		get
		{
			return ReadValue<IntPtr>(NativeMethodInfoPtr_cNhplJmXcCMVWikdIUlQAipYKkiW_Public_Virtual_Final_New_get_IntPtr_0);
		}
	}

	/// <summary>
	/// Native booleans are unboxed as the blittable C# bool.
	/// </summary>
	public bool IsEnabled
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385556, XrefRangeEnd = 385568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadValue<bool>(NativeMethodInfoPtr_rWSdQtILSEyQJzdSHpCdLTYRkTUP_Public_Virtual_Final_New_get_Boolean_0);
		}
	}

	public bool IsVisible
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 385568, XrefRangeEnd = 385572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadValue<bool>(NativeMethodInfoPtr_sLyafCCXUznUbrcVAhkOsVtOiMCO_Public_Virtual_Final_New_get_Boolean_0);
		}
	}

	public string Label2
	{
		[CallerCount(0)]
		get
		{
			return ReadString(NativeMethodInfoPtr_CEgmFIvlPHRChcOdhfgyKfaEaibKA_Public_Virtual_Final_New_get_String_0);
		}
	}

	/// <summary>
	/// The result may be null if the native getter returns no object.
	/// </summary>
	public ShortValueBlock Target
	{
		[CallerCount(0)]
		get
		{
			return ReadObject<ShortValueBlock>(NativeMethodInfoPtr_qrkGSgMmEEBSpBBmryIIsmWCtjcS_Public_Virtual_Final_New_get_ucizsYoGCKVYcrnGkDGKBCUsBhho_0);
		}
	}

	/// <summary>
	/// The returned array is wrapped as a whole, and its elements are wrapped only when indexed.
	/// The result is null if the native getter returns no array.
	/// </summary>
	public Il2CppReferenceArray<NativeInputDevice> Items2
	{
		[CallerCount(0)]
		get
		{
			return ReadObject<Il2CppReferenceArray<NativeInputDevice>>(NativeMethodInfoPtr_LOmqrMVpwgCRDSnsqroBumQILUDA_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_DqCEOjGmGBJzgAIsjaVFMyYYwixc_0);
		}
	}

	public Il2CppReferenceArray<ControllerState4> Entries
	{
		[CallerCount(0)]
		get
		{
			return ReadObject<Il2CppReferenceArray<ControllerState4>>(NativeMethodInfoPtr_SZfSJSItAwVIyiHSuWtyzBdUtTQB_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_aOUNOYsRFYOFPLiaJgfEWmZrgbLcA_0);
		}
	}

	/// <summary>
	/// Goes through ReadObject, so it shares the same null handling as the other object getters.
	/// </summary>
	public NativeBridgeObject Parent3
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadObject<NativeBridgeObject>(NativeMethodInfoPtr_cLFlamaAUKVpUXDAXfRRDcLkxXmh_Public_Virtual_Final_New_get_QbEoFNlQHWdtDycGKJLxjBkztnAk_0);
		}
	}

	public string Title
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadString(NativeMethodInfoPtr_lSUSlACKFFwHHYqDIIPXDqdlysKoA_Public_Virtual_Final_New_get_String_0);
		}
	}

	public string Description2
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadString(NativeMethodInfoPtr_PMemNcosAkFYLLMjXcarRrlwGQlGA_Public_Virtual_Final_New_get_String_0);
		}
	}

	public string Summary
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadString(NativeMethodInfoPtr_pweMNGdaimFYjDZanHkHCjAwaRXOA_Public_Virtual_Final_New_get_String_0);
		}
	}

	public string Name
	{
		[CallerCount(0)]
		get
		{
			return ReadString(NativeMethodInfoPtr_LTOZhWZyFzYNLOBzadTzcNcgzdzS_Public_Virtual_Final_New_get_String_0);
		}
	}

	/// <summary>
	/// Each read makes a fresh native call. Callers that need a consistent value should read it
	/// once and keep it.
	/// </summary>
	public int Capacity
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 40079, RefRangeEnd = 40082, XrefRangeStart = 40079, XrefRangeEnd = 40082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadValue<int>(NativeMethodInfoPtr_dnfdiQsrAGOEzsOcmAEqhLaUMzHeA_Public_Virtual_Final_New_get_Int32_0);
		}
	}

	public int Priority2
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 124129, RefRangeEnd = 124134, XrefRangeStart = 124129, XrefRangeEnd = 124134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadValue<int>(NativeMethodInfoPtr_BeDgsBMbMhAuGBncDwIhoqpMSqYUA_Public_Virtual_Final_New_get_Int32_0);
		}
	}

	public bool IsLocked
	{
		[CallerCount(0)]
		get
		{
			return ReadValue<bool>(NativeMethodInfoPtr_BunxcjZhtBGNMXgsDfiprWdUBXVB_Public_Virtual_Final_New_get_Boolean_0);
		}
	}

	public string Identifier
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return ReadString(NativeMethodInfoPtr_IxNiXREcdDPBaicCmlrYlIzTPHUS_Public_Virtual_Final_New_get_String_0);
		}
	}

	/// <summary>
	/// Like every getter here, this one throws a managed exception if the native getter throws.
	/// </summary>
	public bool IsHidden
	{
		[CallerCount(0)]
		get
		{
			return ReadValue<bool>(NativeMethodInfoPtr_CGkVhUjexAAGMdISzghdbwMVrKzjA_Public_Virtual_Final_New_get_Boolean_0);
		}
	}
}

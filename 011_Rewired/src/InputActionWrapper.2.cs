/*
 * Exposes parameterless queries on a native IL2CPP object, each forwarding to one native method
 * through the IL2CPP runtime and returning that method's bool or double result. Every method
 * follows the same sequence: resolve this wrapper to its native pointer, invoke the native method
 * through its method-info pointer with no arguments, turn any native exception into a managed
 * throw, then unbox the returned value. Nothing is cached between calls, so each call asks the
 * native object again. The methods need no particular order among themselves.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the native method's bool result. The attributes carry caller and reference-range
	/// data; the method body does not read them.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36386, RefRangeEnd = 36390, XrefRangeStart = 36380, XrefRangeEnd = 36386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag01()
	{
		// The result is discarded. The call resolves the native pointer up front, so a null
		// wrapper throws here through Il2CppInterop before any native call is made.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The runtime fills this with a native exception pointer if the invoked method throws.
		// Zero means the call completed normally.
		IntPtr exc = default(IntPtr);
		// A null argument array matches the native method's empty parameter list. Passing any
		// arguments here would not match the signature the method-info pointer describes.
		IntPtr* param = null;
		// il2cpp_runtime_invoke calls the method on this object's native instance. For a
		// value-type return such as bool, it returns a pointer to a boxed object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag01_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// This must run before unboxing. When exc is set, the invoke result cannot be used, and
		// this line throws an Il2CppException instead of letting the next line read from it.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_object_unbox yields a pointer to the raw value inside the box. Reading it as bool
		// takes one byte, which matches the Boolean return of the native method.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same invoke, check and unbox sequence as GetStateFlag01, aimed at its own method-info
	/// pointer. Copying this pattern with the wrong pointer field would return another method's
	/// value with no error.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36396, RefRangeEnd = 36400, XrefRangeStart = 36390, XrefRangeEnd = 36396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag02_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern. Only the method-info pointer passed to the invoke call differs from
	/// the methods above.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36401, RefRangeEnd = 36402, XrefRangeStart = 36400, XrefRangeEnd = 36401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag03()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag03_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag04 method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36414, RefRangeEnd = 36415, XrefRangeStart = 36413, XrefRangeEnd = 36414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag04()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag04_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag05 method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36428, RefRangeEnd = 36429, XrefRangeStart = 36427, XrefRangeEnd = 36428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag05()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag05_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern. An exception thrown by the native method reaches the caller as an
	/// Il2CppException and no value is returned.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36524, RefRangeEnd = 36528, XrefRangeStart = 36522, XrefRangeEnd = 36524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag06()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag06_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag07 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36530, RefRangeEnd = 36534, XrefRangeStart = 36528, XrefRangeEnd = 36530, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag07()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag07_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag08 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36536, RefRangeEnd = 36540, XrefRangeStart = 36534, XrefRangeEnd = 36536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag08()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag08_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag09 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36542, RefRangeEnd = 36546, XrefRangeStart = 36540, XrefRangeEnd = 36542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag09()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag09_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag10 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36548, RefRangeEnd = 36552, XrefRangeStart = 36546, XrefRangeEnd = 36548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag10()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag10_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag11 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36554, RefRangeEnd = 36558, XrefRangeStart = 36552, XrefRangeEnd = 36554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag11()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag11_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag12 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36562, RefRangeEnd = 36566, XrefRangeStart = 36558, XrefRangeEnd = 36562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag12()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag12_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag13 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36570, RefRangeEnd = 36574, XrefRangeStart = 36566, XrefRangeEnd = 36570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag13()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag13_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Returns the native method's double result through the same invoke, check and unbox sequence
	/// used by the bool queries. Only the type read from the unboxed pointer changes.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 36582, RefRangeEnd = 36585, XrefRangeStart = 36574, XrefRangeEnd = 36582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetMeasure01()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		// The double comes back boxed, just as the bool results do, so the unbox step below is
		// still required.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeasure01_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads eight bytes as a double. A caller gets the native value unchanged, including NaN
		// or infinity if the native method returns one.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same double query as GetMeasure01, routed through the GetMeasure02 method-info pointer.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 36595, RefRangeEnd = 36598, XrefRangeStart = 36585, XrefRangeEnd = 36595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe double GetMeasure02()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMeasure02_Public_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Bool query whose method-info pointer field is named with Private. The invoke goes through
	/// the runtime by pointer, so this public wrapper can reach that native method.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 36602, RefRangeEnd = 36605, XrefRangeStart = 36598, XrefRangeEnd = 36602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetHiddenStateFlag()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHiddenStateFlag_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag14 method-info pointer.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 36605, RefRangeEnd = 36611, XrefRangeStart = 36605, XrefRangeEnd = 36605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag14()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag14_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag15 method-info pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 36611, RefRangeEnd = 36616, XrefRangeStart = 36611, XrefRangeEnd = 36611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag15()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag15_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag16 method-info pointer.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 36616, RefRangeEnd = 36621, XrefRangeStart = 36616, XrefRangeEnd = 36616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag16()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag16_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag17 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36621, RefRangeEnd = 36625, XrefRangeStart = 36621, XrefRangeEnd = 36621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag17()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag17_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag18 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36626, RefRangeEnd = 36630, XrefRangeStart = 36625, XrefRangeEnd = 36626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag18()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag18_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag19 method-info pointer.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 36631, RefRangeEnd = 36635, XrefRangeStart = 36630, XrefRangeEnd = 36631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag19()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag19_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Same bool query pattern, routed through the GetStateFlag20 method-info pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 36635, RefRangeEnd = 36636, XrefRangeStart = 36635, XrefRangeEnd = 36635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool GetStateFlag20()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStateFlag20_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		// As in each query here, a thrown native exception ends the call at this line, so the
		// unbox below only ever sees a successful result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}
}

/*
 * Exposes members of a native runtime object to managed code by forwarding each property getter
 * and method to the IL2CPP runtime. Every member follows the same sequence: confirm this wrapper
 * points at a native object, call il2cpp_runtime_invoke with the method-info pointer held in its
 * NativeMethodInfoPtr_ field, turn any native exception into a managed one, and then convert the
 * raw result pointer into a managed value. Value results are unboxed, strings are copied into
 * managed strings, and object results are mapped through Il2CppObjectPool, with a zero pointer
 * becoming null. The wrappers keep no state of their own beyond those method-info pointers.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public partial class InteropTypes2 : Il2CppSystem.Object
{
	public partial class NativeWrapper : Il2CppSystem.Object
	{
		/// <summary>
		/// Returns a pointer-sized integer. The native getter returns a boxed value, so the address
		/// of its payload is taken with il2cpp_object_unbox and read as nint.
		/// </summary>
		public unsafe virtual nint NativePointer
		{
			[CallerCount(14)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Throws before any native call if this wrapper has no native object. The return
				// value is discarded because the invoke below converts this again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				// Null is passed as the argument list because the getter takes no parameters. exc
				// receives a native exception pointer, or stays zero if nothing was thrown.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UygkaifdUbjNDsaFYedSKkXVkDeDA_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// This must run before the unbox below. If the native call threw, result cannot be
				// relied on, and raising here stops the dereference.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(nint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Follows the same unbox-and-dereference path as NativePointer but calls a different
		/// native method, so nothing here makes the two values equal.
		/// </summary>
		public unsafe virtual nint InstanceHandle
		{
			[CallerCount(174)]
			[CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cNhplJmXcCMVWikdIUlQAipYKkiW_Public_Virtual_Final_New_get_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(nint*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// A method rather than a property, but the steps are the same: no arguments, then the
		/// single bool stored in the returned box is read.
		/// </summary>
		[CallerCount(0)]
		public unsafe virtual bool IsRunning()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rWSdQtILSEyQJzdSHpCdLTYRkTUP_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Reads a bool the same way as IsRunning, through its own native getter.
		/// </summary>
		public unsafe virtual bool IsEnabled3
		{
			[CallerCount(16)]
			[CachedScanResults(RefRangeStart = 78978, RefRangeEnd = 78994, XrefRangeStart = 78978, XrefRangeEnd = 78994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sLyafCCXUznUbrcVAhkOsVtOiMCO_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The native string pointer is copied into a new managed string by Il2CppStringToManaged,
		/// so the returned value is a snapshot of the native string.
		/// </summary>
		public unsafe virtual string Label3
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367471, XrefRangeEnd = 367473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CEgmFIvlPHRChcOdhfgyKfaEaibKA_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// A zero result maps to null. Any other pointer goes through Il2CppObjectPool, which
		/// supplies the ShortValueBlock wrapper for that native object instead of this code
		/// constructing one.
		/// </summary>
		public unsafe virtual ShortValueBlock Owner
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_qrkGSgMmEEBSpBBmryIIsmWCtjcS_Public_Virtual_Final_New_get_ucizsYoGCKVYcrnGkDGKBCUsBhho_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = result;
				// Testing result before calling the pool keeps a zero pointer from being wrapped.
				return (result != 0) ? Il2CppObjectPool.Get<ShortValueBlock>(ptr) : null;
			}
		}

		/// <summary>
		/// Uses the same null-or-pooled mapping as Owner, producing a NativeBridgeObject wrapper.
		/// </summary>
		public unsafe virtual NativeBridgeObject Target2
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cLFlamaAUKVpUXDAXfRRDcLkxXmh_Public_Virtual_Final_New_get_QbEoFNlQHWdtDycGKJLxjBkztnAk_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint ptr = result;
				return (result != 0) ? Il2CppObjectPool.Get<NativeBridgeObject>(ptr) : null;
			}
		}

		/// <summary>
		/// Returns a managed copy of a native string, the same way as Label3.
		/// </summary>
		public unsafe virtual string Title
		{
			[CallerCount(17)]
			[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lSUSlACKFFwHHYqDIIPXDqdlysKoA_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(result);
			}
		}

		/// <summary>
		/// Another bool getter: the value is unboxed only after the exception check has passed.
		/// </summary>
		public unsafe virtual bool IsOpen
		{
			[CallerCount(186)]
			[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FSEuqFdrykyklOQyszRaKjLQLKCD_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// The native method returns void, so the result of il2cpp_runtime_invoke is ignored. The
		/// only outcome checked is whether the call threw.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 367475, RefRangeEnd = 367476, XrefRangeStart = 367474, XrefRangeEnd = 367475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void Refresh()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_INbGDfkvPJjbzgTwthETtcgUSRMNA_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns null when the native call gives a zero pointer. Otherwise it returns the pooled
		/// ReportBuffer wrapper for the native object.
		/// </summary>
		[CallerCount(174)]
		[CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual ReportBuffer FindChild()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QxVXMMKChpYuUClLNRKpUonRjEFb_Public_Virtual_Final_New_ldseoeIapfQlUYBuIydbfhaxKpqN_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = result;
			return (result != 0) ? Il2CppObjectPool.Get<ReportBuffer>(ptr) : null;
		}

		/// <summary>
		/// Takes no arguments and returns a managed copy of the string the native method produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367506, XrefRangeEnd = 367516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string GetName()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_VoSibOQinUgqicUITUcvFOHLgnqHA_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Follows the same string path as GetName but invokes a separate native method, so the two
		/// results are independent.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367539, XrefRangeEnd = 367545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string GetDescription()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CATnuzAxWHNKCZZSfCxLdwgkxTfK_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Also a parameterless string call, converted with Il2CppStringToManaged after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367575, XrefRangeEnd = 367581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string GetKey()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_zOzYAelHasraNxkmFZEhvlYFybCh_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Same string pattern, through its own method-info pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367596, XrefRangeEnd = 367598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual string GetPath()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XTOqdqhdqDjZajFxlwOXOISycgWm_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(result);
		}

		/// <summary>
		/// Forwards the byte array as the only argument and returns the bool unboxed from the
		/// native result.
		/// </summary>
		[CallerCount(186)]
		[CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual bool ApplyBuffer(Il2CppStructArray<byte> buffer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, yields zero for a
			// null buffer. A null buffer is therefore passed on to the native method rather than
			// rejected here.
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			// &ptr serves as a one-element argument array: the runtime reads slot 0 as the array's
			// native pointer. ptr is a local, so it is only valid for the duration of this call.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_jbQTmfINNYpKQQPKJeXWXRogCcOY_Public_Virtual_Final_New_Boolean_Il2CppStructArray_1_Byte_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes handler to the native object as the only argument. A null handler is passed on as
		/// a zero pointer, because the plain Il2CppObjectBaseToPtr is used.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367455, XrefRangeEnd = 367459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void AddLoadListener(LoadHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			// The result is discarded because the native method returns void. Only exc is examined
			// afterwards.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IztEfVCslVVuVppLACEfHrPtLzMrA_Public_Virtual_Final_New_add_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of AddLoadListener. It takes the same handler type through the same one-slot
		/// argument pattern but invokes its own native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367459, XrefRangeEnd = 367463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void RemoveLoadListener(LoadHandler handler)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(handler);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BioIFqutAqdvvwiiawZnncyZDtC_Public_Virtual_Final_New_rem_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes a TargetLink as the only argument, using the same one-slot pattern as the
		/// load-listener methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367463, XrefRangeEnd = 367467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void AddUnloadListener(TargetLink link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(link);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BFGZWJWWBhBFcgCeRbmtmPjQhyrb_Public_Virtual_Final_New_add_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Counterpart of AddUnloadListener: it takes the same TargetLink type and invokes a
		/// separate native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 367467, XrefRangeEnd = 367471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual void RemoveUnloadListener(TargetLink link)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint ptr = IL2CPP.Il2CppObjectBaseToPtr(link);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_wDrGdfedhifTDvwpmtxjLcLPyxmr_Public_Virtual_Final_New_rem_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out exc);
			// Any exception thrown by the native method surfaces only after the call returns, as a
			// managed exception raised here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}

/*
 * Gives managed code access to a native IL2CPP object from the Rewired_Windows.dll assembly,
 * through a wrapper that holds nothing but that object's pointer. The static constructor first
 * resolves the native class and runs its static initialization. It then caches the field-info and
 * method-info handles that the other members need. Method-backed members pass this object's native
 * pointer, plus any argument pointers, to il2cpp_runtime_invoke and rethrow a native exception as
 * a managed one. A value result is then unboxed, and a reference result becomes null or a wrapper
 * from Il2CppObjectPool. Field-backed members read and write the object's memory at each field's
 * runtime offset, and reference stores go through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using System;

/// <summary>
/// Wraps an existing native instance by its pointer. All state lives on the native side, so two
/// wrappers for the same pointer always see the same values.
/// </summary>
public class InputLoopWrapper : NativeLoopBase
{
	/// <summary>
	/// The handles in this group identify native fields. Each is set once by the static
	/// constructor, and on every access the matching property turns it into a byte offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Capacity;

	private static readonly nint NativeFieldInfoPtr_CurrentKind;

	private static readonly nint NativeFieldInfoPtr_ButtonLoops;

	private static readonly nint NativeFieldInfoPtr_ControllerElements;

	private static readonly nint NativeFieldInfoPtr_KeyElements;

	private static readonly nint NativeFieldInfoPtr_IndexBuffer;

	private static readonly nint NativeFieldInfoPtr_LoopItems;

	private static readonly nint NativeFieldInfoPtr_LoopTargets;

	private static readonly nint NativeFieldInfoPtr_LoopSources;

	private static readonly nint NativeFieldInfoPtr_StartOffset;

	private static readonly nint NativeFieldInfoPtr_EndOffset;

	private static readonly nint NativeFieldInfoPtr_LoopDepth;

	private static readonly nint NativeFieldInfoPtr_StepSize;

	private static readonly nint NativeFieldInfoPtr_MaxRetries;

	private static readonly nint NativeFieldInfoPtr_TimeoutMs;

	private static readonly nint NativeFieldInfoPtr_OwnerElement;

	private static readonly nint NativeFieldInfoPtr_OwnerLoop;

	private static readonly nint NativeFieldInfoPtr_IsPaused;

	/// <summary>
	/// The handles from here on identify native methods. The static constructor looks them up by
	/// token, and the wrappers below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActiveCount_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_DefaultKind_Public_Virtual_Final_New_UpdateKind_0;

	private static readonly nint NativeMethodInfoPtr_get_FlagArray_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IndexArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_PriorityLevel_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SlotCount_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RetryLimit_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsLocked_Public_Virtual_Final_New_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_FrameCounter_Public_Virtual_Final_New_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_InputSource_0;

	private static readonly nint NativeMethodInfoPtr_get_CurrentElement_Public_InputController_0;

	private static readonly nint NativeMethodInfoPtr_get_Handler_Public_Virtual_Final_New_ElementMapping_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0;

	private static readonly nint NativeMethodInfoPtr_Process_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnData_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0;

	private static readonly nint NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Flush_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_HasPending_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ClearBuffers_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Rebuild_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ReleaseState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SyncState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FindElement_Private_NativeInputState_ElementKey_0;

	private static readonly nint NativeMethodInfoPtr_QueryElement_Private_ControllerState_HidDeviceInfo_0;

	private static readonly nint NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0;

	/// <summary>
	/// Calls the native getter directly with no arguments. The runtime hands back value-type
	/// results boxed, so the int is read out of the unboxed data.
	/// </summary>
	public virtual unsafe int ActiveCount
	{
		[CallerCount(0)]
		get
		{
			// Throws before any native call if this wrapper has no native pointer. The result is
			// discarded and fetched again for the call itself.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer, or zero when the call returns normally.
			var ao = default(IntPtr);
			// A null argument array is accepted here because the getter takes no parameters.
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			// Turns a non-zero native exception into a managed throw, so the unbox below only runs
			// after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(ao);
			// For a native result of 3, il2cpp_object_unbox yields a pointer to the boxed int and
			// the dereference returns 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Follows the same invoke-and-unbox path as ActiveCount, but the boxed data is reinterpreted
	/// as an UpdateKind.
	/// </summary>
	public virtual unsafe UpdateKind DefaultKind
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultKind_Public_Virtual_Final_New_UpdateKind_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			return *(UpdateKind*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The result is a reference, so nothing is unboxed. A zero pointer maps to null, and any other
	/// pointer goes through Il2CppObjectPool, which supplies the managed array wrapper for that
	/// native array.
	/// </summary>
	public virtual unsafe Il2CppStructArray<bool> FlagArray
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366312, XrefRangeEnd = 366317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FlagArray_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			// A second copy of the same pointer, handed to the pool lookup.
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<bool> result;
			// The null check must come first because the pool is only ever given non-zero
			// pointers.
			if (intPtr == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				// The Il2CppStructArray wrapper reads and writes the native array's storage in
				// place, so element writes through it reach the native object.
				result = Il2CppObjectPool.Get<Il2CppStructArray<bool>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Uses the same null-or-pool mapping as FlagArray, for an int array. A zero-length native
	/// array still has a non-zero pointer, so it comes back as an empty wrapper rather than null.
	/// </summary>
	public virtual unsafe Il2CppStructArray<int> IndexArray
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IndexArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			IntPtr intPtr2 = intPtr;
			Il2CppStructArray<int> result;
			if (intPtr == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// An unboxed int result, as in ActiveCount. No range is checked here, so whatever the native
	/// getter returns is passed through unchanged.
	/// </summary>
	public virtual unsafe int PriorityLevel
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PriorityLevel_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Uses the same invoke-and-unbox sequence. The exception check runs before the unbox, so a
	/// failed call never dereferences its result pointer.
	/// </summary>
	public virtual unsafe int SlotCount
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotCount_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading the MaxRetries field below. Any link between the
	/// two values is decided on the native side, not in this wrapper.
	/// </summary>
	public virtual unsafe int RetryLimit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RetryLimit_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A boolean result takes the same unbox path, with the bool read from the start of the boxed
	/// data.
	/// </summary>
	public virtual unsafe bool IsEnabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same boolean invoke-and-unbox sequence as IsEnabled, using its own method handle.
	/// </summary>
	public virtual unsafe bool IsLocked
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366317, XrefRangeEnd = 366318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same int invoke-and-unbox sequence as ActiveCount, using its own method handle.
	/// </summary>
	public virtual unsafe int FrameCounter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366318, XrefRangeEnd = 366319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrameCounter_Public_Virtual_Final_New_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// InputSource is unboxed here, so it is a value type. The dereference copies the value out of
	/// the box, and later changes on the native side do not affect the returned copy.
	/// </summary>
	public virtual unsafe Rewired.InputSource Source
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_InputSource_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			return *(InputSource*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This getter is not virtual in the wrapper, but it calls the native getter the same way and
	/// maps a zero result to null. OwnerElement below holds the same type but reads a field
	/// instead.
	/// </summary>
	public unsafe InputController CurrentElement
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentElement_Public_InputController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			IntPtr intPtr2 = intPtr;
			InputController result;
			if (intPtr == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputController>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Reference result mapped like CurrentElement. A wrapper is created or reused by the pool only
	/// when the native getter returns a non-zero pointer.
	/// </summary>
	public virtual unsafe ElementMapping Handler
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ao = default(IntPtr);
			IntPtr* ap = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handler_Public_Virtual_Final_New_ElementMapping_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
			Il2CppException.RaiseExceptionIfNecessary(ao);
			IntPtr intPtr2 = intPtr;
			ElementMapping result;
			if (intPtr == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ElementMapping>(intPtr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Before invoking, il2cpp_object_get_virtual_method resolves the override for this object's
	/// runtime class, so a native subclass's Process runs instead of the base one. The property
	/// getters above skip this lookup and call their handle as it is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366351, XrefRangeEnd = 366356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Process()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ao = default(IntPtr);
		IntPtr* ap = null;
		// Il2CppObjectBaseToPtr is enough for the lookup because the earlier NotNull call has
		// already thrown on a missing pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Process_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
		Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Uses the same virtual dispatch as Process. Nothing is returned, so the only visible sign of
	/// a native failure is the rethrown exception.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Reset()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ao = default(IntPtr);
		IntPtr* ap = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
		Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Uses the same virtual dispatch and exception handling as Reset, with no arguments and no
	/// result.
	/// </summary>
	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ao = default(IntPtr);
		IntPtr* ap = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Flush_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
		Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Virtual dispatch as in Process, followed by the same boolean unbox as IsEnabled.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366358, XrefRangeEnd = 366362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool HasPending()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ao = default(IntPtr);
		IntPtr* ap = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HasPending_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
		Il2CppException.RaiseExceptionIfNecessary(ao);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Invoked directly through its handle, with no virtual lookup and no arguments. Any native
	/// state it changes shows up in later reads of the field-backed properties below, because they
	/// read the same memory.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 366413, RefRangeEnd = 366414, XrefRangeStart = 366362, XrefRangeEnd = 366413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearBuffers()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ao = default(IntPtr);
		IntPtr* ap = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearBuffers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
		Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Direct, argument-free invoke like ClearBuffers. Only a native exception is reported back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366414, XrefRangeEnd = 366415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Rebuild()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ao = default(IntPtr);
		IntPtr* ap = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rebuild_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
		Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Direct, argument-free invoke like ClearBuffers. Only a native exception is reported back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366415, XrefRangeEnd = 366416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ao = default(IntPtr);
		IntPtr* ap = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
		Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Direct, argument-free invoke like ClearBuffers. Only a native exception is reported back.
	/// </summary>
	[CallerCount(0)]
	public unsafe void SyncState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ao = default(IntPtr);
		IntPtr* ap = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SyncState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ap, out ao);
		Il2CppException.RaiseExceptionIfNecessary(ao);
	}

	/// <summary>
	/// Passes one argument through a one-slot array holding the key's native pointer. In this
	/// method ao is the argument and ap receives the native exception, which is the reverse of the
	/// other members.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366416, XrefRangeEnd = 366421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NativeInputState FindElement(ElementKey ao)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ap = default(IntPtr);
		// The stack-allocated slot stays valid for the whole call. It is filled with
		// Il2CppObjectBaseToPtr, not the NotNull form, so a null key is passed as a zero pointer
		// instead of throwing here.
		var array = stackalloc IntPtr[(int)(UIntPtr)1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindElement_Private_NativeInputState_ElementKey_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ap);
		Il2CppException.RaiseExceptionIfNecessary(ap);
		IntPtr intPtr2 = intPtr;
		NativeInputState result;
		// A zero result maps to null. Otherwise the pool supplies a NativeInputState wrapper for
		// the returned object.
		if (intPtr == (IntPtr)(0))
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<NativeInputState>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same one-argument pattern as FindElement, taking a HidDeviceInfo. The result, when non-zero,
	/// is mapped through the pool to the return type declared here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366421, XrefRangeEnd = 366425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe KOtSVamQPiECJZZcSARVspVhhqth QueryElement(HidDeviceInfo ao)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ap = default(IntPtr);
		// As in FindElement, a null HidDeviceInfo is written into the slot as a zero pointer.
		var array = stackalloc IntPtr[(int)(UIntPtr)1];
		*array = IL2CPP.Il2CppObjectBaseToPtr(ao);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_QueryElement_Private_ControllerState_HidDeviceInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out ap);
		// The exception check comes before the null-or-pool mapping, so a failed call never
		// produces a wrapper.
		Il2CppException.RaiseExceptionIfNecessary(ap);
		IntPtr intPtr2 = intPtr;
		KOtSVamQPiECJZZcSARVspVhhqth result;
		if (intPtr == (IntPtr)(0))
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<KOtSVamQPiECJZZcSARVspVhhqth>(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Wraps an object that already exists at pointer and does not run the native constructor. The
	/// pointer goes to the base constructor, and every member above reads it back.
	/// </summary>
	public InputLoopWrapper(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored first, because
	/// every field and method lookup below is made against it.
	/// </summary>
	static InputLoopWrapper()
	{
		// Finds the class by assembly file name, an empty namespace and its native class name.
		// Other Il2CppInterop code reads this type's class pointer from the same store.
		Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NaGdYbdgtTocpcoLjBqVWqNADUhNb");

		// Runs the native class's static initialization before any of its members are reached
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr);

		// Field handles are found by native field name. A handle only becomes a byte offset later,
		// when a property calls il2cpp_field_get_offset.
		NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "aUnzmbLUXVTNVQeQEFcTvlduPdGe");

		NativeFieldInfoPtr_CurrentKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "sTuAuZRgTJRWgiqgJWHeqJbhirMI");

		NativeFieldInfoPtr_ButtonLoops = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "qxTRDOkHrJszeFfGZMtIdkkIxeqJ");

		NativeFieldInfoPtr_ControllerElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "WfdRUlgxRrQxqMxyPZCHPRJkQsmC");

		NativeFieldInfoPtr_KeyElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "nYoVsNJvnJvhIhIfdUizoLIegSjgA");

		NativeFieldInfoPtr_IndexBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "iOcWzhmEodacfHBzPPMGrPJuexbIA");

		NativeFieldInfoPtr_LoopItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "zQRFWEAXRcFnYJpcZPUqqGEYaEzDb");

		NativeFieldInfoPtr_LoopTargets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "SGLONlsiyvYYTLFzdudjcITYFQCEA");

		NativeFieldInfoPtr_LoopSources = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "zSBnmhEBKsWRsIxfxNiPQiDuyVYJ");

		NativeFieldInfoPtr_StartOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "IoVmkaBkytgrVKCPfOeClZIBAuRyA");

		NativeFieldInfoPtr_EndOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "jiilrDrnuudRHjwiUlQIFXKKISBW");

		NativeFieldInfoPtr_LoopDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "fttviXRMUWOGyEkjDvBjcCvuXGku");

		NativeFieldInfoPtr_StepSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "OMRPOBUBpcElBndlmMApXeLrCOKG");

		NativeFieldInfoPtr_MaxRetries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "UpFKKEwhVcqcqYlUVmbcFXrKIYsk");

		NativeFieldInfoPtr_TimeoutMs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "oxJEKcinENflYlxnqRmlqxzQyBCNA");

		NativeFieldInfoPtr_OwnerElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "ehaaZwMiEheZgyAYOxprUbDNBwVy");

		NativeFieldInfoPtr_OwnerLoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "QxYVnYUjKRmWCTrBaQTIWgmQSrsH");

		NativeFieldInfoPtr_IsPaused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, "oPNccoezMBSLipwtNqkMpjAcJgtcb");

		// Method handles are looked up by token rather than by name. The tokens here run
		// consecutively, one per handle, in the order the handles are declared.
		NativeMethodInfoPtr_get_ActiveCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664063);

		NativeMethodInfoPtr_get_DefaultKind_Public_Virtual_Final_New_UpdateKind_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664064);

		NativeMethodInfoPtr_get_FlagArray_Public_Virtual_Final_New_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664065);

		NativeMethodInfoPtr_get_IndexArray_Public_Virtual_Final_New_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664066);

		NativeMethodInfoPtr_get_PriorityLevel_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664067);

		NativeMethodInfoPtr_get_SlotCount_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664068);

		NativeMethodInfoPtr_get_RetryLimit_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664069);

		NativeMethodInfoPtr_get_IsEnabled_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664070);

		NativeMethodInfoPtr_get_IsLocked_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664071);

		NativeMethodInfoPtr_get_FrameCounter_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664072);

		NativeMethodInfoPtr_get_Source_Public_Virtual_Final_New_InputSource_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664073);

		NativeMethodInfoPtr_get_CurrentElement_Public_InputController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664074);

		NativeMethodInfoPtr_get_Handler_Public_Virtual_Final_New_ElementMapping_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664075);

		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664076);

		NativeMethodInfoPtr_Update_Public_Virtual_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664077);

		NativeMethodInfoPtr_Process_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664078);

		NativeMethodInfoPtr_OnData_Public_Virtual_Final_New_Void_IntPtr_Int32_Int32_Int32_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664079);

		NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664080);

		NativeMethodInfoPtr_Flush_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664081);

		NativeMethodInfoPtr_HasPending_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664082);

		NativeMethodInfoPtr_SetValue_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664083);

		NativeMethodInfoPtr_ClearBuffers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664084);

		NativeMethodInfoPtr_Rebuild_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664085);

		NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664086);

		NativeMethodInfoPtr_SyncState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664087);

		NativeMethodInfoPtr_FindElement_Private_NativeInputState_ElementKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664088);

		NativeMethodInfoPtr_QueryElement_Private_ControllerState_HidDeviceInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664089);

		NativeMethodInfoPtr_Dispose_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputLoopWrapper>.NativeClassPtr, 100664090);
	}

	/// <summary>
	/// Reads and writes the native field in place. The address is this object's pointer plus the
	/// field's byte offset, fetched from the runtime on every access; for an object at 0x1000 with
	/// offset 0x18, the int is at 0x1018.
	/// </summary>
	public unsafe int Capacity
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
			return *(int*)(void*)intPtr;
		}
		// Value-type store: the int is written straight into native memory. There is no write
		// barrier because no reference is stored, and no range check.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
		}
	}

	/// <summary>
	/// Same in-place access as Capacity, reading the field as an UpdateKind. Unlike DefaultKind,
	/// this reads stored state instead of calling a native getter.
	/// </summary>
	public unsafe UpdateKind CurrentKind
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentKind));
			return *(UpdateKind*)(void*)intPtr;
		}
		set
		{
			*(UpdateKind*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentKind)) = value;
		}
	}

	/// <summary>
	/// Reference field. The getter reads the object pointer stored at the field address and returns
	/// null for zero, or a pooled wrapper otherwise.
	/// </summary>
	public unsafe ButtonLoopSet ButtonLoops
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
			// The field slot holds a pointer to the referenced object, so it is dereferenced once
			// more to get that pointer.
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			ButtonLoopSet result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ButtonLoopSet>(intPtr2);
			}
			return result;
		}
		// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
		// reference. Assigning null stores a zero pointer and clears the field.
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An array-typed reference field. Assigning replaces the whole array reference, while writing
	/// through the returned wrapper changes elements of the existing native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<NativeInputState> ControllerElements
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerElements));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<NativeInputState> result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<NativeInputState>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field read and barrier-protected write as ButtonLoops, for an array of the
	/// element type named here.
	/// </summary>
	public unsafe Il2CppReferenceArray<KOtSVamQPiECJZZcSARVspVhhqth> KeyElements
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyElements));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<KOtSVamQPiECJZZcSARVspVhhqth> result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<KOtSVamQPiECJZZcSARVspVhhqth>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Backed by a field, unlike the IndexArray getter, which calls a native method. Both return
	/// int arrays mapped through the pool.
	/// </summary>
	public unsafe Il2CppStructArray<int> IndexBuffer
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexBuffer));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppStructArray<int> result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStructArray<int>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IndexBuffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read getter and write-barrier setter as the other array fields. A null
	/// assignment leaves the native field empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<LoopItem> LoopItems
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopItems));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<LoopItem> result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LoopItem>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read getter and write-barrier setter as the other array fields. A null
	/// assignment leaves the native field empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<LoopTarget> LoopTargets
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopTargets));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<LoopTarget> result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LoopTarget>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopTargets)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read getter and write-barrier setter as the other array fields. A null
	/// assignment leaves the native field empty.
	/// </summary>
	public unsafe Il2CppReferenceArray<LoopSource> LoopSources
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSources));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			Il2CppReferenceArray<LoopSource> result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LoopSource>>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain int field accessed in place. Nothing here relates it to EndOffset, so writing one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe int StartOffset
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartOffset));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StartOffset)) = value;
		}
	}

	/// <summary>
	/// In-place int field, read and written at its runtime offset with no validation.
	/// </summary>
	public unsafe int EndOffset
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndOffset));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EndOffset)) = value;
		}
	}

	/// <summary>
	/// In-place int field. Any int, including zero or a negative value, is stored exactly as given.
	/// </summary>
	public unsafe int LoopDepth
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDepth));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopDepth)) = value;
		}
	}

	/// <summary>
	/// In-place int field. Any int, including zero or a negative value, is stored exactly as given.
	/// </summary>
	public unsafe int StepSize
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepSize));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StepSize)) = value;
		}
	}

	/// <summary>
	/// In-place int field, separate from the RetryLimit getter above. This wrapper does not keep
	/// the two in step.
	/// </summary>
	public unsafe int MaxRetries
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRetries));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxRetries)) = value;
		}
	}

	/// <summary>
	/// Stored as a raw int. This wrapper applies no unit conversion or bounds, so zero or negative
	/// values are written as given.
	/// </summary>
	public unsafe int TimeoutMs
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TimeoutMs)) = value;
		}
	}

	/// <summary>
	/// A field of the same type that CurrentElement returns. It reads the stored reference
	/// directly, without calling any native getter.
	/// </summary>
	public unsafe InputController OwnerElement
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerElement));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			InputController result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputController>(intPtr2);
			}
			return result;
		}
		// The barrier-protected store replaces only the reference held in this field. The
		// referenced controller object itself is not modified.
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerElement)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field read and written like ButtonLoops: zero maps to null, and assignments go
	/// through the GC write barrier.
	/// </summary>
	public unsafe LoopOwner OwnerLoop
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerLoop));
			var intPtr2 = *(IntPtr*)(void*)intPtr;
			LoopOwner result;
			if (intPtr2 == (IntPtr)(0))
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<LoopOwner>(intPtr2);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OwnerLoop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Bool field accessed in place. The setter needs no write barrier because no reference is
	/// stored, and the change takes effect on the native object at once, without any native method
	/// running.
	/// </summary>
	public unsafe bool IsPaused
	{
		get
		{
			var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsPaused)) = value;
		}
	}
}

/*
 * Wraps a native IL2CPP object whose class lives in Rewired_Windows.dll and exposes its methods,
 * getters and fields to managed code. The static constructor resolves the native class, field
 * handles and method handles once, and every member below reads those shared static handles.
 * Method-style members pack arguments into a pointer array, call il2cpp_runtime_invoke, turn a
 * native exception into a managed one, then unbox a value result or wrap a reference result.
 * Field-style properties skip invocation and read or write memory at the field's offset inside the
 * native object. A wrapper is either bound to an existing pointer or allocates a new native object
 * and runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;

public class InputLoopController : InputDeviceProxy
{
	/// <summary>
	/// Field handle for the native int behind LoopIndex. It is only a lookup key: the field's
	/// actual location comes from il2cpp_field_get_offset at each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_LoopIndex;

	private static readonly nint NativeFieldInfoPtr_UpdateCount;

	private static readonly nint NativeFieldInfoPtr_LastUpdateTick;

	private static readonly nint NativeFieldInfoPtr_PollInterval;

	private static readonly nint NativeFieldInfoPtr_KeyStates;

	private static readonly nint NativeFieldInfoPtr_ButtonLoops;

	private static readonly nint NativeFieldInfoPtr_PreviousKeyStates;

	private static readonly nint NativeFieldInfoPtr_ButtonStates;

	private static readonly nint NativeFieldInfoPtr_IsEnabled2;

	/// <summary>
	/// Method handles from here down are resolved by token in the static constructor. A member
	/// passes its handle straight to il2cpp_runtime_invoke, or first maps it through
	/// il2cpp_object_get_virtual_method when the call must dispatch on the object's runtime class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Flags;

	/// <summary>
	/// Handle for the two-argument native constructor, which the public constructor runs on a
	/// freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ctor_DeviceHandle_DataBuffer;

	private static readonly nint NativeMethodInfoPtr_ctor_Protected_0;

	private static readonly nint NativeMethodInfoPtr_ctor_Protected_1;

	private static readonly nint NativeMethodInfoPtr_HandleInput_Byte_Int16_Double;

	private static readonly nint NativeMethodInfoPtr_Update_UpdateLoopType;

	private static readonly nint NativeMethodInfoPtr_Apply;

	private static readonly nint NativeMethodInfoPtr_get_ActionCount;

	private static readonly nint NativeMethodInfoPtr_get_DefaultLoopCount;

	private static readonly nint NativeMethodInfoPtr_get_MaxLoopCount;

	private static readonly nint NativeMethodInfoPtr_get_CurrentLoopIndex;

	private static readonly nint NativeMethodInfoPtr_get_LoopTimeout;

	private static readonly nint NativeMethodInfoPtr_get_IsLooping;

	private static readonly nint NativeMethodInfoPtr_get_Source2;

	private static readonly nint NativeMethodInfoPtr_get_IsActive;

	private static readonly nint NativeMethodInfoPtr_GetSingle_Int32;

	private static readonly nint NativeMethodInfoPtr_GetInt32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetBoolean_Int32;

	private static readonly nint NativeMethodInfoPtr_GetInt32_Int32_1;

	private static readonly nint NativeMethodInfoPtr_GetVector2_Int32;

	private static readonly nint NativeMethodInfoPtr_ProcessLoop;

	private static readonly nint NativeMethodInfoPtr_OnUpdate;

	private static readonly nint NativeMethodInfoPtr_OnDisable;

	private static readonly nint NativeMethodInfoPtr_Private_GetSingle_Int32;

	private static readonly nint NativeMethodInfoPtr_Private_GetInt32_Int16;

	/// <summary>
	/// Returns the native bool array produced by the getter call, or null when the call returns a
	/// null pointer.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool> Flags
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392930, XrefRangeEnd = 392936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is there so a wrapper with no native object fails
			// before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A null argument array is valid because the getter takes no parameters.
			void** param = null;
			// Invokes the handle directly on this object's pointer. An exception thrown inside
			// native code comes back through exc instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Flags, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			// Rethrows a native exception as a managed one; when exc stays zero this returns and
			// the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed wrapper for it.
			return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<bool>>(intPtr2) : null;
		}
	}

	/// <summary>
	/// Builds a new native object. The chained IntPtr constructor allocates it with
	/// il2cpp_object_new and binds this wrapper to it, then the body runs the native two-argument
	/// constructor. Allocation alone runs no native constructor, so without the invoke the object
	/// would never be initialised by it.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392936, XrefRangeEnd = 392937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputLoopController(JoystickInputManager.DeviceHandle deviceHandle, DataBuffer dataBuffer)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputLoopController>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Two pointer slots on the stack. il2cpp_runtime_invoke reads argument i from slot i, so
		// the order must match the native signature: deviceHandle first, dataBuffer second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deviceHandle);
		// Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null argument into a zero
		// pointer, so null reaches the native constructor instead of throwing here.
		ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(dataBuffer);
		// The returned pointer is ignored because a constructor yields nothing; only exc matters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_DeviceHandle_DataBuffer, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 392976, XrefRangeEnd = 392981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Apply()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// il2cpp_object_get_virtual_method resolves Apply against the object's actual native class
		// before invoking, so if the object is of a native subclass, that subclass's override
		// runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Unlike Apply, this getter invokes its handle directly with no virtual lookup, so the C#
	/// virtual keyword affects only managed overrides, not which native method runs.
	/// </summary>
	public virtual unsafe int ActionCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActionCount, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox yields a
			// pointer to the int inside the box, which is dereferenced into a managed copy.
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same shape as ActionCount; only the handle differs. Adding a getter like this needs a new
	/// handle field, a token lookup in the static constructor and this body.
	/// </summary>
	public virtual unsafe int DefaultLoopCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40079, RefRangeEnd = 40082, XrefRangeStart = 40079, XrefRangeEnd = 40082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultLoopCount, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Each access makes a fresh native call and nothing is cached on the managed side, so two
	/// reads can differ if native state changes between them.
	/// </summary>
	public virtual unsafe int MaxLoopCount
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 124129, RefRangeEnd = 124134, XrefRangeStart = 124129, XrefRangeEnd = 124134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxLoopCount, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// This call path can raise a native exception through exc; field properties such as LoopIndex
	/// read memory directly and never pass through that check.
	/// </summary>
	public virtual unsafe int CurrentLoopIndex
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentLoopIndex, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The unboxed int is returned as is, with no range check or unit conversion on the managed
	/// side.
	/// </summary>
	public virtual unsafe int LoopTimeout
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LoopTimeout, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool IsLooping
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLooping, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// InputSource is dereferenced out of the box as a value, so the caller gets a copy; changing
	/// that copy does not reach the native object.
	/// </summary>
	public virtual unsafe InputSource Source2
	{
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 166206, RefRangeEnd = 166207, XrefRangeStart = 166206, XrefRangeEnd = 166207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Source2, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InputSource*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe bool IsActive
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsActive, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Passes deviceHandle as the single argument and invokes the handle directly, with no virtual
	/// lookup. A null handle becomes a zero pointer rather than an exception here, so its handling
	/// is left to the native method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(2)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 393087, RefRangeEnd = 393089, XrefRangeStart = 393044, XrefRangeEnd = 393087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ProcessLoop(JoystickInputManager.DeviceHandle deviceHandle)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// One pointer slot holds the single reference argument.
		IntPtr* param = stackalloc IntPtr[1];
		*param = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(deviceHandle);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ProcessLoop, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393089, XrefRangeEnd = 393092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnUpdate()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Resolved on every call against the object's runtime class, so a native subclass override
		// of OnUpdate runs in place of this class's version.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393092, XrefRangeEnd = 393096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnDisable()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Same per-call virtual dispatch as OnUpdate; an exception thrown by the native handler
		// surfaces here through RaiseExceptionIfNecessary.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object pointer without running any native constructor. The
	/// allocating constructor above chains here right after il2cpp_object_new.
	/// </summary>
	public InputLoopController(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native int field in place. The address is the object pointer plus the
	/// field offset, looked up on each access, so no native method runs and no exception check
	/// happens.
	/// </summary>
	public unsafe int LoopIndex
	{
		get
		{
			// The offset is cast to int and added to the object's base address as a byte pointer,
			// then read as an int.
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopIndex));
		}
		// A plain store is enough: an int holds no object reference, so no garbage-collector write
		// barrier is needed.
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LoopIndex)) = value;
		}
	}

	/// <summary>
	/// Plain int field at its offset. Incrementing it from managed code is a separate read and
	/// write, not an atomic operation.
	/// </summary>
	public unsafe int UpdateCount
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCount));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdateCount)) = value;
		}
	}

	/// <summary>
	/// Same direct access as LoopIndex; nothing on the managed side converts or validates the
	/// stored int.
	/// </summary>
	public unsafe int LastUpdateTick
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTick));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastUpdateTick)) = value;
		}
	}

	public unsafe int PollInterval
	{
		get
		{
			return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval));
		}
		set
		{
			*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PollInterval)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a native short array. The getter reads the stored pointer and wraps
	/// it, returning null when the field holds a zero pointer.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> KeyStates
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyStates));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(intPtr);
		}
		set
		{
			// The NotNull form throws if this wrapper has no object, before any field address is
			// computed.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference, which a plain pointer write like the int
			// setters use would not do. Passing null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KeyStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and write barrier as KeyStates, but the stored pointer is wrapped as
	/// Rewired.ButtonLoopSet.
	/// </summary>
	public unsafe Rewired.ButtonLoopSet ButtonLoops
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rewired.ButtonLoopSet>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonLoops)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A separate field from KeyStates. Its setter writes only this field, so replacing one array
	/// leaves the other holding whatever it held before.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> PreviousKeyStates
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousKeyStates));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PreviousKeyStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another short-array reference field, with the same null mapping on read and write barrier on
	/// store as KeyStates.
	/// </summary>
	public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short> ButtonStates
	{
		get
		{
			nint intPtr = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<short>>(intPtr);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ButtonStates)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct bool field access. Writing it changes only the stored value and invokes no native
	/// method, OnDisable included.
	/// </summary>
	public unsafe bool IsEnabled2
	{
		get
		{
			return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2));
		}
		set
		{
			*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled2)) = value;
		}
	}

	/// <summary>
	/// Runs once, before any member here is used, since every member reads one of these static
	/// handles. The class pointer must be stored first because each later lookup takes it as input.
	/// </summary>
	static InputLoopController()
	{
		// Finds the native class by assembly name, empty namespace and class name, then stores it
		// in Il2CppClassPointerStore, where the allocating constructor reads it for
		// il2cpp_object_new.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "AAWpSKHKYenCrahamtKgBvNcJgDx");
		// Initialises the native class so its static setup has run before any handle is taken or
		// any instance is created.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr);
		// Each field handle is looked up by its native name on the class; the properties turn
		// these handles into offsets at access time.
		NativeFieldInfoPtr_LoopIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, "LEOOuwIodIiXOdaWqlXeNgUHkEBF");
		NativeFieldInfoPtr_UpdateCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, "hBnzXObXTNgTpmfqbyJhBTykCZih");
		NativeFieldInfoPtr_LastUpdateTick = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, "oBweCSUxkxMuTdveGrFqLuWwzfCF");
		NativeFieldInfoPtr_PollInterval = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, "qldXkeCIXEDXsorrLERXhsRzuZcs");
		NativeFieldInfoPtr_KeyStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, "WhQaKNDyMxGYmQrKijpZCanDsPME");
		NativeFieldInfoPtr_ButtonLoops = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, "yDFeORxlNFWnfmsxqHPeWmIhOQxA");
		NativeFieldInfoPtr_PreviousKeyStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, "onKdcpEWnrLnekxXCJREOpXkYGyLA");
		NativeFieldInfoPtr_ButtonStates = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, "EgDHoagxjIijJeMGQkSwSgbduxIG");
		NativeFieldInfoPtr_IsEnabled2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, "sHwqsslQcKhsUlEZVfDligfwPCaG");
		// Method handles are found by metadata token rather than by name, so the two
		// GetInt32_Int32 entries, which share a name shape, still get distinct handles from
		// distinct tokens.
		NativeMethodInfoPtr_get_Flags = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668764);
		NativeMethodInfoPtr_ctor_DeviceHandle_DataBuffer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668765);
		NativeMethodInfoPtr_ctor_Protected_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668766);
		NativeMethodInfoPtr_ctor_Protected_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668767);
		NativeMethodInfoPtr_HandleInput_Byte_Int16_Double = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668768);
		NativeMethodInfoPtr_Update_UpdateLoopType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668769);
		NativeMethodInfoPtr_Apply = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668770);
		NativeMethodInfoPtr_get_ActionCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668771);
		NativeMethodInfoPtr_get_DefaultLoopCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668772);
		NativeMethodInfoPtr_get_MaxLoopCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668773);
		NativeMethodInfoPtr_get_CurrentLoopIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668774);
		NativeMethodInfoPtr_get_LoopTimeout = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668775);
		NativeMethodInfoPtr_get_IsLooping = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668776);
		NativeMethodInfoPtr_get_Source2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668777);
		NativeMethodInfoPtr_get_IsActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668778);
		NativeMethodInfoPtr_GetSingle_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668779);
		NativeMethodInfoPtr_GetInt32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668780);
		NativeMethodInfoPtr_GetBoolean_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668781);
		NativeMethodInfoPtr_GetInt32_Int32_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668782);
		NativeMethodInfoPtr_GetVector2_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668783);
		// These are the handles that ProcessLoop, OnUpdate and OnDisable above invoke; the last
		// two are remapped through virtual lookup on every call.
		NativeMethodInfoPtr_ProcessLoop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668784);
		NativeMethodInfoPtr_OnUpdate = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668785);
		NativeMethodInfoPtr_OnDisable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668786);
		NativeMethodInfoPtr_Private_GetSingle_Int32 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668787);
		NativeMethodInfoPtr_Private_GetInt32_Int16 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputLoopController>.NativeClassPtr, 100668788);
	}
}

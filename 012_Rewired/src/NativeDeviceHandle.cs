/*
 * Wraps a native runtime object, whose class is resolved at load time from the Rewired_Windows.dll
 * assembly, so managed code can call its methods and touch its fields through the IL2CPP runtime.
 * The static constructor must run first. It finds and initializes the native class, then caches
 * field handles by name and method handles by metadata token in the static fields. Instance
 * members pass the wrapped object's pointer to il2cpp_runtime_invoke, turn a native exception into
 * a managed throw and convert the returned value, while the static members pass a zero instance
 * pointer. The three field properties skip invocation and read or write the object's memory at
 * each field's offset directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Derives from Il2CppSystem.Object so the base keeps the native pointer this wrapper forwards to;
/// the one constructor here wraps an existing native object rather than creating one.
/// </summary>
public class NativeDeviceHandle : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the three instance fields, set once by the static constructor from name
	/// lookups and used to ask the runtime for each field's byte offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_BufferPointer;

	private static readonly nint NativeFieldInfoPtr_Length;

	private static readonly nint NativeFieldInfoPtr_IsActive;

	/// <summary>
	/// Method handles, one per native method, looked up by metadata token in the static
	/// constructor; each wrapper hands its handle to il2cpp_runtime_invoke, so handle and argument
	/// layout must agree.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DataPointer;

	private static readonly nint NativeMethodInfoPtr_get_NativeHandle;

	private static readonly nint NativeMethodInfoPtr_get_Count;

	private static readonly nint NativeMethodInfoPtr_get_Item;

	private static readonly nint NativeMethodInfoPtr_set_Item;

	private static readonly nint NativeMethodInfoPtr_Ctor;

	private static readonly nint NativeMethodInfoPtr_GetPointerAt;

	private static readonly nint NativeMethodInfoPtr_ReadName;

	private static readonly nint NativeMethodInfoPtr_TryWriteByte;

	private static readonly nint NativeMethodInfoPtr_ReadByte;

	private static readonly nint NativeMethodInfoPtr_ReadInt16;

	private static readonly nint NativeMethodInfoPtr_ReadUInt16;

	private static readonly nint NativeMethodInfoPtr_ReadInt32;

	private static readonly nint NativeMethodInfoPtr_ReadUInt32;

	private static readonly nint NativeMethodInfoPtr_ReadInt64;

	private static readonly nint NativeMethodInfoPtr_ReadUInt64;

	private static readonly nint NativeMethodInfoPtr_ReadSingle;

	private static readonly nint NativeMethodInfoPtr_ReadDouble;

	private static readonly nint NativeMethodInfoPtr_ReadBytesToArray;

	private static readonly nint NativeMethodInfoPtr_ReadBytesToPointer;

	private static readonly nint NativeMethodInfoPtr_ReadBytesToIntPtr;

	private static readonly nint NativeMethodInfoPtr_TryReadBytesToArray;

	private static readonly nint NativeMethodInfoPtr_TryReadBytesToPointer;

	private static readonly nint NativeMethodInfoPtr_TryReadBytesToIntPtr;

	private static readonly nint NativeMethodInfoPtr_WriteBit;

	private static readonly nint NativeMethodInfoPtr_WriteByte;

	private static readonly nint NativeMethodInfoPtr_WriteInt16;

	private static readonly nint NativeMethodInfoPtr_WriteUInt16;

	private static readonly nint NativeMethodInfoPtr_WriteInt32;

	private static readonly nint NativeMethodInfoPtr_WriteUInt32;

	private static readonly nint NativeMethodInfoPtr_WriteInt64;

	private static readonly nint NativeMethodInfoPtr_WriteUInt64;

	private static readonly nint NativeMethodInfoPtr_WriteSingle;

	private static readonly nint NativeMethodInfoPtr_WriteDouble;

	private static readonly nint NativeMethodInfoPtr_WriteBytesFromArray;

	private static readonly nint NativeMethodInfoPtr_WriteBytesFromPointer;

	private static readonly nint NativeMethodInfoPtr_WriteBytesFromIntPtr;

	private static readonly nint NativeMethodInfoPtr_TryWriteBytesFromArray;

	private static readonly nint NativeMethodInfoPtr_TryWriteBytesFromPointer;

	private static readonly nint NativeMethodInfoPtr_TryWriteBytesFromIntPtr;

	private static readonly nint NativeMethodInfoPtr_EnsureCapacity;

	private static readonly nint NativeMethodInfoPtr_Refresh;

	private static readonly nint NativeMethodInfoPtr_Flush;

	private static readonly nint NativeMethodInfoPtr_ToString;

	private static readonly nint NativeMethodInfoPtr_Dispose;

	private static readonly nint NativeMethodInfoPtr_Finalize;

	private static readonly nint NativeMethodInfoPtr_Dispose_Boolean;

	private static readonly nint NativeMethodInfoPtr_ToIntPtr;

	private static readonly nint NativeMethodInfoPtr_ToVoidPointer;

	private static readonly nint NativeMethodInfoPtr_AreEqual;

	/// <summary>
	/// Pointer-typed getter; of the instance members, this and the field properties expose raw
	/// memory, so callers must keep the wrapper's object alive while using the pointer.
	/// </summary>
	public unsafe byte* DataPointer
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call checks up front that the wrapper holds a native
			// object, and the invoke below converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// A null argument array is enough because the getter takes no parameters.
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DataPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Rethrows any exception the native getter raised as a managed exception; without it a
			// native failure would pass silently and result would be returned as if valid.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The returned value is cast straight to a pointer, unlike NativeHandle and Count,
			// which unbox a boxed value before reading it.
			return (byte*)result;
		}
	}

	public unsafe nint NativeHandle
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 376660, RefRangeEnd = 376661, XrefRangeStart = 376659, XrefRangeEnd = 376660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NativeHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime hands value-type results back boxed, so the object is unboxed and its
			// payload read as an nint; a boxed handle holding 0x1F4 yields 500.
			return *(nint*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe int Count
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			nint* arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Same unboxing as NativeHandle, with the payload read as a 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376672, XrefRangeEnd = 376680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string ReadName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Converts the returned native string object into a managed string.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Called only for its native side effects; no value comes back, but a native exception still
	/// surfaces through the check below.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376848, XrefRangeEnd = 376849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Refresh()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same no-argument, no-result invoke shape as Refresh, against its own method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 376855, RefRangeEnd = 376857, XrefRangeStart = 376849, XrefRangeEnd = 376855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Flush()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Flush, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376857, XrefRangeEnd = 376865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		// Looks up the override for the object's actual native class before invoking, so a native
		// subclass's ToString runs instead of the slot cached in NativeMethodInfoPtr_ToString.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 376869, RefRangeEnd = 376873, XrefRangeStart = 376865, XrefRangeEnd = 376869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Dispose()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		// Invokes the cached handle directly, without the virtual lookup that ToString and
		// Finalize use, so the method run is the one resolved for this class even though the C#
		// method is virtual.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void Finalize()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		nint* arguments = null;
		// Resolved through the object's virtual table like ToString, so a native override of the
		// finalizer is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 376875, RefRangeEnd = 376883, XrefRangeStart = 376874, XrefRangeEnd = 376875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator nint(NativeDeviceHandle handle)
	{
		// Static conversion done natively: the instance pointer passed below is zero and the
		// wrapper's object pointer travels as the sole argument.
		nint exception = default;
		// One slot for the single argument, on the stack so nothing outlives the call.
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(handle);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToIntPtr, (nint)0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxed and read as an nint, as in NativeHandle.
		return *(nint*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(41)]
	[CachedScanResults(RefRangeStart = 133084, RefRangeEnd = 133125, XrefRangeStart = 133084, XrefRangeEnd = 133125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe implicit operator void*(NativeDeviceHandle handle)
	{
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(handle);
		// Same static call shape as the nint conversion, against the ToVoidPointer handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVoidPointer, (nint)0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Cast directly without unboxing, as in DataPointer.
		return (void*)result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376883, XrefRangeEnd = 376884, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe bool AreEqual(NativeDeviceHandle left, NativeDeviceHandle right)
	{
		// Equality is decided by native code; both wrappers are converted to object pointers and
		// passed as a two-slot argument array.
		nint exception = default;
		nint* arguments = stackalloc nint[2];
		// Order matters: left goes in slot 0 and right in slot 1, matching the native parameter
		// order.
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(left);
		arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(right);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AreEqual, (nint)0, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The boxed bool result is unboxed and read as a one-byte bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	static NativeDeviceHandle()
	{
		// Resolves the native class from its assembly and class name; every handle below depends
		// on this pointer being valid.
		Il2CppClassPointerStore<NativeDeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QXpcjZPIGMfBBcssnPdelwiNkoPE");
		// Runs the native class's static initialization before any handle is used, so native
		// statics are ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeDeviceHandle>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<NativeDeviceHandle>.NativeClassPtr;
		// Fields are found by their native names, which differ from the property names declared
		// here.
		NativeFieldInfoPtr_BufferPointer = IL2CPP.GetIl2CppField(classPtr, "WleWAbbelpANaQEiXHcIEAhXSahNA");
		NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(classPtr, "PjAGftaqqVTGYVfHSnzQxWNIPZDI");
		NativeFieldInfoPtr_IsActive = IL2CPP.GetIl2CppField(classPtr, "rTxtKdAHbixESNmiJcnOUVlxAHpP");
		// Methods are found by metadata token; the tokens run consecutively, one per handle, in
		// the order the handles are declared.
		NativeMethodInfoPtr_get_DataPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665189);
		NativeMethodInfoPtr_get_NativeHandle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665190);
		NativeMethodInfoPtr_get_Count = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665191);
		NativeMethodInfoPtr_get_Item = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665192);
		NativeMethodInfoPtr_set_Item = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665193);
		NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665194);
		NativeMethodInfoPtr_GetPointerAt = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665195);
		NativeMethodInfoPtr_ReadName = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665196);
		NativeMethodInfoPtr_TryWriteByte = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665197);
		NativeMethodInfoPtr_ReadByte = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665198);
		NativeMethodInfoPtr_ReadInt16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665199);
		NativeMethodInfoPtr_ReadUInt16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665200);
		NativeMethodInfoPtr_ReadInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665201);
		NativeMethodInfoPtr_ReadUInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665202);
		NativeMethodInfoPtr_ReadInt64 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665203);
		NativeMethodInfoPtr_ReadUInt64 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665204);
		NativeMethodInfoPtr_ReadSingle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665205);
		NativeMethodInfoPtr_ReadDouble = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665206);
		NativeMethodInfoPtr_ReadBytesToArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665207);
		NativeMethodInfoPtr_ReadBytesToPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665208);
		NativeMethodInfoPtr_ReadBytesToIntPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665209);
		NativeMethodInfoPtr_TryReadBytesToArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665210);
		NativeMethodInfoPtr_TryReadBytesToPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665211);
		NativeMethodInfoPtr_TryReadBytesToIntPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665212);
		NativeMethodInfoPtr_WriteBit = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665213);
		NativeMethodInfoPtr_WriteByte = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665214);
		NativeMethodInfoPtr_WriteInt16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665215);
		NativeMethodInfoPtr_WriteUInt16 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665216);
		NativeMethodInfoPtr_WriteInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665217);
		NativeMethodInfoPtr_WriteUInt32 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665218);
		NativeMethodInfoPtr_WriteInt64 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665219);
		NativeMethodInfoPtr_WriteUInt64 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665220);
		NativeMethodInfoPtr_WriteSingle = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665221);
		NativeMethodInfoPtr_WriteDouble = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665222);
		NativeMethodInfoPtr_WriteBytesFromArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665223);
		NativeMethodInfoPtr_WriteBytesFromPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665224);
		NativeMethodInfoPtr_WriteBytesFromIntPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665225);
		NativeMethodInfoPtr_TryWriteBytesFromArray = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665226);
		NativeMethodInfoPtr_TryWriteBytesFromPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665227);
		NativeMethodInfoPtr_TryWriteBytesFromIntPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665228);
		NativeMethodInfoPtr_EnsureCapacity = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665229);
		NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665230);
		NativeMethodInfoPtr_Flush = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665231);
		NativeMethodInfoPtr_ToString = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665232);
		NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665233);
		NativeMethodInfoPtr_Finalize = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665234);
		NativeMethodInfoPtr_Dispose_Boolean = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665235);
		NativeMethodInfoPtr_ToIntPtr = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665236);
		NativeMethodInfoPtr_ToVoidPointer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665237);
		NativeMethodInfoPtr_AreEqual = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665238);
	}

	/// <summary>
	/// Wraps an existing native object; the base stores the pointer that the instance members here
	/// dereference or pass to the runtime.
	/// </summary>
	public NativeDeviceHandle(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe byte* BufferPointer
	{
		get
		{
			// Adds the field's offset, fetched from the runtime on each access, to the object's
			// address and dereferences it; the offset counts from the object start, so for an
			// object at 0x1000 and offset 0x10 the field sits at 0x1010. No native code runs and
			// no exception translation happens.
			return *(byte**)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferPointer));
		}
		// Writes straight into the native object's memory, so native code sees the new pointer
		// only when it next reads the field.
		set
		{
			*(byte**)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BufferPointer)) = value;
		}
	}

	/// <summary>
	/// Same direct access as BufferPointer, read and written as a 32-bit int at this field's own
	/// offset.
	/// </summary>
	public unsafe int Length
	{
		get
		{
			return *(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length));
		}
		set
		{
			*(int*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Length)) = value;
		}
	}

	/// <summary>
	/// Same direct access, one bool at this field's offset; the setter changes native state without
	/// any native method being called.
	/// </summary>
	public unsafe bool IsActive
	{
		get
		{
			return *(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive));
		}
		set
		{
			*(bool*)((byte*)((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsActive)) = value;
		}
	}
}

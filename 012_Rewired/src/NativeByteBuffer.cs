/*
 * Wraps an existing native IL2CPP object so managed code can call some of its methods and read or
 * write four of its instance fields directly in native memory. The static constructor runs before
 * any member is used. It resolves the native class once and stores pointers to its field and
 * method descriptors in static readonly fields that every accessor shares. Each method wrapper
 * hands its stored method pointer and the native instance to il2cpp_runtime_invoke, rethrows any
 * native exception, then unboxes or converts the returned object. Each field property instead adds
 * the field's offset to the object's address and reads or writes that memory itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;

/// <summary>
/// Every instance stands for one native object whose address is held by the Il2CppSystem.Object
/// base; the members below work on that address and keep no managed copy of the native state.
/// </summary>
public unsafe class NativeByteBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Field descriptors, resolved by name in the static constructor; the property accessors turn
    /// them into byte offsets inside the native object at each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Buffer;

    private static readonly System.IntPtr NativeFieldInfoPtr_Counter;

    private static readonly System.IntPtr NativeFieldInfoPtr_Handle;

    private static readonly System.IntPtr NativeFieldInfoPtr_IsLocked;

    /// <summary>
    /// Method descriptors, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrappers below. Their names carry visibility, return type and
    /// parameter types, so overloads such as the two Dispose entries stay distinct.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetHandle_Public_IntPtr_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Reinitialize_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetName_Public_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TrySetByte_Public_Boolean_Int32_Byte_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInt16_Public_Int16_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetUInt16_Public_UInt16_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInt32_Public_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetUInt32_Public_UInt32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetInt64_Public_Int64_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_GetUInt64_Public_UInt64_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ReadBytesToPointer_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryReadBytes_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryReadBytesToPointer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetByteChecked_Public_Void_Int32_Byte_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetByte_Public_Void_Byte_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetInt16_Public_Void_Int16_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUInt16_Public_Void_UInt16_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetInt32_Public_Void_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUInt32_Public_Void_UInt32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetInt64_Public_Void_Int64_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_SetUInt64_Public_Void_UInt64_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_WriteBytesFromPointer_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryWriteBytes_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_TryWriteBytesFromPointer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_Static_Void_NativeByteBuffer_NativeByteBuffer_Int32_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_CopyRange_Public_Static_Void_NativeByteBuffer_Int32_NativeByteBuffer_Int32_Int32_0;

    public bool IsEnabled
    {
        // The getter invokes the native property getter rather than reading a field, so the result
        // is whatever the native code computes at call time.
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call makes the getter fail before the invoke when this
            // wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(IntPtr);
            // The null argument means no parameters are passed; a native exception is reported
            // through intPtr instead of being thrown here.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // This must come before the unbox: when the native call threw, ptr holds no boxed
            // value to read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed bool; unboxing gives a pointer to the raw value,
            // which is copied out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and unbox sequence as IsEnabled, but reads a pointer-sized
    /// value from the boxed result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376354, XrefRangeEnd = 376357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public IntPtr GetHandle()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHandle_Public_IntPtr_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The IntPtr is copied out of the boxed object, so later changes on the native side do not
        // alter the returned value.
        return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// A void call: only the exception check follows the invoke, and no return object is read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376357, XrefRangeEnd = 376358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Reinitialize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reinitialize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The native result is an IL2CPP string object, which must be converted before managed code
    /// can use it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376358, XrefRangeEnd = 376366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public string GetName()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetName_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string's characters into a new managed string, so the result does not
        // depend on the native object staying alive.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Like Reinitialize, this passes no arguments and reports failure only by rethrowing the
    /// native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376638, XrefRangeEnd = 376639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Overrides the managed ToString so that printing this wrapper shows the text produced by the
    /// native object's own ToString.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376639, XrefRangeEnd = 376647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // il2cpp_object_get_virtual_method looks up the implementation for the object's actual
        // runtime class, so an override in a native subclass is the one called.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Calls the stored method pointer directly, without the virtual lookup that ToString and
    /// OnRelease use.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376647, XrefRangeEnd = 376651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Disposing here acts only on the native object; the managed wrapper and its pointer stay
        // usable for calls afterward.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Declared public here although the stored descriptor's name marks it protected, so managed
    /// callers can start the native release step directly.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376651, XrefRangeEnd = 376654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // Resolved through the object's runtime class like ToString, so a subclass's override of
        // the release step is the one invoked.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor is invoked, so the pointer
    /// must refer to a live instance of this native class.
    /// </summary>
    public NativeByteBuffer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The runtime runs this once before any member is used. If the class lookup fails, each
    /// descriptor below is resolved against an invalid class pointer.
    /// </summary>
    static NativeByteBuffer()
    {
        // The class pointer is stored in the shared per-type store so that Il2CppInterop can map
        // native objects of this class back to this wrapper type.
        Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "WfpHytAgwquSOnhdBhwrwYtLNhgJA");
        // Runs the native class's static initializer before any field or method descriptor is
        // resolved, so native static state is ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr);
        // Fields are looked up by their native names, which differ from the managed property
        // names; a name that is not found leaves that descriptor unusable.
        NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, "sAVDFovIEUrZVAiXcOBPtlMjoqCQ");
        NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, "wnXXjkENaxQnSFfNMqcRTkGVUBNx");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, "eEbnAAjniFbIwhauESasWstFJENhb");
        NativeFieldInfoPtr_IsLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, "dblnAAboctamvGlkAWlcdawxKjXV");
        // Methods are looked up by metadata token rather than by name, so each token must match
        // the loaded assembly exactly.
        NativeMethodInfoPtr_get_IsEnabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665151);
        NativeMethodInfoPtr_get_Item_Public_get_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665152);
        NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665153);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665154);
        NativeMethodInfoPtr_GetHandle_Public_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665155);
        NativeMethodInfoPtr_Reinitialize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665156);
        NativeMethodInfoPtr_GetName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665157);
        NativeMethodInfoPtr_TrySetByte_Public_Boolean_Int32_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665158);
        NativeMethodInfoPtr_GetByte_Public_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665159);
        NativeMethodInfoPtr_GetInt16_Public_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665160);
        NativeMethodInfoPtr_GetUInt16_Public_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665161);
        NativeMethodInfoPtr_GetInt32_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665162);
        NativeMethodInfoPtr_GetUInt32_Public_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665163);
        NativeMethodInfoPtr_GetInt64_Public_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665164);
        NativeMethodInfoPtr_GetUInt64_Public_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665165);
        NativeMethodInfoPtr_ReadBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665166);
        NativeMethodInfoPtr_ReadBytesToPointer_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665167);
        NativeMethodInfoPtr_TryReadBytes_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665168);
        NativeMethodInfoPtr_TryReadBytesToPointer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665169);
        NativeMethodInfoPtr_SetByteChecked_Public_Void_Int32_Byte_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665170);
        NativeMethodInfoPtr_SetByte_Public_Void_Byte_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665171);
        NativeMethodInfoPtr_SetInt16_Public_Void_Int16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665172);
        NativeMethodInfoPtr_SetUInt16_Public_Void_UInt16_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665173);
        NativeMethodInfoPtr_SetInt32_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665174);
        NativeMethodInfoPtr_SetUInt32_Public_Void_UInt32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665175);
        NativeMethodInfoPtr_SetInt64_Public_Void_Int64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665176);
        NativeMethodInfoPtr_SetUInt64_Public_Void_UInt64_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665177);
        NativeMethodInfoPtr_WriteBytes_Public_Void_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665178);
        NativeMethodInfoPtr_WriteBytesFromPointer_Public_Void_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665179);
        NativeMethodInfoPtr_TryWriteBytes_Public_Int32_Il2CppStructArray_1_Byte_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665180);
        NativeMethodInfoPtr_TryWriteBytesFromPointer_Public_Int32_IntPtr_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665181);
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665182);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665183);
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665184);
        NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665185);
        NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665186);
        NativeMethodInfoPtr_Copy_Public_Static_Void_NativeByteBuffer_NativeByteBuffer_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665187);
        NativeMethodInfoPtr_CopyRange_Public_Static_Void_NativeByteBuffer_Int32_NativeByteBuffer_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeByteBuffer>.NativeClassPtr, 100665188);
    }

    /// <summary>
    /// Reads and writes the reference field in place inside the native object; nothing is cached,
    /// so each access sees the field's current contents.
    /// </summary>
    public unsafe Il2CppStructArray<byte> Buffer
    {
        get
        {
            // The field address is the object's base address plus the field's byte offset,
            // recomputed on each access from the descriptor.
            var intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer));
            // The field holds a pointer to a native byte array, not the bytes themselves.
            var ptr = *(IntPtr*)(void*)intPtr;
            // A zero pointer gives null. Any other pointer gets a wrapper from Il2CppObjectPool,
            // which may return a shared instance rather than a new one.
            return (!(ptr == (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppStructArray<byte>>(ptr) : null);
        }
        set
        {
            // The object address is fetched once and used both as the owner and as the base for
            // the field address.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference store must go through the GC write barrier so the collector sees the new
            // reference. A null value stores a zero pointer, clearing the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(void*)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain 32-bit value field written in place. No write barrier is needed because it holds no
    /// object reference.
    /// </summary>
    public unsafe int Counter
    {
        get
        {
            var intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter));
            // Reads the four bytes at base plus offset; nothing synchronizes this read with native
            // code that might be writing the same field.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Counter)) = value;
        }
    }

    /// <summary>
    /// The GCHandle struct is copied whole in both directions, so changing the returned copy does
    /// not touch the native field until it is assigned back.
    /// </summary>
    public unsafe Il2CppSystem.Runtime.InteropServices.GCHandle Handle
    {
        get
        {
            var intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            // Reinterprets the field's memory as the IL2CPP GCHandle layout; the managed
            // declaration and the native field must have the same size and layout.
            return *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Runtime.InteropServices.GCHandle*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
        }
    }

    /// <summary>
    /// Reads and writes the native boolean field at its offset as a single byte-sized value, with
    /// no write barrier or locking.
    /// </summary>
    public unsafe bool IsLocked
    {
        get
        {
            var intPtr = (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked));
            // Any nonzero byte stored natively reads as true here.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsLocked)) = value;
        }
    }
}

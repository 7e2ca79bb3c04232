/*
 * Wraps one object that lives in the IL2CPP runtime and exposes its storage and behaviour to
 * managed code through pointers looked up once by name or token. The static constructor binds the
 * native class, initialises it, and resolves every field-info and method-info pointer. Only after
 * that are the instance members valid, because each one reads from those statics. The Stored
 * properties read and write raw memory at the field's offset inside the native object. The Reading
 * properties and the constructor instead call native methods through il2cpp_runtime_invoke and
 * turn any native exception into a managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Keeps no managed state of its own: every instance value is held in the native object reached
/// through the base Il2CppSystem.Object pointer, and the shared statics hold only lookup results
/// from the static constructor.
/// </summary>
public class ShortValueBlock : Il2CppSystem.Object
{
    /// <summary>
    /// Creates a new native instance and runs its native constructor with ao as the only argument.
    /// Allocation comes first through the chained constructor so that this already wraps a live
    /// native pointer when the constructor method is invoked on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386627, XrefRangeEnd = 386629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShortValueBlock(NativeRecordBase.ShortFieldSet ao)
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr))
    {
        // il2cpp_runtime_invoke takes an array of argument pointers; one slot is enough because
        // the native constructor takes a single argument.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The NotNull conversion is used, so a null ao is rejected here rather than reaching the
        // runtime as a zero pointer.
        var value = IL2CPP.Il2CppObjectBaseToPtrNotNull(ao);
        *ptr = IL2CPP.il2cpp_object_unbox(value);
        // Starts as zero; the runtime writes a native exception object here if the invoked method
        // throws.
        IntPtr exc = default;
        // The constructor method pointer is resolved in the static constructor, which must have
        // run before this call.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor_ShortFieldSet,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // as a throw from new ShortValueBlock(...) instead of leaving a half-built object
        // unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Field descriptor resolved by name in the static constructor; il2cpp_field_get_offset turns
    /// it into the byte offset of the field inside each instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelOne;
    
    /// <summary>
    /// Reads and writes a 16-bit field directly in native memory with no method call, so no native
    /// logic runs on access.
    /// </summary>
    public unsafe Int16 StoredLevelOne
    {
        get
        {
            // The offset is added to the object's base address. For example, an object at address
            // A with a field offset of 0x10 yields A + 0x10, and the two bytes starting there are
            // the field.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelOne));
            // Reads exactly two bytes as a signed short, so the result is always in the range
            // -32768 to 32767.
            return *(Int16*) (ptr);
        }
        
        // The assigned value is written as given with no range check or notification to the native
        // side; any Int16 is accepted.
        set
        {
            // A plain store is enough here because a short holds no object reference, so the
            // garbage collector needs no write barrier; contrast the StoredBuffer setter.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelOne));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelTwo;
    
    /// <summary>
    /// Same direct-memory pattern as StoredLevelOne, using its own field descriptor, so a wrong
    /// descriptor would silently read a different field.
    /// </summary>
    public unsafe Int16 StoredLevelTwo
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelTwo));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelTwo));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelThree;
    
    /// <summary>
    /// Another direct 16-bit field accessor; reads and writes go straight to the object's memory at
    /// the offset of its own field.
    /// </summary>
    public unsafe Int16 StoredLevelThree
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelThree));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelThree));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelFour;
    
    /// <summary>
    /// Direct accessor for another short field; the offset is looked up on every access rather than
    /// cached per instance.
    /// </summary>
    public unsafe Int16 StoredLevelFour
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelFour));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelFour));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelFive;
    
    /// <summary>
    /// Direct accessor for another short field, with the same signed 16-bit range as the others.
    /// </summary>
    public unsafe Int16 StoredLevelFive
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelFive));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelFive));
            *(Int16*) (ptr) = value;
        }
    }
    
    /// <summary>
    /// Descriptor of the only reference-typed stored field, which holds a native short array.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StoredBuffer;
    
    /// <summary>
    /// Exposes the native array stored in the object; unlike the short fields, the slot holds a
    /// pointer to another managed-heap object.
    /// </summary>
    public unsafe Il2CppStructArray<Int16> StoredBuffer
    {
        get
        {
            // Address of the slot that holds the array pointer, not of the array data itself.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredBuffer));
            // Dereferences the slot to get the array object's address, or zero when no array is
            // stored.
            var arrayPtr = *(IntPtr*) (ptr);
            // A zero pointer maps to null; otherwise the object pool supplies a managed
            // Il2CppStructArray wrapper over the same native array, so element writes through it
            // change the object's own buffer.
            return arrayPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<Int16>>(arrayPtr);
        }

        
        // Stores a new array reference into the field without calling any native setter method.
        set
        {
            // Object base address, needed both to compute the slot and as the owner passed to the
            // write barrier.
            var gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot address computed the same way as in the getter, so get and set agree on the
            // location.
            var fieldPtr = (IntPtr) ((byte*) gcHandlePtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredBuffer));
            // The write barrier call keeps the garbage collector aware of the new reference; a
            // plain pointer store could let the collector miss it. The non-NotNull conversion is
            // used for value, so assigning null stores a zero pointer and the getter then returns
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelSix;
    
    /// <summary>
    /// Direct 16-bit accessor following the same offset arithmetic as the first short field.
    /// </summary>
    public unsafe Int16 StoredLevelSix
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelSix));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelSix));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelSeven;
    
    /// <summary>
    /// Direct accessor for another short field; no write barrier for the same reason as the other
    /// value fields.
    /// </summary>
    public unsafe Int16 StoredLevelSeven
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelSeven));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelSeven));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelEight;
    
    /// <summary>
    /// Direct accessor for another short field; reads and writes are two bytes wide.
    /// </summary>
    public unsafe Int16 StoredLevelEight
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelEight));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelEight));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelNine;
    
    /// <summary>
    /// Direct accessor for another short field, resolved by its own descriptor.
    /// </summary>
    public unsafe Int16 StoredLevelNine
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelNine));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelNine));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelTen;
    
    /// <summary>
    /// Direct accessor for another short field.
    /// </summary>
    public unsafe Int16 StoredLevelTen
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelTen));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelTen));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelEleven;
    
    /// <summary>
    /// Direct accessor for another short field; values outside the Int16 range cannot be assigned
    /// in C# without an explicit cast, which would wrap them.
    /// </summary>
    public unsafe Int16 StoredLevelEleven
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelEleven));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelEleven));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelTwelve;
    
    /// <summary>
    /// Direct accessor for another short field.
    /// </summary>
    public unsafe Int16 StoredLevelTwelve
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelTwelve));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelTwelve));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelThirteen;
    
    /// <summary>
    /// Direct accessor for another short field.
    /// </summary>
    public unsafe Int16 StoredLevelThirteen
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelThirteen));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelThirteen));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelFourteen;
    
    /// <summary>
    /// Direct accessor for another short field.
    /// </summary>
    public unsafe Int16 StoredLevelFourteen
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelFourteen));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelFourteen));
            *(Int16*) (ptr) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_StoredLevelFifteen;
    
    /// <summary>
    /// Direct accessor for the last short field resolved in the static constructor.
    /// </summary>
    public unsafe Int16 StoredLevelFifteen
    {
        get
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelFifteen));
            return *(Int16*) (ptr);
        }
        
        set
        {
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoredLevelFifteen));
            *(Int16*) (ptr) = value;
        }
    }
    
    /// <summary>
    /// Method pointer for the native constructor that takes a field set; the public constructor
    /// invokes it after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ctor_ShortFieldSet;
    
    /// <summary>
    /// Native getter method invoked by ReadingOne; it is found by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingOne;
    
    /// <summary>
    /// Unlike the Stored properties, the value comes from running native getter code, so any logic
    /// in that getter runs on each read.
    /// </summary>
    public unsafe Int16 ReadingOne
    {
        [CallerCount(0)]
        get
        {
            // The returned pointer is discarded; the call is made only for its check on this
            // before the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null argument array is passed because the native getter takes no parameters.
            IntPtr* ptr = null;
            IntPtr exc = default;
            // ret is the native return value boxed as an object, because the method returns a
            // short.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingOne, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            // A native exception raised inside the getter is rethrown here before ret is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing gives the address of the short inside the boxed result, which is then read
            // as two bytes.
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingOne;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingTwo;
    
    /// <summary>
    /// Same invoke-and-unbox pattern as ReadingOne, calling its own native getter.
    /// </summary>
    public unsafe Int16 ReadingTwo
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingTwo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingTwo;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingThree;
    
    /// <summary>
    /// Runs a native getter and returns its short result; there is no managed setter on this
    /// property.
    /// </summary>
    public unsafe Int16 ReadingThree
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingThree, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingThree;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingFour;
    
    /// <summary>
    /// Runs a native getter with no arguments and unboxes the short it returns.
    /// </summary>
    public unsafe Int16 ReadingFour
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingFour, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingFour;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingFive;
    
    /// <summary>
    /// Runs a native getter and rethrows any native exception before unboxing.
    /// </summary>
    public unsafe Int16 ReadingFive
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingFive, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingFive;
    
    /// <summary>
    /// Native getter for ReadingBuffer, found by token like the other methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingBuffer;
    
    /// <summary>
    /// Native setter that the ReadingBuffer setter passes its value to.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingBuffer;
    
    /// <summary>
    /// Exposes a short array through native getter and setter methods rather than through direct
    /// field access, so native logic runs on both read and write.
    /// </summary>
    public unsafe Il2CppStructArray<Int16> ReadingBuffer
    {
        [CallerCount(0)]
        get
        {
            // Result discarded; the call is made for its check on this before invoking.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A reference-type return comes back as the object pointer itself, not boxed, so no
            // unbox is needed. A zero pointer becomes null; otherwise the pool provides a wrapper
            // over the native array.
            return ret == IntPtr.Zero ? default : Il2CppObjectPool.Get<Il2CppStructArray<Int16>>(ret);
        }
        
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // Result discarded, as in the getters; the instance pointer used for the call is
            // fetched again on the invoke line.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot for the array. It holds the array's object pointer directly; a
            // null value gives a zero pointer, which is passed on to the native setter.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr exc = default;
            // The setter's return value is not used.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ReadingBuffer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            // Any native exception from the setter is rethrown as a managed one after the call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingSix;
    
    /// <summary>
    /// Calls a native getter and unboxes its short result.
    /// </summary>
    public unsafe Int16 ReadingSix
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingSix, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingSix;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingSeven;
    
    /// <summary>
    /// Calls a native getter; the boxed result is read as a 16-bit signed value.
    /// </summary>
    public unsafe Int16 ReadingSeven
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingSeven, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingSeven;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingEight;
    
    /// <summary>
    /// Calls a native getter with no arguments.
    /// </summary>
    public unsafe Int16 ReadingEight
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingEight, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingEight;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingNine;
    
    /// <summary>
    /// Calls a native getter and rethrows native exceptions before reading the result.
    /// </summary>
    public unsafe Int16 ReadingNine
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingNine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingNine;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingTen;
    
    /// <summary>
    /// Calls a native getter and unboxes the short it returns.
    /// </summary>
    public unsafe Int16 ReadingTen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingTen, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingTen;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingEleven;
    
    /// <summary>
    /// Calls a native getter; there is no managed setter on this property.
    /// </summary>
    public unsafe Int16 ReadingEleven
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingEleven, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingEleven;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingTwelve;
    
    /// <summary>
    /// Calls a native getter and returns its boxed short.
    /// </summary>
    public unsafe Int16 ReadingTwelve
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingTwelve, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingTwelve;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingThirteen;
    
    /// <summary>
    /// Calls a native getter and returns its unboxed short.
    /// </summary>
    public unsafe Int16 ReadingThirteen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingThirteen, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingThirteen;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingFourteen;
    
    /// <summary>
    /// Calls a native getter and returns its unboxed short.
    /// </summary>
    public unsafe Int16 ReadingFourteen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingFourteen, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingFourteen;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_ReadingFifteen;
    
    /// <summary>
    /// Calls a native getter and unboxes its result.
    /// </summary>
    public unsafe Int16 ReadingFifteen
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = null;
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReadingFifteen, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(Int16*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    
    private static readonly IntPtr NativeMethodInfoPtr_set_ReadingFifteen;
    
    /// <summary>
    /// Wraps an existing native object pointer without allocating or running any native
    /// constructor; the field-set constructor also chains here after allocating.
    /// </summary>
    public ShortValueBlock(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before any member of the type is used, and fills every static pointer that the
    /// properties and constructors read.
    /// </summary>
    static ShortValueBlock()
    {
        // Looks up the native class by assembly, an empty namespace and a class name; every later
        // lookup in this constructor depends on this pointer being set first.
        Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ucizsYoGCKVYcrnGkDGKBCUsBhho");
        // Initialises the native class, so that its static state is ready before any instance is
        // created or any of its methods is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr);
        // Field descriptors are found by their native names; a name that does not match leaves a
        // descriptor that the offset lookups then rely on.
        NativeFieldInfoPtr_StoredLevelOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "GoFCRDCKsvjEwUghGlxeVFzKaMps");
        NativeFieldInfoPtr_StoredLevelTwo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "gWDWztelKMIgfsFXqFlXVwyoTajq");
        NativeFieldInfoPtr_StoredLevelThree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "LbHZljQNcVHjohQfuSTbJXqlrBoEA");
        NativeFieldInfoPtr_StoredLevelFour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "SYdGsGiQUUGRnmAbfiTTQyujQhKVA");
        NativeFieldInfoPtr_StoredLevelFive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "fFNLTitjZLoLpRALuoRBHVnctgDl");
        // Descriptor for the array-holding field, used by the StoredBuffer getter and by its
        // write-barrier setter.
        NativeFieldInfoPtr_StoredBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "LvpMwlOUStTLncduEAyjPLuFTyHG");
        NativeFieldInfoPtr_StoredLevelSix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "JyrmHIuAzhFECmCMlAstnxRfesEK");
        NativeFieldInfoPtr_StoredLevelSeven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "uKpEhPKzSmXiWFLFqfFESgzNiPKj");
        NativeFieldInfoPtr_StoredLevelEight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "UcWhvhZPFfaLETnhPwEQruzqMauD");
        NativeFieldInfoPtr_StoredLevelNine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "jEbdXAMXCQXJbgSRgnnfeDYuUNMx");
        NativeFieldInfoPtr_StoredLevelTen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "GJNocLjBjGwoJeuJVNAViGIchmAY");
        NativeFieldInfoPtr_StoredLevelEleven = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "MSkwlPsOFDBffNaqXaHETjRngQXaA");
        NativeFieldInfoPtr_StoredLevelTwelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "muwacQEGTUHYLEcKWQAfcbmKGwUjc");
        NativeFieldInfoPtr_StoredLevelThirteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "codCWyHjkndpfnOqDgNPxXFjBHGt");
        NativeFieldInfoPtr_StoredLevelFourteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "LsiooLiPAOmOIzWpFEehjQGPfSoR");
        NativeFieldInfoPtr_StoredLevelFifteen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, "qriPXQfnfYWmHmMjjwuvcbMJIRoG");
        // Methods are resolved by token rather than by name. The tokens here run in consecutive
        // order through the getters and setters, and each pointer is stored in the static of the
        // same name.
        NativeMethodInfoPtr_ctor_ShortFieldSet = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667130);
        // From here on each property contributes a getter and a setter pointer in sequence,
        // including the setter pointers for properties that expose only a getter.
        NativeMethodInfoPtr_get_ReadingOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667131);
        NativeMethodInfoPtr_set_ReadingOne = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667132);
        NativeMethodInfoPtr_get_ReadingTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667133);
        NativeMethodInfoPtr_set_ReadingTwo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667134);
        NativeMethodInfoPtr_get_ReadingThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667135);
        NativeMethodInfoPtr_set_ReadingThree = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667136);
        NativeMethodInfoPtr_get_ReadingFour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667137);
        NativeMethodInfoPtr_set_ReadingFour = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667138);
        NativeMethodInfoPtr_get_ReadingFive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667139);
        NativeMethodInfoPtr_set_ReadingFive = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667140);
        // Getter and setter pointers for the array property, both used by ReadingBuffer.
        NativeMethodInfoPtr_get_ReadingBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667141);
        NativeMethodInfoPtr_set_ReadingBuffer = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667142);
        NativeMethodInfoPtr_get_ReadingSix = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667143);
        NativeMethodInfoPtr_set_ReadingSix = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667144);
        NativeMethodInfoPtr_get_ReadingSeven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667145);
        NativeMethodInfoPtr_set_ReadingSeven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667146);
        NativeMethodInfoPtr_get_ReadingEight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667147);
        NativeMethodInfoPtr_set_ReadingEight = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667148);
        NativeMethodInfoPtr_get_ReadingNine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667149);
        NativeMethodInfoPtr_set_ReadingNine = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667150);
        NativeMethodInfoPtr_get_ReadingTen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667151);
        NativeMethodInfoPtr_set_ReadingTen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667152);
        NativeMethodInfoPtr_get_ReadingEleven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667153);
        NativeMethodInfoPtr_set_ReadingEleven = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667154);
        NativeMethodInfoPtr_get_ReadingTwelve = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667155);
        NativeMethodInfoPtr_set_ReadingTwelve = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667156);
        NativeMethodInfoPtr_get_ReadingThirteen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667157);
        NativeMethodInfoPtr_set_ReadingThirteen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667158);
        NativeMethodInfoPtr_get_ReadingFourteen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667159);
        NativeMethodInfoPtr_set_ReadingFourteen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667160);
        NativeMethodInfoPtr_get_ReadingFifteen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667161);
        // Last lookup; once it completes, every static pointer has been assigned and the instance
        // members can be used.
        NativeMethodInfoPtr_set_ReadingFifteen = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShortValueBlock>.NativeClassPtr, 100667162);
    }
}

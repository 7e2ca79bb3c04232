/*
 * Exposes a native IL2CPP object from Rewired_Windows.dll to managed code through a wrapper that
 * holds only that object's pointer. The static constructor runs first, by normal CLR type
 * initialization, and resolves the native class, sixteen field handles by name and the method
 * handles by token; every member below depends on those handles. The read-only getters such as
 * Parent, and the methods Poll through IsSupported, call native code with il2cpp_runtime_invoke,
 * check for a native exception, then unbox or wrap the result. The settable properties instead
 * read and write the object's memory at each field's offset.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using static Rewired.Controller;
using Rewired.HID;
using Rewired.HID.Drivers;
using Rewired.Platforms.Windows.RawInput;

/// <summary>
/// Holds no per-instance managed state of its own: every instance member works through the native
/// pointer kept by the base class, so two wrappers over the same pointer read and write the same
/// native data.
/// </summary>
public class NativeLoopBase : Il2CppSystem.Object
{
    // Fields
    private static readonly nint NativeFieldInfoPtr_ParentHandle;
    /// <summary>
    /// Like the handle above it, each of these field-info handles is assigned once in the static
    /// constructor and then passed to il2cpp_field_get_offset by the property of the same suffix on
    /// every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NativePointer;
    private static readonly nint NativeFieldInfoPtr_ProductId;
    private static readonly nint NativeFieldInfoPtr_VendorId;
    private static readonly nint NativeFieldInfoPtr_InstanceGuid;
    private static readonly nint NativeFieldInfoPtr_ClassGuid;
    private static readonly nint NativeFieldInfoPtr_DeviceKind;
    private static readonly nint NativeFieldInfoPtr_DisplayName;
    private static readonly nint NativeFieldInfoPtr_HidDriver;
    private static readonly nint NativeFieldInfoPtr_ControllerAddonRef;
    private static readonly nint NativeFieldInfoPtr_ProductName;
    private static readonly nint NativeFieldInfoPtr_ManufacturerName;
    private static readonly nint NativeFieldInfoPtr_DevicePath;
    private static readonly nint NativeFieldInfoPtr_IsConnected;
    private static readonly nint NativeFieldInfoPtr_IsEnabled;
    private static readonly nint NativeFieldInfoPtr_IsVirtual;

    // Properties
    public unsafe virtual ReadChannel Parent
    {
        // CallerCount and CachedScanResults are metadata attributes read by tooling; they do not
        // change what the getter body does at runtime.
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded: this first call is kept for its check, which throws when
            // this wrapper has no native object, so nothing is invoked on a dead wrapper.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero; the runtime writes a native exception pointer here if the invoked
            // getter throws.
            IntPtr exc = default;
            // No arguments are passed, hence the null argument array. Unlike IsConnectedNow below,
            // no virtual-method lookup happens first, so the body resolved for this class is the
            // one that runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Must precede any use of ret: when exc is nonzero this rethrows the native exception
            // as a managed one, and ret is not a valid result in that case.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null; otherwise the pointer is wrapped as a ReadChannel
            // through the object pool, which can hand back an existing wrapper for the same native
            // object.
            ReadChannel result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReadChannel>(ret);
            return result;
        }
    }
    /// <summary>
    /// Read through the native getter each time rather than from a stored field.
    /// </summary>
    public unsafe virtual IntPtr RawHandle
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RawHandle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Value-type results come back boxed, so il2cpp_object_unbox yields the address of the
            // payload inside the box and the pointer-sized value is read from there.
            return *(IntPtr*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual string InstanceId
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 366457, RefRangeEnd = 366461, XrefRangeStart = 366447, XrefRangeEnd = 366457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceId, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string pointer into a managed string; a zero pointer,
            // meaning a null native string, gives null.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    public unsafe virtual string ClassName
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366461, XrefRangeEnd = 366465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ClassName, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same string conversion as InstanceId; each call runs the native getter again.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    public unsafe virtual int Index
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boxed int is unboxed and read at its payload address, the same pattern every
            // value-type getter here follows.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual int Capabilities
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Capabilities, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native int is returned unchanged; any flag meaning is left to callers.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual Il2CppSystem.Guid ContainerGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ContainerGuid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The whole Guid is read from the box payload in one dereference.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual Il2CppSystem.Guid SetupGuid
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetupGuid, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as ContainerGuid, through a different native getter.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual DeviceType DeviceClass
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 41892, RefRangeEnd = 41895, XrefRangeStart = 41892, XrefRangeEnd = 41895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DeviceClass, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Read with the width of DeviceType, which has to match the native enum's storage for
            // the value to come out right.
            return *(DeviceType*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual bool IsHidden
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366465, XrefRangeEnd = 366469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHidden, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool payload is read straight from the box.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366469, XrefRangeEnd = 366473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Native string converted as in InstanceId.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    public unsafe virtual int Priority
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366473, XrefRangeEnd = 366477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Int payload unboxed as in Index.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual int Revision
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366477, XrefRangeEnd = 366481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Revision, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Int payload unboxed as in Index.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }
    public unsafe virtual string Location
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366481, XrefRangeEnd = 366490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Location, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Native string converted as in InstanceId.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
    public unsafe virtual HIDDeviceDriver Driver
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Driver, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null, otherwise a pooled HIDDeviceDriver wrapper is returned, as in
            // Parent.
            HIDDeviceDriver result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<HIDDeviceDriver>(ret);
            return result;
        }
    }
    public unsafe virtual Extension ControllerAddon
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllerAddon, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Zero becomes null, otherwise a pooled Extension wrapper is returned.
            Extension result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Extension>(ret);
            return result;
        }
    }
    public unsafe virtual bool IsConnectedNow
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // il2cpp_object_get_virtual_method first picks the implementation for the object's
            // actual native class, so an override in a native subclass runs; the bool result is
            // then unboxed like the other getters.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsConnectedNow), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // Constructors
    public NativeLoopBase(IntPtr pointer) : base(pointer) { }

    // Properties
    public unsafe ReadChannel ParentHandle
    {
        get
        {
            // Field address equals object pointer plus field offset: an object at address 4096
            // whose field offset is 16 gives 4112, where the stored reference is then read. The
            // offset is queried on every access, not cached.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHandle));
            // The raw reference stored in the field; no native code runs for this read.
            var valuePtr = *(nint*)ptr;
            ReadChannel obj;
            // An empty field yields null rather than a wrapper around a zero pointer.
            if (valuePtr == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<ReadChannel>(valuePtr);
            return obj;
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain pointer
            // write so the garbage collector learns about the new reference; a null value stores a
            // zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe nint NativePointer
    {
        get
        {
            // A pointer-sized integer, not an object reference, so it is read and written
            // directly, with no write barrier.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativePointer));
            return *(nint*)ptr;
        }
        // Plain store at the field address; nothing is checked or converted.
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativePointer)) = value;
        }
    }
    public unsafe int ProductId
    {
        get
        {
            // Same offset arithmetic as ParentHandle, read as a 32-bit int.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId));
            return *(int*)ptr;
        }
        // A plain int store; no barrier is needed because the field holds no reference.
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductId)) = value;
        }
    }
    public unsafe int VendorId
    {
        get
        {
            // Read as a 32-bit int at the field offset.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VendorId)) = value;
        }
    }
    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            // Address of the Guid stored inline in the object.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            // Unsafe.AsRef views the memory at that address as a Guid and the value is returned.
            return (Il2CppSystem.Guid)System.Runtime.CompilerServices.Unsafe.AsRef<Il2CppSystem.Guid>((void*)ptr);
        }
        // Writes the whole Guid in place at the field offset; a struct with no references needs no
        // barrier.
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
        }
    }
    public unsafe Il2CppSystem.Guid ClassGuid
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid));
            // Same inline Guid read as InstanceGuid.
            return (Il2CppSystem.Guid)System.Runtime.CompilerServices.Unsafe.AsRef<Il2CppSystem.Guid>((void*)ptr);
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid)) = value;
        }
    }
    public unsafe DeviceType DeviceKind
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceKind));
            // Read with DeviceType's width directly from the field, unlike DeviceClass, which asks
            // native code.
            return *(DeviceType*)ptr;
        }
        set
        {
            *(DeviceType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeviceKind)) = value;
        }
    }
    public unsafe string DisplayName
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName));
            // The field holds a native string pointer, converted to a managed string on every
            // read, so callers needing it repeatedly can keep the result.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A native string is created from value on every set and its pointer is stored through
            // the write barrier, as for the other reference fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DisplayName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe HIDDeviceDriver HidDriver
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDriver));
            // Stored reference read directly, then wrapped or nulled below.
            var valuePtr = *(nint*)ptr;
            HIDDeviceDriver obj;
            if (valuePtr == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<HIDDeviceDriver>(valuePtr);
            return obj;
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HidDriver)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Extension ControllerAddonRef
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerAddonRef));
            // Stored reference read directly, then wrapped or nulled below.
            var valuePtr = *(nint*)ptr;
            Extension obj;
            if (valuePtr == IntPtr.Zero)
                obj = null;
            else
                obj = Il2CppObjectPool.Get<Extension>(valuePtr);
            return obj;
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store; null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ControllerAddonRef)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe string ProductName
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName));
            // Native string pointer converted on read, as in DisplayName.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // New native string stored through the barrier, as in DisplayName.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string ManufacturerName
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName));
            // Native string pointer converted on read, as in DisplayName.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // New native string stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ManufacturerName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe string DevicePath
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath));
            // Native string pointer converted on read, as in DisplayName.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)ptr);
        }
        set
        {
            var objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // New native string stored through the barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, (IntPtr)((byte*)objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DevicePath)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public unsafe bool IsConnected
    {
        get
        {
            // Reads the stored flag; unlike IsConnectedNow, no native code runs, so the result is
            // whatever value was last written to the field.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected));
            return *(bool*)ptr;
        }
        // Plain bool store, no barrier.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsConnected)) = value;
        }
    }
    public unsafe bool IsEnabled
    {
        get
        {
            // Stored flag read straight from the field.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }
    public unsafe bool IsVirtual
    {
        get
        {
            // Stored flag read straight from the field.
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVirtual));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsVirtual)) = value;
        }
    }

    // Methods
    [CallerCount(0)]
    public virtual unsafe void Poll()
    {
        // Throws before any native call when the wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Dispatched through the virtual-method lookup so the override of the object's native
        // class runs; nothing is unboxed because the method returns no value.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Poll), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Any native exception surfaces here as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366531, XrefRangeEnd = 366535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Invoked through the method handle directly, not through the virtual lookup used by Poll
        // and Reset.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366535, XrefRangeEnd = 366538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Finalize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Runs the native Finalize, chosen by virtual lookup, at once; calling it by hand does not
        // wait for the garbage collector.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Finalize), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Virtual lookup, as in Poll, so a native override runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe void Release()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Virtual lookup, as in Poll, so a native override runs.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Release), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    public virtual unsafe bool IsSupported()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        // Virtual lookup selects the implementation for the object's actual native class.
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_IsSupported), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxed only after the exception check on the line above, since ret is not valid when
        // the call threw.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // Native methods
    private static readonly nint NativeMethodInfoPtr_get_Parent;
    /// <summary>
    /// Like the handle above it, each method handle is assigned once in the static constructor and
    /// passed to il2cpp_runtime_invoke, either directly or after virtual-method lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_RawHandle;
    private static readonly nint NativeMethodInfoPtr_get_InstanceId;
    private static readonly nint NativeMethodInfoPtr_get_ClassName;
    private static readonly nint NativeMethodInfoPtr_get_Index;
    private static readonly nint NativeMethodInfoPtr_get_Capabilities;
    private static readonly nint NativeMethodInfoPtr_get_ContainerGuid;
    private static readonly nint NativeMethodInfoPtr_get_SetupGuid;
    private static readonly nint NativeMethodInfoPtr_get_DeviceClass;
    private static readonly nint NativeMethodInfoPtr_get_IsHidden;
    private static readonly nint NativeMethodInfoPtr_get_Description;
    private static readonly nint NativeMethodInfoPtr_get_Priority;
    private static readonly nint NativeMethodInfoPtr_get_Revision;
    private static readonly nint NativeMethodInfoPtr_get_Location;
    private static readonly nint NativeMethodInfoPtr_get_Driver;
    private static readonly nint NativeMethodInfoPtr_get_ControllerAddon;
    /// <summary>
    /// Used as the base method for the virtual lookup in IsConnectedNow.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsConnectedNow;
    private static readonly nint NativeMethodInfoPtr_ctor;
    private static readonly nint NativeMethodInfoPtr_Initialize;
    private static readonly nint NativeMethodInfoPtr_Update;
    private static readonly nint NativeMethodInfoPtr_Poll;
    private static readonly nint NativeMethodInfoPtr_Dispose;
    private static readonly nint NativeMethodInfoPtr_Finalize;
    private static readonly nint NativeMethodInfoPtr_DisposeCore;
    private static readonly nint NativeMethodInfoPtr_GetDeviceType;
    private static readonly nint NativeMethodInfoPtr_Reset;
    private static readonly nint NativeMethodInfoPtr_Release;
    private static readonly nint NativeMethodInfoPtr_IsSupported;

    /// <summary>
    /// Runs before the first use of any member. Order matters here: the class pointer is stored and
    /// the native class initialized before any field or method lookup, since every lookup takes
    /// that pointer.
    /// </summary>
    static NativeLoopBase()
    {
        // Stores the class pointer in the shared Il2CppClassPointerStore, where Il2CppInterop
        // looks it up for this wrapper type; the class is found by assembly file name, an empty
        // namespace and its native class name.
        Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "uJouyMAXKAjuyjTnDCXEFshrhXkM");
        // Runs the native class's static initialization now, so native static state exists before
        // any wrapper touches an instance.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr);
        // Field handles are found by native field names that differ from the property names; each
        // property uses only the handle assigned to it here, so renaming a property changes
        // nothing, but swapping two of these strings would make properties read the wrong memory.
        NativeFieldInfoPtr_ParentHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "ZkcgpPdQifeyaarrdRIdTbOTVNUkc");
        NativeFieldInfoPtr_NativePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "IsyrMenilMHCVPoHrfZWmneauBEw");
        NativeFieldInfoPtr_ProductId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "CXjDeEeTwMWeiMXirvsFFjbFwwCKA");
        NativeFieldInfoPtr_VendorId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "vwGfJnDsmLvUsjctXUdqRMRLcyyX");
        NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "OqmFvmRihSboWuxTGjQgWbPORjMV");
        NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "PpKrxMxnIPrBcyEAhYKXLKWVBxVg");
        NativeFieldInfoPtr_DeviceKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "BQiqECXHloNYXvutyBEjgCHepYOI");
        NativeFieldInfoPtr_DisplayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "ubzhYrDyEpIEWqyZnMBFfgkzJtpQA");
        NativeFieldInfoPtr_HidDriver = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "IQDHAHSnDNuvRAZsbcsieuvkMErk");
        NativeFieldInfoPtr_ControllerAddonRef = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "ckgdhYwFcWfchhNsXBrilVwWQISm");
        NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "xuLiwHMGcZGUCyUWcJuGekLncxAHA");
        NativeFieldInfoPtr_ManufacturerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "JOWNvvZLwHJICDyvIRZgJWDmxfyB");
        NativeFieldInfoPtr_DevicePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "biwadGETxyHzIpqYyVDObbrWtQNDA");
        NativeFieldInfoPtr_IsConnected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "FCWstktQBNXadbCrTHYQibrqqCHj");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "SWScPcKFqSEFVRTCPQTwGoPAbINK");
        NativeFieldInfoPtr_IsVirtual = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, "RLyGzYlQIujFGIioqcPuJLrzoXPEb");
        // Method handles are found by metadata token, in the same order as the handle fields are
        // declared; a wrong token would make a wrapper invoke a different native method, and its
        // result would then be unboxed with the wrong type.
        NativeMethodInfoPtr_get_Parent = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664095);
        NativeMethodInfoPtr_get_RawHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664096);
        NativeMethodInfoPtr_get_InstanceId = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664097);
        NativeMethodInfoPtr_get_ClassName = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664098);
        NativeMethodInfoPtr_get_Index = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664099);
        NativeMethodInfoPtr_get_Capabilities = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664100);
        NativeMethodInfoPtr_get_ContainerGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664101);
        NativeMethodInfoPtr_get_SetupGuid = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664102);
        NativeMethodInfoPtr_get_DeviceClass = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664103);
        NativeMethodInfoPtr_get_IsHidden = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664104);
        NativeMethodInfoPtr_get_Description = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664105);
        NativeMethodInfoPtr_get_Priority = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664106);
        NativeMethodInfoPtr_get_Revision = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664107);
        NativeMethodInfoPtr_get_Location = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664108);
        NativeMethodInfoPtr_get_Driver = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664109);
        NativeMethodInfoPtr_get_ControllerAddon = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664110);
        // This handle feeds the virtual lookup in IsConnectedNow instead of being invoked
        // directly.
        NativeMethodInfoPtr_get_IsConnectedNow = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664111);
        NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664112);
        NativeMethodInfoPtr_Initialize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664113);
        NativeMethodInfoPtr_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664114);
        // Used by Poll as the base for its virtual lookup.
        NativeMethodInfoPtr_Poll = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664115);
        // Invoked directly by Dispose, without virtual lookup.
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664116);
        NativeMethodInfoPtr_Finalize = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664117);
        NativeMethodInfoPtr_DisposeCore = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664118);
        NativeMethodInfoPtr_GetDeviceType = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664119);
        NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664120);
        NativeMethodInfoPtr_Release = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664121);
        // Base method for the virtual lookup in IsSupported, whose bool result is unboxed.
        NativeMethodInfoPtr_IsSupported = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeLoopBase>.NativeClassPtr, 100664122);
    }
}

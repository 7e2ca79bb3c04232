/*
 * Gives managed code typed access to one object of a native class loaded from Rewired_Windows.dll
 * through the IL2CPP runtime. The static constructor resolves the class pointer, one field handle
 * per property and three method handles, and all later property and method calls depend on those
 * handles. Each property turns its field handle into a byte offset from the object's native
 * address and reads or writes memory there, converting strings across the boundary. Refresh,
 * ToString and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Each instance is a thin wrapper around a native object pointer kept by the Il2CppSystem.Object
/// base, so all field data lives in native memory and reads always see the current native values.
/// </summary>
public class DataBuffer : Il2CppSystem.Object
{
    /// <summary>
    /// Each field handle is set once in the static constructor and never changed afterward; the
    /// property with the matching suffix passes it to il2cpp_field_get_offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Priority;

    private static readonly IntPtr NativeFieldInfoPtr_Flags;

    private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

    private static readonly IntPtr NativeFieldInfoPtr_Description;

    private static readonly IntPtr NativeFieldInfoPtr_Name;

    private static readonly IntPtr NativeFieldInfoPtr_InstanceGuid;

    private static readonly IntPtr NativeFieldInfoPtr_ProductGuid;

    private static readonly IntPtr NativeFieldInfoPtr_Revision;

    private static readonly IntPtr NativeFieldInfoPtr_Capacity;

    private static readonly IntPtr NativeFieldInfoPtr_Count;

    private static readonly IntPtr NativeFieldInfoPtr_Timeout;

    private static readonly IntPtr NativeFieldInfoPtr_HardwareIds;

    private static readonly IntPtr NativeFieldInfoPtr_ClassGuid;

    private static readonly IntPtr NativeFieldInfoPtr_SortOrder;

    private static readonly IntPtr NativeFieldInfoPtr_Handle;

    /// <summary>
    /// Method handles used by Refresh, ToString and the parameterless constructor, resolved in the
    /// static constructor before any instance can exist.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Refresh_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Every int, bool, Guid and PidVid property below follows the same pattern: compute the field
    /// address, then dereference it as the property's type.
    /// </summary>
    public unsafe int Priority
    {
        get
        {
            // Address is the object's native pointer plus the field's offset from the start of the
            // object; for example, an object at address A whose field offset is 16 is read at
            // A+16.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            // Reads the four bytes at that address as an int; nothing is cached, so a change made
            // by native code is seen on the next read.
            return *(int*)(void*)intPtr;
        }
        // A plain pointer store is enough here because an int holds no object reference the
        // garbage collector must track.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority)) = value;
        }
    }

    public unsafe int Flags
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Flags)) = value;
        }
    }

    public unsafe bool IsEnabled
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
            // Reads a single byte at the field address as the bool value.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)) = value;
        }
    }

    public unsafe string Description
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on every call.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            // The object pointer is fetched once so the same address serves both as the owning
            // object and as the base of the field address.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is first copied into a new native string, then stored through
            // il2cpp_gc_wbarrier_set_field so the garbage collector learns of the new reference; a
            // plain pointer write like the value-type setters use would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Description)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string Name
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name));
            // Same conversion as Description: a fresh managed string per read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same barrier-protected store as Description, writing to the Name field instead.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Name)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Guid InstanceGuid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid));
            // Dereferencing a struct pointer yields a copy, so changing the returned Guid does not
            // touch the native field; assign it back through the setter.
            return *(Il2CppSystem.Guid*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InstanceGuid)) = value;
        }
    }

    public unsafe Il2CppSystem.Guid ProductGuid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid));
            return *(Il2CppSystem.Guid*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ProductGuid)) = value;
        }
    }

    public unsafe int Revision
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Revision)) = value;
        }
    }

    public unsafe int Capacity
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Capacity)) = value;
        }
    }

    public unsafe int Count
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Count)) = value;
        }
    }

    public unsafe int Timeout
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Timeout)) = value;
        }
    }

    public unsafe Rewired.PidVid HardwareIds
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareIds));
            // The struct is copied byte for byte, so Rewired.PidVid must have the same layout and
            // size as the native field, or the read and write will cover the wrong bytes.
            return *(Rewired.PidVid*)(void*)intPtr;
        }
        set
        {
            *(Rewired.PidVid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardwareIds)) = value;
        }
    }

    public unsafe Il2CppSystem.Guid ClassGuid
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid));
            return *(Il2CppSystem.Guid*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClassGuid)) = value;
        }
    }

    public unsafe int SortOrder
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortOrder)) = value;
        }
    }

    public unsafe int Handle
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle));
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Handle)) = value;
        }
    }

    /// <summary>
    /// Order matters here: the class pointer must be stored and the class initialized before any
    /// field or method lookup, because every lookup takes that pointer as its first argument.
    /// </summary>
    static DataBuffer()
    {
        // Looks up the native class by assembly and class name and stores it in the shared pointer
        // store used by the constructors and lookups below.
        Il2CppClassPointerStore<DataBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vRfGclozTYhVgyWLemPVWRLvuSXf");
        // Runs the native class's static initialization so its statics are ready before any
        // instance is created or field touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr);
        // Each field is found by its native name on the class; the resulting handle is later
        // turned into an offset by the matching property.
        NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "EnQsuEpOEUoUGrYrEbuuNnPSVtMC");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "VwPBeYaqBAozFbImWZUieMVrIhrIA");
        NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "PynVSMfOSjDbpeDHHTUznbHLrgtqA");
        NativeFieldInfoPtr_Description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "vgXEyoHVGPNdRddosjPpjLntKFbHb");
        NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "FNciMYwOsVggdcwzlhADjIDnKmoHb");
        NativeFieldInfoPtr_InstanceGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "pCSZtzIcDxLteRqlcmKtQjHHOjKs");
        NativeFieldInfoPtr_ProductGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "wMQtqWIUDSNFxjEZSCsceZTsTSGS");
        NativeFieldInfoPtr_Revision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "tQgLyHGpcsJIqpgkkaGtskSmcTyG");
        NativeFieldInfoPtr_Capacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "TUEGJeGKfUvByImsAKvXiUHoNzQZ");
        NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "fFXhJwaChrSgjqInBgrPowVZOVtTA");
        NativeFieldInfoPtr_Timeout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "PFDPiXbkxXTvkOglztZxgIfRFcBA");
        NativeFieldInfoPtr_HardwareIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "dgaAlOjfDKjOxrvsLCoMbZzFycFYb");
        NativeFieldInfoPtr_ClassGuid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "YQApHLIVufaBlWNjWYZjBwKJwGwM");
        NativeFieldInfoPtr_SortOrder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "ZozLhwcEVStwuBUjRGAGDUGjCCec");
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, "nGbxwDpmuOgqWhmFAiFERIiLtrPj");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, 100668789);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, 100668790);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr, 100668791);
    }

    /// <summary>
    /// Wraps a native object that already exists; the native constructor is not run, so the object
    /// must already be initialized.
    /// </summary>
    public DataBuffer(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native Refresh on this object; any effect on the fields is visible through the
    /// properties afterward, since they read native memory directly.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 393116, RefRangeEnd = 393118, XrefRangeStart = 393097, XrefRangeEnd = 393116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh()
    {
        // Receives a pointer to a native exception if the call throws, and stays zero otherwise.
        IntPtr ret = default;
        // Null is passed as the argument array because the native method takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // Converts a non-zero exception pointer into a managed exception so native failures
        // surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 393118, XrefRangeEnd = 393196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IntPtr ret = default;
        // The method is resolved against the object's actual native class first, so an override in
        // a native subclass runs instead of the base implementation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The returned native string is converted to a managed string after the exception check,
        // so a failing call never reaches the conversion.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Creates a new native object in two steps: il2cpp_object_new allocates it and the base
    /// constructor wraps the pointer, then the body runs the native constructor on it.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DataBuffer()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DataBuffer>.NativeClassPtr))
    {
        // Same exception slot as in Refresh, here catching a failure in the native constructor.
        IntPtr ret = default;
        // The native constructor must run after the wrapper exists because it is invoked on this
        // object's pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        // If the native constructor threw, the managed constructor throws too, leaving the caller
        // no half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
}

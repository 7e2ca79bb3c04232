/*
 * Wraps a native IL2CPP object so managed code can read and write its state. The static
 * constructor resolves the native class once and caches handles for five fields and for the
 * constructor and accessor methods. Fields are found by native name and methods by metadata token.
 * The properties then either invoke the cached accessor methods through il2cpp_runtime_invoke,
 * unboxing ints or converting strings, or reach the fields directly by adding each field's runtime
 * offset to the object's native pointer. All instances share the static handles, so the static
 * constructor must finish before any member is used.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// An instance holds only a pointer to a native object and keeps no copy of the values, so every
/// property reads or writes native memory at the moment it is called.
/// </summary>
public class NativeBridgeObject : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are resolved once in the static constructor; each property turns a handle into
    /// a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_InternalIndex;
    private static readonly System.IntPtr NativeFieldInfoPtr_InternalCount;
    private static readonly System.IntPtr NativeFieldInfoPtr_InternalLimit;
    private static readonly System.IntPtr NativeFieldInfoPtr_InternalTitle;
    private static readonly System.IntPtr NativeFieldInfoPtr_InternalCaption;
    /// <summary>
    /// Method handles are passed to il2cpp_runtime_invoke with this object's native pointer as the
    /// instance.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Ctor;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetPrimaryInt;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetPrimaryInt;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetSecondaryInt;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetSecondaryInt;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTertiaryInt;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetTertiaryInt;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNativeText;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNativeText;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetNativeDescription;
    private static readonly System.IntPtr NativeMethodInfoPtr_SetNativeDescription;

    static NativeBridgeObject()
    {
        // The class is looked up by assembly, empty namespace and class name, and stored in the
        // class-pointer store keyed by this wrapper type so the interop runtime can map the
        // wrapper to its native class.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "QbEoFNlQHWdtDycGKJLxjBkztnAk");
        // Running the native class initializer before resolving members makes sure its static
        // state exists before any accessor is invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr);
        // Each field is found by its native name inside the class pointer stored just above, so
        // the class must be resolved first.
        NativeBridgeObject.NativeFieldInfoPtr_InternalIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "JUCCeMFmBoBYkhZPBRDXSkGzvaaE");
        NativeBridgeObject.NativeFieldInfoPtr_InternalCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "BRTQyMDeDHkKOUPoiacGFGkPAvBbb");
        NativeBridgeObject.NativeFieldInfoPtr_InternalLimit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "YjsrnNzoGLjlKVxHVChRyqQAzjNp");
        NativeBridgeObject.NativeFieldInfoPtr_InternalTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "LqOWxcGbyaBQTMuYIFrWeZoTMhmL");
        NativeBridgeObject.NativeFieldInfoPtr_InternalCaption = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, "IXTGsnoLOmVFOIivPeHqCAXzFnxkA");
        // Methods are resolved by metadata token rather than by name; the tokens run one by one
        // from 100667119 to 100667129, one per handle.
        NativeBridgeObject.NativeMethodInfoPtr_Ctor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667119);
        NativeBridgeObject.NativeMethodInfoPtr_GetPrimaryInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667120);
        NativeBridgeObject.NativeMethodInfoPtr_SetPrimaryInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667121);
        NativeBridgeObject.NativeMethodInfoPtr_GetSecondaryInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667122);
        NativeBridgeObject.NativeMethodInfoPtr_SetSecondaryInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667123);
        NativeBridgeObject.NativeMethodInfoPtr_GetTertiaryInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667124);
        NativeBridgeObject.NativeMethodInfoPtr_SetTertiaryInt = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667125);
        NativeBridgeObject.NativeMethodInfoPtr_GetNativeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667126);
        NativeBridgeObject.NativeMethodInfoPtr_SetNativeText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667127);
        NativeBridgeObject.NativeMethodInfoPtr_GetNativeDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667128);
        NativeBridgeObject.NativeMethodInfoPtr_SetNativeDescription = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NativeBridgeObject>.NativeClassPtr, 100667129);
    }

    /// <summary>
    /// Calls the native getter rather than reading a field, so any logic in that getter runs.
    /// </summary>
    public unsafe int ReadPrimaryInt
    {
        [CallerCount(0)]
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper that has no native pointer before any
            // native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Receives the native exception pointer, which stays zero when the call returns
            // normally.
            IntPtr arg = default;
            // The getter takes no arguments, so a null argument array is passed.
            void** ptr = null;
            // il2cpp_runtime_invoke returns value-type results boxed, so num points to a boxed int
            // object.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_GetPrimaryInt, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out arg);
            // This must run before unboxing: if the native method threw, num does not hold a valid
            // boxed int.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // il2cpp_object_unbox gives a pointer to the payload inside the box, and dereferencing
            // it reads the 4-byte int.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Follows the same invoke, check and unbox path as ReadPrimaryInt, using the secondary getter
    /// handle.
    /// </summary>
    public unsafe int ReadSecondaryInt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            void** ptr = null;
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_GetSecondaryInt, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    /// <summary>
    /// Follows the same invoke, check and unbox path, using the tertiary getter handle.
    /// </summary>
    public unsafe int ReadTertiaryInt
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            void** ptr = null;
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_GetTertiaryInt, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }
    }
    
    public unsafe string NativeText
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            void** ptr = null;
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_GetNativeText, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // Converts the returned native string pointer into a managed string copy, so later
            // changes on the native side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            // A one-slot stack array holds the single argument; for a reference-type parameter,
            // the slot holds the object pointer itself rather than a pointer to it.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_SetNativeText, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            // A native exception thrown by the setter surfaces here as a managed exception after
            // the native call returns.
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }
    
    /// <summary>
    /// Uses the same invoke paths as NativeText, with the description getter and setter handles.
    /// </summary>
    public unsafe string NativeDescription
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            void** ptr = null;
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_GetNativeDescription, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            return IL2CPP.Il2CppStringToManaged(num);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr arg = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeBridgeObject.NativeMethodInfoPtr_SetNativeDescription, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
        }
    }

    /// <summary>
    /// Wraps an existing native object and runs no native constructor, so the pointer must already
    /// refer to an instance of the resolved class.
    /// </summary>
    public NativeBridgeObject(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The field properties skip the accessor methods and add the field's offset to the object
    /// address. For example, an object at 4096 with a field offset of 16 reads the int stored at
    /// 4112.
    /// </summary>
    public unsafe int InternalIndex
    {
        get
        {
            System.IntPtr num = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalIndex);
            return *(int*)(void*)num;
        }
        // A plain int store needs no write barrier because the collector tracks only reference
        // fields.
        set
        {
            System.IntPtr num = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalIndex);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Uses the same offset arithmetic as InternalIndex, applied to the count field.
    /// </summary>
    public unsafe int InternalCount
    {
        get
        {
            System.IntPtr num = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalCount);
            return *(int*)(void*)num;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalCount);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// Uses the same offset arithmetic as InternalIndex, applied to the limit field.
    /// </summary>
    public unsafe int InternalLimit
    {
        get
        {
            System.IntPtr num = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalLimit);
            return *(int*)(void*)num;
        }
        set
        {
            System.IntPtr num = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalLimit);
            *(int*)(void*)num = value;
        }
    }

    /// <summary>
    /// A string field holds a native string pointer at its offset rather than the characters
    /// themselves.
    /// </summary>
    public unsafe string InternalTitle
    {
        get
        {
            System.IntPtr num = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalTitle);
            // Reads the stored pointer first, then converts it, so the result is a managed copy of
            // the string at the time of the read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            // The setter starts from the object base address because the write barrier needs both
            // the owning object and the slot address.
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Converts value to a new native string and stores it through
            // il2cpp_gc_wbarrier_set_field, so the collector records the new reference held by
            // this object; a raw pointer store would skip that step.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((void*)num) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalTitle), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses the same offset read and write-barrier store as InternalTitle, applied to the caption
    /// field.
    /// </summary>
    public unsafe string InternalCaption
    {
        get
        {
            System.IntPtr num = (System.IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalCaption);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
        }
        set
        {
            System.IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr)((void*)num) + (int)IL2CPP.il2cpp_field_get_offset(NativeBridgeObject.NativeFieldInfoPtr_InternalCaption), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

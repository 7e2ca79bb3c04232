/*
 * Wraps a native IL2CPP object of the Rewired_Windows.dll assembly so managed code can use it. The
 * static constructor resolves the native class, two field handles and several method handles once.
 * Properties and methods then act on the native object behind this wrapper: methods go through
 * il2cpp_runtime_invoke and field properties read or write memory at the native field offset.
 * Native exceptions from invoked methods are turned into managed exceptions before any result is
 * read.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Instances only wrap a native object pointer; every member needs that pointer to refer to a live
/// native instance of the class resolved below.
/// </summary>
public class InteropHandle : Il2CppSystem.Object
{
    static InteropHandle()
    {
        // The class is found by assembly, namespace and class name; the pointer is stored per
        // generic type so interop helpers can find it for InteropHandle.
        Il2CppClassPointerStore<InteropHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "NOhtHrKMmnEfPQkTZPMyPArtSOLT");
        // Runs the native class's static initialization before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr);
        // Field handles are only looked up here; Block and Enabled turn them into byte offsets
        // each time they are accessed.
        NativeFieldInfoPtr_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr, "gEcEmydVQVozhimDluVRSjMksDbV");
        NativeFieldInfoPtr_Enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr, "QYKOTfNkSapMlLFQZQGIXUgGqZOv");
        // Methods are found by metadata token rather than by name, so each token must match the
        // method in the loaded assembly.
        NativeMethodInfoPtr_get_IsReady = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr, 100665075);
        NativeMethodInfoPtr_get_Handle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr, 100665076);
        NativeMethodInfoPtr_ctor_NativeStateHandle = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr, 100665077);
        NativeMethodInfoPtr_Refresh = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr, 100665078);
        NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr, 100665079);
        NativeMethodInfoPtr_OnRelease = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr, 100665080);
        NativeMethodInfoPtr_Dispose_Boolean = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropHandle>.NativeClassPtr, 100665081);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_Block;
    
    private static readonly IntPtr NativeFieldInfoPtr_Enabled;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_IsReady;
    
    private static readonly IntPtr NativeMethodInfoPtr_get_Handle;
    
    private static readonly IntPtr NativeMethodInfoPtr_ctor_NativeStateHandle;
    
    private static readonly IntPtr NativeMethodInfoPtr_Refresh;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnRelease;
    
    private static readonly IntPtr NativeMethodInfoPtr_Dispose_Boolean;
    
    public unsafe virtual bool IsReady
    {
        [Il2CppInterop.Common.Attributes.CallerCount(25)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133323, RefRangeEnd = 133348, XrefRangeStart = 133323, XrefRangeEnd = 133348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument buffer; the getter takes no arguments, so the slot is passed but
            // not read.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Calls the cached method handle directly, with no lookup of an override on the
            // object's runtime class.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsReady, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Rethrows a native exception as a managed one, so a failed call never reaches the
            // unbox below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke returns a boxed bool; unboxing gives a pointer to the value inside the
            // box, which is dereferenced.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    public unsafe IntPtr Handle
    {
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            IntPtr* ptr = stackalloc IntPtr[1];
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Handle, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same path as IsReady: the boxed native-sized integer is unboxed and copied out.
            return *(IntPtr*)(IL2CPP.il2cpp_object_unbox(intPtr));
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375752, XrefRangeEnd = 375753, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Refresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Resolves the override on the object's actual native class first, so a native subclass's
        // Refresh runs instead of the base one.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Refresh), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375753, XrefRangeEnd = 375757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Uses the same virtual resolution as Refresh, so the dispatch depends on the native
        // object's runtime class.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375757, XrefRangeEnd = 375760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void OnRelease()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        // Virtual dispatch as in Refresh; no arguments are passed and the returned pointer is not
        // used.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnRelease), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not create one; the native constructor handle is
    /// not called here.
    /// </summary>
    public InteropHandle(IntPtr pointer) : base(pointer) { }

    public unsafe NativeStateHandle Block
    {
        get
        {
            // The field address is the object base plus the field's offset in the native layout,
            // so with an offset of 16 the value starts 16 bytes past the object pointer.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block));
            // The dereference copies the struct, so changing the returned value does not touch the
            // native field; write through the setter instead.
            return *(NativeStateHandle*)fieldPtr;
        }
        // Writes the whole struct straight into the native object's memory at the field offset.
        set
        {
            *(NativeStateHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Block)) = value;
        }
    }

    public unsafe bool Enabled
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled));
            // Reads the bool stored in the native field at the resolved offset, with no method
            // call or exception check.
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Enabled)) = value;
        }
    }
}

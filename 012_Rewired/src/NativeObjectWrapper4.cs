/*
 * Wraps a native IL2CPP class as a managed type. The static constructor resolves the class and its
 * two methods once, and later calls go through the IL2CPP runtime. GetVirtualPointer dispatches
 * virtually and unboxes a pointer result. The parameterless constructor allocates and constructs a
 * native object, while the pointer constructor adopts an existing one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppCollections = Il2CppSystem.Collections;
#nullable enable

public class NativeObjectWrapper4 : Il2CppSystem.Object
{
    private static readonly IntPtr NativeMethodInfoPtr_GetVirtualPointer_Public_Abstract_Virtual_New_IntPtr_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    
    static NativeObjectWrapper4()
    {
        // The class pointer must be stored first because it is the input to the runtime
        // initialization and to both method lookups below.
        Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZCSymWmgpccmikIGVuMQlJRMrslq");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr);
        NativeMethodInfoPtr_GetVirtualPointer_Public_Abstract_Virtual_New_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100668347);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr, 100668348);
    }
    
    [CallerCount(0)]
    public unsafe virtual nint GetVirtualPointer()
    {
        // Checks up front that this wrapper has a live native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr __exception = default;
        // Resolves the override on the object's runtime class so that a subclass implementation
        // runs; null arguments because the method takes none.
        var __resultObject = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVirtualPointer_Public_Abstract_Virtual_New_IntPtr_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // The runtime returns the value boxed, so it is unboxed and dereferenced here.
        return *(IntPtr*) IL2CPP.il2cpp_object_unbox(__resultObject);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(2343)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeObjectWrapper4() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper4>.NativeClassPtr))
    {
        IntPtr __exception = default;
        // Runs only after this(...) has allocated and wrapped the native object, so the instance
        // already has a pointer to pass.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public NativeObjectWrapper4(IntPtr pointer) : base(pointer)
    {
    }
}

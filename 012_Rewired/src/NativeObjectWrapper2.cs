/*
 * Wraps a native IL2CPP object that carries a single pointer-sized field, and forwards
 * construction, conversions, text, hashing and comparison to its native methods. The static
 * constructor resolves the native class, runs its class initialisation, then caches one field
 * handle and the method handles that every member uses. Instance members pass this wrapper's
 * native pointer as the target, while static members pass zero. Every call packs its arguments
 * into a stack buffer with one slot per parameter, invokes through the runtime, and rethrows any
 * native exception before the result is converted. Reference results are mapped back through the
 * object pool, and value results are unboxed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class NativeObjectWrapper2 : Il2CppSystem.Object
{
    /// <summary>
    /// The runtime allocates a native instance of the class first, and the pointer-taking
    /// constructor wraps it, so `this` already has a native object when the native constructor
    /// runs. The raw pointer argument is then passed as the native constructor's only argument.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 378197, RefRangeEnd = 378203, XrefRangeStart = 378196, XrefRangeEnd = 378197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NativeObjectWrapper2(void* pointer)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr))
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = (nint)pointer;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static, so the invoke target is zero. A null wrapper is passed as a zero pointer, and the
    /// native method decides how to handle it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    public static unsafe nint ToIntPtr(NativeObjectWrapper2 wrapper)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeObjectWrapper2_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The runtime hands back the returned value as a boxed object, so the integer is read from
        // the unboxed data.
        return *(nint*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static like ToIntPtr, but the invoke result is returned as the pointer itself, with no
    /// unboxing step.
    /// </summary>
    [SpecialName]
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 378217, RefRangeEnd = 378227, XrefRangeStart = 378215, XrefRangeEnd = 378217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void* ToVoidPointer(NativeObjectWrapper2 wrapper)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(wrapper);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToVoidPointer_Public_Static_ptr_Void_NativeObjectWrapper2_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (void*)result;
    }

    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378227, XrefRangeEnd = 378231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe NativeObjectWrapper2 FromVoidPointer(void* pointer)
    {
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = (nint)pointer;
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromVoidPointer_Public_Static_NativeObjectWrapper2_ptr_Void_0, (nint)0, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint objectPointer = result;
        NativeObjectWrapper2 wrapper;
        // A zero result from the native method becomes null. Any other result is mapped to a
        // pooled managed wrapper, so the same native object gets the same wrapper back.
        if (result == 0)
        {
            wrapper = null;
        }
        else
        {
            wrapper = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NativeObjectWrapper2>(objectPointer);
        }
        return wrapper;
    }

    /// <summary>
    /// The virtual method is resolved on the object's runtime class, and the native string result
    /// is copied into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378231, XrefRangeEnd = 378240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// The managed text is converted to a native string for the single argument slot. The method
    /// handle is invoked directly, without a virtual lookup, and the native result is converted
    /// back to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378240, XrefRangeEnd = 378248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe string ConvertText(string text)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.ManagedStringToIl2Cpp(text);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ConvertText_Public_String_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// The hash is taken from the native virtual override, and the boxed integer result is unboxed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378248, XrefRangeEnd = 378249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = null;
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Invoked directly, with no virtual lookup, unlike Equals below. A null `other` is passed as a
    /// zero pointer, and the boxed boolean result is unboxed.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool IsSameAs(NativeObjectWrapper2 other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(other);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSameAs_Public_Boolean_NativeObjectWrapper2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Resolved virtually on this object's runtime class, so a native override decides equality. A
    /// null argument is passed as zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378249, XrefRangeEnd = 378257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default;
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(obj);
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor. The void*
    /// constructor reaches this one after allocating its object.
    /// </summary>
    public NativeObjectWrapper2(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field in place inside the native object, so a change is seen by
    /// native code at once. The field offset is looked up on each access. For example, with an
    /// offset of 16, the value sits 16 bytes past the object's native pointer.
    /// </summary>
    public unsafe nint NativePointer
    {
        get
        {
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativePointer));
            return *(nint*)fieldAddress;
        }
        set
        {
            *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NativePointer)) = value;
        }
    }

    /// <summary>
    /// Field handle used only to get the offset for NativePointer; it is set in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_NativePointer;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeObjectWrapper2_0;

    private static readonly nint NativeMethodInfoPtr_FromIntPtr_Public_Static_NativeObjectWrapper2_IntPtr_0;

    private static readonly nint NativeMethodInfoPtr_ToVoidPointer_Public_Static_ptr_Void_NativeObjectWrapper2_0;

    private static readonly nint NativeMethodInfoPtr_FromVoidPointer_Public_Static_NativeObjectWrapper2_ptr_Void_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_ConvertText_Public_String_String_0;

    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsSameAs_Public_Boolean_NativeObjectWrapper2_0;

    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    /// <summary>
    /// Each handle below is read-only after this runs, and every member depends on it having run
    /// first.
    /// </summary>
    static NativeObjectWrapper2()
    {
        Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ohoNymPzhczrRzfVCCEnxDHsYUuy");
        // Runs the native class's static initialisation before any field or method handle is
        // looked up or used, so native static state is ready for the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr);
        // The managed property NativePointer maps to this native field name; its handle is stored
        // for offset lookups.
        NativeFieldInfoPtr_NativePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, "yHgvoVRRrwkwWnJnDqQMdZDMPTiE");
        NativeMethodInfoPtr__ctor_Public_Void_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665538);
        NativeMethodInfoPtr_ToIntPtr_Public_Static_IntPtr_NativeObjectWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665539);
        NativeMethodInfoPtr_FromIntPtr_Public_Static_NativeObjectWrapper2_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665540);
        NativeMethodInfoPtr_ToVoidPointer_Public_Static_ptr_Void_NativeObjectWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665541);
        NativeMethodInfoPtr_FromVoidPointer_Public_Static_NativeObjectWrapper2_ptr_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665542);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665543);
        NativeMethodInfoPtr_ConvertText_Public_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665544);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665545);
        NativeMethodInfoPtr_IsSameAs_Public_Boolean_NativeObjectWrapper2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665546);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectWrapper2>.NativeClassPtr, 100665547);
    }
}

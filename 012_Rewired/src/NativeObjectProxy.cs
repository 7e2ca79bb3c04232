/*
 * Wraps an object of a native IL2CPP class so managed code can create it, call its static snapshot
 * method, and read or write six of its instance fields in place. The static constructor resolves
 * the native class, runs its class initialization, and caches field and method handles. Every
 * other member depends on those handles. Each field accessor adds the field's offset to the
 * object's native address and reads or writes the value there. The string field instead converts
 * between managed and native strings and stores through a GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using UnityEngine;

public partial class NativeObjectProxy : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handle, resolved once in the static constructor; the Priority accessors ask it
    /// for the field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr PriorityFieldInfo;

    private static readonly IntPtr InstanceIdFieldInfo;

    private static readonly IntPtr LayoutFieldInfo;

    private static readonly IntPtr OptionsFieldInfo;

    private static readonly IntPtr DefaultsFieldInfo;

    private static readonly IntPtr DisplayNameFieldInfo;

    /// <summary>
    /// Native method handle for the parameterless constructor, invoked by the public constructor
    /// after allocation.
    /// </summary>
    private static readonly IntPtr ConstructorMethodInfo;

    private static readonly IntPtr GetSnapshotMethodInfo;

    private static readonly IntPtr LayoutRefMethod1Info;

    private static readonly IntPtr LayoutRefMethod2Info;

    private static readonly IntPtr LayoutRefMethod3Info;

    static NativeObjectProxy()
    {
        // The class is looked up by assembly file name, an empty namespace and class name; storing
        // the pointer in the generic store lets the interop runtime map this wrapper type to it.
        Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "BmiAhdqHIBEEseFnaitBMCKEYMhnA");
        // Initializing the native class before any lookup or use makes sure its static state is
        // set up before fields are touched or methods run.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr);
        PriorityFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "FmHfTjREANcrlgBGnsXqAbbLcIxGA");
        InstanceIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "EgmeEyedzXDDyzkZsfWaQGkXUtzz");
        LayoutFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "hVOrZKkCpKuKYAJBGgokktdMGqQR");
        OptionsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "yfKqjkdyrVdNPpcpVlzkERXIoGle");
        DefaultsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "sfAjGVxFppfbsBBsxRulhrRTMaoW");
        DisplayNameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, "AefujuFvifomKyRlUjkUKCOqCeWC");
        // Methods are resolved by metadata token rather than by name, so these numbers must match
        // the loaded assembly's metadata.
        ConstructorMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666570);
        GetSnapshotMethodInfo = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666571);
        LayoutRefMethod1Info = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666572);
        LayoutRefMethod2Info = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666573);
        LayoutRefMethod3Info = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr, 100666574);
    }

    /// <summary>
    /// The chained constructor only allocates a raw native object; the body then runs the native
    /// constructor on it, so skipping the body would leave the object unconstructed.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383910, XrefRangeEnd = 383911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeObjectProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeObjectProxy>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // A null argument array is passed because the native constructor takes no parameters.
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(ConstructorMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exc);
        // Turns any exception reported by the native call into a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383911, XrefRangeEnd = 383912, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe NativeClassLayout GetSnapshot()
    {
        IntPtr exc = IntPtr.Zero;
        void** param = null;
        // A zero instance pointer is passed because the target method is static.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(GetSnapshotMethodInfo, IntPtr.Zero, param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The result arrives boxed; unboxing yields a pointer to the value's data, which is copied
        // out, so changing the returned struct does not affect native memory.
        return *(NativeClassLayout*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Wraps an existing native object by pointer; no native constructor runs.
    /// </summary>
    public NativeObjectProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe int Priority
    {
        get
        {
            // Address is object base plus field offset; for example, an offset of 16 reads the
            // four bytes starting 16 bytes past the object start.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PriorityFieldInfo));
            return *(int*)(void*)ptr;
        }
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PriorityFieldInfo)) = value;
        }
    }

    public unsafe Il2CppSystem.Guid InstanceId
    {
        get
        {
            // The Guid is copied out of native memory, and the setter overwrites it in place.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstanceIdFieldInfo));
            return *(Il2CppSystem.Guid*)(void*)ptr;
        }
        set
        {
            *(Il2CppSystem.Guid*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(InstanceIdFieldInfo)) = value;
        }
    }

    public unsafe ForceFeedbackEffectType Layout
    {
        get
        {
            // Read as a plain value of the field's type; the setter writes directly over the same
            // bytes.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LayoutFieldInfo));
            return *(ForceFeedbackEffectType*)(void*)ptr;
        }
        set
        {
            *(ForceFeedbackEffectType*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(LayoutFieldInfo)) = value;
        }
    }

    public unsafe ForceEffectParameters Options
    {
        get
        {
            // Options and Defaults share a struct type but live at different offsets; the getter
            // returns a copy, so changed members must be assigned back through the setter to reach
            // the object.
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OptionsFieldInfo));
            return *(ForceEffectParameters*)(void*)ptr;
        }
        set
        {
            *(ForceEffectParameters*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(OptionsFieldInfo)) = value;
        }
    }

    public unsafe ForceEffectParameters Defaults
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DefaultsFieldInfo));
            return *(ForceEffectParameters*)(void*)ptr;
        }
        set
        {
            *(ForceEffectParameters*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DefaultsFieldInfo)) = value;
        }
    }

    public unsafe string DisplayName
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(DisplayNameFieldInfo));
            // The field holds a pointer to a native string, which is converted into a new managed
            // string on each read.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed value is converted to a new native string, and the write barrier tells
            // the garbage collector about the new reference; a plain pointer store would bypass
            // it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(DisplayNameFieldInfo)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Exposes 22 static integer fields of a native IL2CPP class to managed code as read-only
 * properties, and lets managed code create or wrap instances of that class. The static constructor
 * finds the native class, runs its class initializer, and stores a field handle for each property
 * plus a method handle for the native constructor. Each property getter passes its stored field
 * handle to the runtime and copies the current native value into a local. Because C# runs the
 * static constructor before any static member is used or any instance is created, every handle is
 * set before a getter or constructor reads it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Managed proxy whose state lives in the IL2CPP runtime; it holds no managed copies of the field
/// values and reads them on demand.
/// </summary>
public class NativeStaticIntHolder : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps a native object that already exists at the given address, without allocating or
    /// running the native constructor; the base class keeps the pointer.
    /// </summary>
    public NativeStaticIntHolder(global::System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Each read goes to the runtime, so a change made to the native static field shows up on the
    /// next access with no caching here.
    /// </summary>
    public static unsafe int StaticIntValue01
    {
        get {
            // The local starts at 0 and serves as the destination buffer that the runtime writes
            // the field's int-sized value into.
            var __retval = default(int);
            // Takes the address of the local, which is why the getter is marked unsafe; the field
            // handle must come from the static constructor.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue01, (void*)&__retval);
            return __retval;
        }
    }

    /// <summary>
    /// Field handle filled once by the static constructor and then only read; readonly keeps it
    /// from being reassigned afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue01;

    /// <summary>
    /// Same read pattern as the first property, differing only in which field handle it passes; no
    /// property has a setter, so managed code cannot write these fields.
    /// </summary>
    public static unsafe int StaticIntValue02
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue02, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue02;

    public static unsafe int StaticIntValue03
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue03, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue03;

    /// <summary>
    /// The properties and handle fields come in matching pairs numbered 01 to 22, and each pair
    /// must stay tied to one line in the static constructor.
    /// </summary>
    public static unsafe int StaticIntValue04
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue04, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue04;

    public static unsafe int StaticIntValue05
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue05, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue05;

    public static unsafe int StaticIntValue06
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue06, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue06;

    public static unsafe int StaticIntValue07
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue07, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue07;

    public static unsafe int StaticIntValue08
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue08, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue08;

    public static unsafe int StaticIntValue09
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue09, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue09;

    /// <summary>
    /// Like the others, this getter adds no check on the handle and passes it straight to the
    /// runtime.
    /// </summary>
    public static unsafe int StaticIntValue10
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue10, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue10;

    public static unsafe int StaticIntValue11
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue11, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue11;

    public static unsafe int StaticIntValue12
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue12, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue12;

    public static unsafe int StaticIntValue13
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue13, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue13;

    public static unsafe int StaticIntValue14
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue14, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue14;

    public static unsafe int StaticIntValue15
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue15, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue15;

    /// <summary>
    /// Returns the native value as a plain int, with no conversion or range check.
    /// </summary>
    public static unsafe int StaticIntValue16
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue16, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue16;

    public static unsafe int StaticIntValue17
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue17, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue17;

    public static unsafe int StaticIntValue18
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue18, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue18;

    public static unsafe int StaticIntValue19
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue19, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue19;

    /// <summary>
    /// The read copies only the value, so later changes to the native field do not affect a value
    /// already returned.
    /// </summary>
    public static unsafe int StaticIntValue20
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue20, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue20;

    public static unsafe int StaticIntValue21
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue21, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue21;

    public static unsafe int StaticIntValue22
    {
        get {
            var __retval = default(int);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticIntValue22, (void*)&__retval);
            return __retval;
        }
    }

    private static readonly global::System.IntPtr NativeFieldInfoPtr_StaticIntValue22;

    /// <summary>
    /// Runs once, before first use of the type, and fills every handle that the getters and the
    /// parameterless constructor rely on.
    /// </summary>
    static NativeStaticIntHolder()
    {
        // Looks up the native class by assembly file name, an empty namespace and class name, and
        // stores the pointer in a store keyed by this managed type so other code can find it.
        Il2CppClassPointerStore<NativeStaticIntHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CWSgRLhudexdFzkqsREAcNkohkdY");
        // Forces the native class's own static initialization before any field is looked up, so
        // the static values the getters return have been set up by the runtime.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticIntHolder>.NativeClassPtr);
        // Caches the class pointer in a local so each lookup below does not re-read the store.
        var classPtr = Il2CppClassPointerStore<NativeStaticIntHolder>.NativeClassPtr;
        // Links each managed property to one native field by that field's exact name; the pairing
        // is fixed by which handle each line assigns.
        NativeFieldInfoPtr_StaticIntValue01 = IL2CPP.GetIl2CppField(classPtr, "cZTuOueLtZIMtFNmOdzZaeQdRBGfA");
        NativeFieldInfoPtr_StaticIntValue02 = IL2CPP.GetIl2CppField(classPtr, "ikFVyiZQombFOOphQqnANYyWuFHg");
        NativeFieldInfoPtr_StaticIntValue03 = IL2CPP.GetIl2CppField(classPtr, "uZOwlIgEOLhxiMsHhNgqVQWkkpxP");
        NativeFieldInfoPtr_StaticIntValue04 = IL2CPP.GetIl2CppField(classPtr, "KBfnsLEVXyITAwJKCEowcrtWYIqk");
        NativeFieldInfoPtr_StaticIntValue05 = IL2CPP.GetIl2CppField(classPtr, "jFkKhvwlqHkYMBNbwiTEPETZjFZC");
        NativeFieldInfoPtr_StaticIntValue06 = IL2CPP.GetIl2CppField(classPtr, "UnPgiHPoZVKhAReFscFONbEMTjhU");
        NativeFieldInfoPtr_StaticIntValue07 = IL2CPP.GetIl2CppField(classPtr, "UdKIrLLAjoovssfzzJRbjFfMpPjq");
        NativeFieldInfoPtr_StaticIntValue08 = IL2CPP.GetIl2CppField(classPtr, "JxhyWQIDphGaeGahxmbubMuGvTmt");
        NativeFieldInfoPtr_StaticIntValue09 = IL2CPP.GetIl2CppField(classPtr, "BbWmaiDMPrQNvrwVkSVpVpkBBOrM");
        NativeFieldInfoPtr_StaticIntValue10 = IL2CPP.GetIl2CppField(classPtr, "mpNWTBHnvkQtOpiuXkufBWyPSNOP");
        NativeFieldInfoPtr_StaticIntValue11 = IL2CPP.GetIl2CppField(classPtr, "SiPeYVoHgeyeoIZqhtGhINWTQTMT");
        NativeFieldInfoPtr_StaticIntValue12 = IL2CPP.GetIl2CppField(classPtr, "gvsLiiLMGZFhtKtzGzcntiWKVphs");
        NativeFieldInfoPtr_StaticIntValue13 = IL2CPP.GetIl2CppField(classPtr, "BIxtKncemAxmGqPwxaDgffWOQvCeA");
        NativeFieldInfoPtr_StaticIntValue14 = IL2CPP.GetIl2CppField(classPtr, "pLFDTIeVzlGwICwPpCRgMkLrWmGLA");
        NativeFieldInfoPtr_StaticIntValue15 = IL2CPP.GetIl2CppField(classPtr, "GSOEECMIsELwiSQvmmnRmBzUJrer");
        NativeFieldInfoPtr_StaticIntValue16 = IL2CPP.GetIl2CppField(classPtr, "hvnhnIjYknoUMZFcZVcLYbWXkKDg");
        NativeFieldInfoPtr_StaticIntValue17 = IL2CPP.GetIl2CppField(classPtr, "VuRBxzgBXyWBgbffAHxHEQyjbYSpb");
        NativeFieldInfoPtr_StaticIntValue18 = IL2CPP.GetIl2CppField(classPtr, "PeJxtqmZnqWrMqrBopaVWihFwhxE");
        NativeFieldInfoPtr_StaticIntValue19 = IL2CPP.GetIl2CppField(classPtr, "kAgiLSbsVrySyChEKSQzxZpusVBG");
        NativeFieldInfoPtr_StaticIntValue20 = IL2CPP.GetIl2CppField(classPtr, "PJujKjTpSyuFQQJzKLsMJbeltJFl");
        NativeFieldInfoPtr_StaticIntValue21 = IL2CPP.GetIl2CppField(classPtr, "mErMAuZDUVjShXMzUDmvQtlGeovj");
        // Last field lookup; all 22 handles are assigned before the constructor handle.
        NativeFieldInfoPtr_StaticIntValue22 = IL2CPP.GetIl2CppField(classPtr, "uLrzUGBKRoRoplHsbjvZrNOcDoix");
        // Unlike the fields, the native constructor is found by metadata token rather than by
        // name, so the token must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666666);
    }

    /// <summary>
    /// These attributes only carry metadata; nothing in this constructor reads them.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeStaticIntHolder() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticIntHolder>.NativeClassPtr))
    {
        // Starts at zero and stays zero unless the native call reports an exception through the
        // out parameter.
        var __nativeException = default(global::System.IntPtr);
        // The chained constructor has already allocated a native object of this class; this call
        // runs the native constructor on it with no arguments, and the pointer helper rejects a
        // null wrapper.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __nativeException);
        // Turns any exception the native constructor reported into a managed exception, so a
        // failed construction does not return silently.
        Il2CppException.RaiseExceptionIfNecessary(__nativeException);
    }

    /// <summary>
    /// Handle for the native parameterless constructor, set once in the static constructor and used
    /// only by the parameterless constructor above.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}

/*
 * Exposes nineteen static int fields of a native IL2CPP class from Rewired_Windows.dll to managed
 * code as read-only properties, and lets managed code create or wrap instances of that class. The
 * static constructor runs first, on first use of the type. It resolves the class pointer, forces
 * native class initialization, and caches one field handle per property plus a handle to the
 * native constructor. Each getter then uses its cached handle to copy the current native value
 * into a local int on every read, so values are never cached on the managed side. The public
 * constructor allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an object that already exists.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using System;

/// <summary>
/// Managed proxy whose identity is the native object pointer held by the Il2CppSystem.Object base.
/// It declares only static members, so an instance carries no state of its own beyond that pointer.
/// </summary>
public class NativeStaticValues7 : Il2CppSystem.Object {
    /// <summary>
    /// Field handles are filled once by the static constructor and never change afterwards, since
    /// they are static readonly. Each one is the key that the property of the same number passes to
    /// il2cpp_field_static_get_value.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StaticValue01;

    private static readonly nint NativeFieldInfoPtr_StaticValue02;

    private static readonly nint NativeFieldInfoPtr_StaticValue03;

    private static readonly nint NativeFieldInfoPtr_StaticValue04;

    private static readonly nint NativeFieldInfoPtr_StaticValue05;

    private static readonly nint NativeFieldInfoPtr_StaticValue06;

    private static readonly nint NativeFieldInfoPtr_StaticValue07;

    private static readonly nint NativeFieldInfoPtr_StaticValue08;

    private static readonly nint NativeFieldInfoPtr_StaticValue09;

    private static readonly nint NativeFieldInfoPtr_StaticValue10;

    private static readonly nint NativeFieldInfoPtr_StaticValue11;

    private static readonly nint NativeFieldInfoPtr_StaticValue12;

    private static readonly nint NativeFieldInfoPtr_StaticValue13;

    private static readonly nint NativeFieldInfoPtr_StaticValue14;

    private static readonly nint NativeFieldInfoPtr_StaticValue15;

    private static readonly nint NativeFieldInfoPtr_StaticValue16;

    private static readonly nint NativeFieldInfoPtr_StaticValue17;

    private static readonly nint NativeFieldInfoPtr_StaticValue18;

    private static readonly nint NativeFieldInfoPtr_StaticValue19;

    /// <summary>
    /// Handle to the native parameterless constructor, resolved by metadata token rather than by
    /// name. The public constructor passes it to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first access to any member of this type, so every property and
    /// constructor sees the handles already set. The class pointer must be stored first, because
    /// each later lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static NativeStaticValues7() {
        // Looks up the native class by assembly file name, an empty namespace and its native class
        // name. The generic store, keyed on this managed type, holds the pointer that every later
        // lookup in this type reads.
        Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr = 
            IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "fBnytNynNqxcCuwneulAyLydaJheA");
        // Forces the native class's own static initialization before any field is read. Without
        // it, a getter could copy a static field before the native runtime has assigned it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr);
        // Each field handle is found by its native field name. The pairing between a numbered
        // property and a native name exists only in these assignments; for example, StaticValue01
        // reads the first name listed here and StaticValue19 the last.
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue01 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "huOavdOSywISJmOHMwicbVelpyJC"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue02 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "myRgaHOxFIBlWUlBYRNWAYnsxSzH"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue03 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "RQBBJkztkAGgaXLDNknqNQnDWpQs"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue04 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "iAfGVkETvjEMLXhTKaJmaJdaSYdW"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue05 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "FhEJcSjfULdHEioVpKOCLfxUcKIpA"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue06 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "ClgYjWSkGCodPAuvFgGbQPgsrRiA"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue07 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "ekHKYCrYCToVPAyzhbUiKAJVsqeu"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue08 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "fiuhGiehdDbvpgplDkoxYLxsmVmGA"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue09 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "lRLRvIvjkgZXUHQMlRQOluVIqYEs"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue10 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "kqzvLLbxdCHHXZtkRVgPRuZIlkfT"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue11 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "PUwquVjgzusWLFAXtwYvBtxjoIhq"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue12 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "hJqELZEEedDWrpMHHqnaTHaVCFHmA"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue13 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "hcIjdbcmRaucsuFMIHaWfDjspVWF"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue14 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "EatdTJKLHBTvMyTFAumHMAFdqAeV"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue15 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "AiuXHTSIvNqprLgQEVGpbaxHVbSe"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue16 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "fkHkDisDfwArVcEAiDuXIhmCVGNGA"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue17 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "NFRaGFAXrVcyqNpisgTfDstyVKbxA"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue18 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "qvkjiXmCpBToQnfHfNSeWHOCdGRF"
            );
        NativeStaticValues7.NativeFieldInfoPtr_StaticValue19 = 
            IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 
                "bnZaSpdBNHLiKCCwTRfrFCeyLnzab"
            );
        // The token is resolved against the class pointer stored above, so this lookup has to come
        // after the class lookup.
        NativeStaticValues7.NativeMethodInfoPtr__ctor_Public_Void_0 = 
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr, 100666665);
    }

    /// <summary>
    /// Attributes attached to the constructor; they carry only metadata and do not change what its
    /// body does.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, 
                       MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NativeStaticValues7() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticValues7>.NativeClassPtr)) {
        // Receives a pointer to any exception the native constructor throws, and stays zero when
        // the call succeeds.
        nint num = default;
        // The this(pointer) chain has already allocated the native object and bound it to this
        // wrapper, so the native constructor runs on that object. The null argument list matches a
        // constructor that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeStaticValues7.NativeMethodInfoPtr__ctor_Public_Void_0, 
                                     IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
        // Turns a nonzero exception pointer into a managed exception, so a failing native
        // constructor surfaces as a throw from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor. The public
    /// constructor relies on this after allocating, so the pointer passed must already point to an
    /// object of this native class.
    /// </summary>
    public NativeStaticValues7(nint pointer) : base(pointer) {
    }

    /// <summary>
    /// Reads the native static field on every access: the runtime copies the field's value into
    /// num, whose address is passed as the destination. With no setter, managed code can observe
    /// the value through this type but not change it.
    /// </summary>
    public static unsafe int StaticValue01 {
        get {
            // Left unassigned in C#; its value comes entirely from the native write through its
            // address, which the unsafe context allows.
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue01, 
                                                 (int*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Same pattern as StaticValue01, bound to the second handle resolved in the static
    /// constructor. Two reads can return different numbers if native code changes the field between
    /// them.
    /// </summary>
    public static unsafe int StaticValue02 {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue02, 
                                                 (int*)(&result));
            return result;
        }
    }

    public static unsafe int StaticValue03 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue03, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue04 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue04, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue05 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue05, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue06 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue06, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue07 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue07, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue08 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue08, 
                                                 (int*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Each getter depends only on its own handle, so properties can be read in any order once the
    /// static constructor has run.
    /// </summary>
    public static unsafe int StaticValue09 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue09, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue10 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue10, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue11 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue11, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue12 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue12, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue13 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue13, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue14 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue14, 
                                                 (int*)(&num));
            return num;
        }
    }

    /// <summary>
    /// A handle that the static constructor failed to resolve would only affect the getter that
    /// uses it, not its neighbours.
    /// </summary>
    public static unsafe int StaticValue15 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue15, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue16 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue16, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue17 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue17, 
                                                 (int*)(&num));
            return num;
        }
    }

    public static unsafe int StaticValue18 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue18, 
                                                 (int*)(&num));
            return num;
        }
    }

    /// <summary>
    /// Last of the nineteen properties. The number in each property name matches the handle it
    /// reads, so adding a field means adding a handle, its lookup in the static constructor, and a
    /// getter together.
    /// </summary>
    public static unsafe int StaticValue19 {
        get {
            int num;
            IL2CPP.il2cpp_field_static_get_value(NativeStaticValues7.NativeFieldInfoPtr_StaticValue19, 
                                                 (int*)(&num));
            return num;
        }
    }
}

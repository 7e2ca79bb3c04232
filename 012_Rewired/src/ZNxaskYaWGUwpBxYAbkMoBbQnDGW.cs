/*
 * Exposes a native class to managed code. A static constructor finds the class in the native
 * runtime, initializes it, and caches a handle for each of its 23 static int fields and for its
 * parameterless constructor. Each of the 23 read-only properties copies one of those fields out of
 * native memory on every read, so no value is kept on the managed side. Creating an instance
 * allocates a native object and then runs the native constructor through the cached method handle,
 * while the pointer constructor wraps an object that already exists. Everything here depends on
 * the static constructor having run first, which C# guarantees before any static member is read or
 * any instance is made.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ZNxaskYaWGUwpBxYAbkMoBbQnDGW : Il2CppSystem.Object
{
    /// <summary>
    /// Builds a fresh native instance. The chained call allocates an uninitialized native object of
    /// this class and passes its pointer to the pointer constructor, and only after that does the
    /// body run the native constructor on it. Without the body, the object would exist in native
    /// memory with its constructor never run.
    /// </summary>
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(2343)]
    public unsafe ZNxaskYaWGUwpBxYAbkMoBbQnDGW () : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr))
    {
        // Receives a pointer to any native exception thrown by the invoked constructor, and stays
        // zero when the call completes normally.
        var __exception = default(global::System.IntPtr);
        // Invokes the cached native constructor with the wrapped object as target and a null
        // argument array, since that constructor takes no parameters. The returned value is
        // ignored because a constructor produces no result.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out __exception);
        // Turns a nonzero native exception pointer into a thrown managed exception, so a failure
        // inside the native constructor surfaces at this call instead of passing unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps an existing native object by its pointer without running any native constructor, and
    /// the base class keeps that pointer. The public constructor also reaches the base only through
    /// this path.
    /// </summary>
    public ZNxaskYaWGUwpBxYAbkMoBbQnDGW (global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads the first native static field each time it is accessed. There is no setter, so managed
    /// code can observe the value through this class but cannot change it. The properties are
    /// paired with handles by number: StaticValue01 uses the first name looked up in the static
    /// constructor, and StaticValue23 uses the last.
    /// </summary>
    public static int StaticValue01
    {
        get
        {
            unsafe
            {
                // Needs no initializer, because C# counts taking a local's address as definite
                // assignment, and the native call writes the field's value into it.
                int __result;
                // Copies the field's current value from the class's static storage into the local
                // through its address. The field handle must already be resolved, which the static
                // constructor ensures.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue01, (void*)&__result);
                return __result;
            }
        }
    }

    /// <summary>
    /// Follows the same read-through pattern as StaticValue01, using the second cached field
    /// handle.
    /// </summary>
    public static int StaticValue02
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue02, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue03
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue03, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue04
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue04, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue05
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue05, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue06
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue06, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue07
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue07, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue08
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue08, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue09
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue09, (void*)&__result);
                return __result;
            }
        }
    }

    /// <summary>
    /// Reads through the tenth handle, which is resolved from the tenth name in the static
    /// constructor.
    /// </summary>
    public static int StaticValue10
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue10, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue11
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue11, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue12
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue12, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue13
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue13, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue14
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue14, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue15
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue15, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue16
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue16, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue17
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue17, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue18
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue18, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue19
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue19, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue20
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue20, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue21
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue21, (void*)&__result);
                return __result;
            }
        }
    }

    public static int StaticValue22
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue22, (void*)&__result);
                return __result;
            }
        }
    }

    /// <summary>
    /// Is the last of the field readers. Adding another means declaring a new handle field and
    /// resolving it in the static constructor with the others, or its handle stays at the default
    /// zero.
    /// </summary>
    public static int StaticValue23
    {
        get
        {
            unsafe
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StaticValue23, (void*)&__result);
                return __result;
            }
        }
    }
    /// <summary>
    /// Holds handles into the native class's fields, one per property above. They are readonly, so
    /// only the static constructor can assign them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_StaticValue01;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue02;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue03;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue04;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue05;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue06;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue07;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue08;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue09;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue10;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue11;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue12;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue13;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue14;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue15;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue16;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue17;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue18;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue19;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue20;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue21;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue22;

    private static readonly IntPtr NativeFieldInfoPtr_StaticValue23;

    /// <summary>
    /// Holds a handle to the native parameterless constructor that the public constructor uses. It
    /// is found by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first instance is made or any static member is read, so every handle
    /// used above is in place by then.
    /// </summary>
    static ZNxaskYaWGUwpBxYAbkMoBbQnDGW ()
    {
        // Finds the native class by assembly file, an empty namespace and its name. This must come
        // first because every lookup below takes the class pointer stored here, and the shared
        // pointer store also lets the interop layer map this managed type to that class.
        Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "ZNxaskYaWGUwpBxYAbkMoBbQnDGW");
        // Runs the native class's own static initialization, so its static fields hold their
        // initialized values before any property reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr);
        // Resolves each field by its native name, in the same order as the numbered handles. The
        // native names differ from the property names, so the pairing exists only in these
        // assignments.
        NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "rndQhykqaXVLrTbuxzhFooKGJrAW");
        NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "vUeAJDJnczKqgmMJJKBScXIEqyQPB");
        NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "UEJACUJAdYFCyCxsBsFcobccFOi");
        NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "LarCQdiVvblRmnMCSvSPxeWVwteN");
        NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "hcRUEImABdFNNWKUVeaVcqSssnEKA");
        NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "XBoSPcHQkmKaOlCAiIhfaJsKsNBpA");
        NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "wlGBaBQRvZKUmcqjqsZVFZOMEofp");
        NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "OEWBftPYsBMmntbhNfMlyHpKhaNu");
        NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "mxcXGMYFdDBBAOMGOMhsERQCrjdt");
        NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "fgebhRRubepiKlNfJiWXAbzRofWv");
        NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "WjBpamqRejJVVKePrMPSzbaYAvjH");
        NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "cTOrYMLBITcBecIwUtYsRlNbtZdN");
        NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "feBFRXAsIrmnHqFxOEQGnXwlzEmk");
        NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "xtFHYVCEXCHOFUvvHMfzFvtumsLu");
        NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "grqPKcreVeSxFWOTqUJmxDDRENKg");
        NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "fodqTHkkFHHYHBZSZjDUWbAunEUc");
        NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "RSdhbVAjdbQZkbiylWrIfTJHugVU");
        NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "XjbRdgNqgbdlXhzTYevSGvFhLXhj");
        NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "csHCgpGsOUVplkfmFouQzkWSbzgGb");
        NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "WdNtqSzzdYtDuReRynrBBEnVxRVm");
        NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "VBnmpyLDAQcZnJxxojWUmeJAZoVQ");
        NativeFieldInfoPtr_StaticValue22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "NYCxoMSSoLuofnFqDfwxYRqknsZD");
        // Performs the last field lookup. The property numbers and these assignments must stay
        // paired, because swapping two lines would make two properties silently return each
        // other's values.
        NativeFieldInfoPtr_StaticValue23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, "RASwKvIzHnSKVCyOkISolqgdNnil");
        // Resolves the constructor by its numeric metadata token within the class, so the token
        // must match the native metadata the class was loaded from.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZNxaskYaWGUwpBxYAbkMoBbQnDGW>.NativeClassPtr, 100666661);
    }
}

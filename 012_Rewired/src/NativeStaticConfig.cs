/*
 * Exposes a native IL2CPP class from the Rewired_Windows.dll image to managed code as a wrapper
 * with 21 read-only static int properties and a parameterless constructor. The static constructor
 * looks up the native class, runs its native static initialization, and then resolves one field
 * handle per property plus one method handle for the constructor. Each property getter reads its
 * native static field straight from native memory on every access. The parameterless constructor
 * allocates a native object, runs the native constructor on it and rethrows any native exception,
 * while the IntPtr constructor only wraps an object that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class NativeStaticConfig : Il2CppSystem.Object {
    /// <summary>
    /// Field-info handle for the native static field read by StaticValue01. It is set once in the
    /// static constructor and is readonly afterwards, as are the other twenty handles that follow.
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
    /// <summary>
    /// Handle for the native parameterless constructor. It is resolved by metadata token rather
    /// than by name, unlike the field handles.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before any member of the class is first used, so every getter and constructor
    /// finds the handles already filled in. The class pointer has to be stored first, because each
    /// later lookup reads it back from Il2CppClassPointerStore.
    /// </summary>
    static NativeStaticConfig() {
        // Looks up the class by image name, an empty namespace string and the class name. The
        // result goes into the generic Il2CppClassPointerStore cache, where any code keyed on
        // NativeStaticConfig can read it.
        Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "qqTHJwCCDMtyRulmfGqJAlfNPKyD");
        // Runs the native class's static initialization before any field is read, so the getters
        // see initialized static values rather than the runtime's default storage.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr);
        // Each native field name is passed exactly as written. The pairing between StaticValue01
        // through StaticValue21 and these names exists only in this list, so reordering these
        // lines would silently swap which native value each property returns.
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "jzjWZshOvJmxPBtRADEXkvKaRUPN");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "sRbuoAStPuYUXveDLUIMqZPpFWni");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "uFCBjzIEodIDMjIuQecxAejFdlikB");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "QeZvppjtcDlxjyrFzzmruNomwPie");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "KDgHQyxgLhHMEAFVkljXDQLPBdacb");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "fTbMOHUoaiCnkwBXkhnnKyBdlDyr");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "BWuWDzSmdyQUcYofYUPZpiDrtNqe");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "VTKKlWnLwMDugHMTwQhvudXKGSiSA");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "dZOFClusHpAJeTmDMhacBbyrtWHD");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "onXGOnZXBqoQfEmAZSbAMEnhPPIu");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "MclXwCILentnEPZRzlTnDIqrdzgN");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "ptvBQMXljuTJvWXoXonnVyleBmjP");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "zqhaTcdnIEWaEYCWYINpxkrBQxLE");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "mQIFInTfhKAApxqUQAsKovrvXCpb");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "iWaViONkIQAGGIYpPuQcvNqdbbotA");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "DijYbMsyIAdBNEbhdBOxfhpxeyENA");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "pMHlnKNvWQVXTHSiYqjGgNMRUzMG");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "YddAjAIjPPdoIKAOhVoTHLdiOicIb");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "vFXvzPCnnbjXYrnNCUxXVhgniydm");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "QAwDmiABKAnjkmZIraZqxzxJIVeIA");
        NativeStaticConfig.NativeFieldInfoPtr_StaticValue21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, "SAOkrxhIGNSlisJuATrmLtxdhqqT");
        // The token identifies the native constructor inside this class. The public parameterless
        // constructor is the only member that uses this handle.
        NativeStaticConfig.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr, 100666662);
    }

    /// <summary>
    /// Il2CppInterop attributes carrying call-site and reference-range metadata. No code in this
    /// class reads them.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public NativeStaticConfig() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NativeStaticConfig>.NativeClassPtr)) {
        // Receives a pointer to any native exception thrown during the invoke. It starts at zero,
        // meaning no exception.
        IntPtr exc = default;
        unsafe {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            // By this point the chained this(IntPtr) call has already allocated the native object
            // and bound it to this wrapper. This call then runs the native constructor on that
            // object. The returned pointer is not read.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeStaticConfig.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        }
        // Runs only after the native call has returned. If exc was set, the native exception is
        // raised as a managed exception; if exc is still zero, nothing is raised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object through the base class and does not run the
    /// native constructor. The parameterless constructor chains into this overload right after
    /// il2cpp_object_new.
    /// </summary>
    public NativeStaticConfig(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Read-only, with no setter. Each access copies the current native value, so if native code
    /// changes the field between two reads, the second read returns the new value. The twenty
    /// properties below follow the same pattern, each with its own field handle.
    /// </summary>
    public static int StaticValue01 {
        get {
            unsafe {
                int num;
                // The runtime writes the field's value into num through its address. This is only
                // correct if the native field is a 4-byte value matching int, because the local
                // has no room for anything larger.
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue01, &num);
                return num;
            }
        }
    }

    /// <summary>
    /// Same read as StaticValue01, but through the handle resolved from the second name in the
    /// static constructor's list.
    /// </summary>
    public static int StaticValue02 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue02, &num);
                return num;
            }
        }
    }

    public static int StaticValue03 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue03, &num);
                return num;
            }
        }
    }

    public static int StaticValue04 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue04, &num);
                return num;
            }
        }
    }

    public static int StaticValue05 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue05, &num);
                return num;
            }
        }
    }

    /// <summary>
    /// Reads the sixth resolved field. Nothing is cached, so calling this in a loop goes to native
    /// memory each time.
    /// </summary>
    public static int StaticValue06 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue06, &num);
                return num;
            }
        }
    }

    public static int StaticValue07 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue07, &num);
                return num;
            }
        }
    }

    public static int StaticValue08 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue08, &num);
                return num;
            }
        }
    }

    public static int StaticValue09 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue09, &num);
                return num;
            }
        }
    }

    public static int StaticValue10 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue10, &num);
                return num;
            }
        }
    }

    /// <summary>
    /// Reads the eleventh resolved field using the same int-sized copy as the getters above.
    /// </summary>
    public static int StaticValue11 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue11, &num);
                return num;
            }
        }
    }

    public static int StaticValue12 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue12, &num);
                return num;
            }
        }
    }

    public static int StaticValue13 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue13, &num);
                return num;
            }
        }
    }

    public static int StaticValue14 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue14, &num);
                return num;
            }
        }
    }

    public static int StaticValue15 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue15, &num);
                return num;
            }
        }
    }

    /// <summary>
    /// Reads the sixteenth resolved field. It depends on the static constructor having already run
    /// il2cpp_runtime_class_init.
    /// </summary>
    public static int StaticValue16 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue16, &num);
                return num;
            }
        }
    }

    public static int StaticValue17 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue17, &num);
                return num;
            }
        }
    }

    public static int StaticValue18 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue18, &num);
                return num;
            }
        }
    }

    public static int StaticValue19 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue19, &num);
                return num;
            }
        }
    }

    public static int StaticValue20 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue20, &num);
                return num;
            }
        }
    }

    /// <summary>
    /// Reads the last of the 21 resolved fields, the one bound to the final name in the static
    /// constructor's lookup list.
    /// </summary>
    public static int StaticValue21 {
        get {
            unsafe {
                int num;
                IL2CPP.il2cpp_field_static_get_value(NativeStaticConfig.NativeFieldInfoPtr_StaticValue21, &num);
                return num;
            }
        }
    }
}

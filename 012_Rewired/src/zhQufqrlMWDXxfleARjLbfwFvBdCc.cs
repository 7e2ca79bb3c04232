/*
 * Wraps a native runtime class so managed code can create instances of it and read its 28 static
 * integer fields. The static constructor runs first. It resolves the native class handle from an
 * assembly name and class name, initializes that class, and caches one field handle per static
 * field plus a handle for the parameterless constructor. Each property getter then copies the
 * current native value of its field into a local integer through the cached handle. The public
 * constructor allocates a new native instance and runs the native constructor, while the pointer
 * constructor only binds to an instance that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Derives from the runtime's Object wrapper, so an instance carries only a pointer to its native
/// object; this class declares no instance fields of its own.
/// </summary>
public class zhQufqrlMWDXxfleARjLbfwFvBdCc : Il2CppSystem.Object
{
    /// <summary>
    /// Native field metadata handles, one per static property below and paired with it by name
    /// suffix. They are filled once by the static constructor and never reassigned, because they
    /// are readonly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ZNwRlMdNcZTusGnwFZBKSKISbyVhA;

    private static readonly IntPtr NativeFieldInfoPtr_BfUlMTlBkPXYJdSPnDaMirUsbkdV;

    private static readonly IntPtr NativeFieldInfoPtr_mqgOXVGNRPVQmpdUBBeAaJyFuuNAA;

    private static readonly IntPtr NativeFieldInfoPtr_jdnSGrENKAWKXQkXlPcMedhVzlU;

    private static readonly IntPtr NativeFieldInfoPtr_SlOvtPeCQgcCtjsLRiOzYXCUliRmA;

    private static readonly IntPtr NativeFieldInfoPtr_GRwnMrUwroarPaKlSqnYVczyVlZh;

    private static readonly IntPtr NativeFieldInfoPtr_NmtQKHzgvtYAhDhgyXCWdIgneJLhA;

    private static readonly IntPtr NativeFieldInfoPtr_PORGoSzrpxXhNWWDjQLNCFDIOtxH;

    private static readonly IntPtr NativeFieldInfoPtr_XpTZhahqioulOlLOfJTbGICsALBjA;

    private static readonly IntPtr NativeFieldInfoPtr_oYFavtBFZaBFFToJdKKVPKEdGFeLA;

    private static readonly IntPtr NativeFieldInfoPtr_hFzecPTLUrCPJUfjqTQuGrwZjlav;

    private static readonly IntPtr NativeFieldInfoPtr_ivYyytcKCBBaBzHRSFNAPApoOJLd;

    private static readonly IntPtr NativeFieldInfoPtr_TcQKXuJhihPgzXdNxVPgqxZFIiCg;

    private static readonly IntPtr NativeFieldInfoPtr_RtnXgvZTfdRmUOWIYPRnIZbsKDub;

    private static readonly IntPtr NativeFieldInfoPtr_cJKgmqyEfxFckKSTWpPmkkhcYCDW;

    private static readonly IntPtr NativeFieldInfoPtr_jOuovaZOXogVclIvGhgZlnTlHSBy;

    private static readonly IntPtr NativeFieldInfoPtr_jqfmSfMHhwdMCHkwHntWgnzIkMYz;

    private static readonly IntPtr NativeFieldInfoPtr_cEyNKuzAgkOyXrGheAGbXELHcmoB;

    private static readonly IntPtr NativeFieldInfoPtr_vjucDxGvmyEyuFeaSiNGXCpRmCnEA;

    private static readonly IntPtr NativeFieldInfoPtr_OruyRwVUeyctqolLLIbmLEleZgVf;

    private static readonly IntPtr NativeFieldInfoPtr_JYuEBtbKINjRNpfAjhGKFisWsLcDb;

    private static readonly IntPtr NativeFieldInfoPtr_CoXABWGQncYzFXDFbxOdDVGTkumh;

    private static readonly IntPtr NativeFieldInfoPtr_ZEjgbFzMFjlpTTZYRKGyRtTUFLYh;

    private static readonly IntPtr NativeFieldInfoPtr_xsrnWHCifgSPDHfvEmVGuPbPXYWR;

    private static readonly IntPtr NativeFieldInfoPtr_DATErofjUQishHnNLdKlsBggeemHA;

    private static readonly IntPtr NativeFieldInfoPtr_tvPChdZqpZRExNMQtyBEOMcqcjKk;

    private static readonly IntPtr NativeFieldInfoPtr_APpuLEwMSaLNzXmjoFAiBmWhRnUO;

    private static readonly IntPtr NativeFieldInfoPtr_WwRnuyFIeJzVaTMGKEEDRHWQdcYbA;

    /// <summary>
    /// Handle to the native parameterless constructor. Unlike the fields, it is found by metadata
    /// token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// C# runs this before the first instance is created or any static member is touched, so every
    /// handle is resolved before a getter or constructor can use it.
    /// </summary>
    static zhQufqrlMWDXxfleARjLbfwFvBdCc()
    {
        // The class handle is stored first because every later lookup in this constructor takes it
        // as an argument. The assembly name, the empty namespace and the class name must match the
        // native metadata exactly, or no class handle is found.
        Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zhQufqrlMWDXxfleARjLbfwFvBdCc");
        // Runs native class initialization now, so the static fields already hold their
        // initialized values when a getter first reads them instead of whatever the memory held
        // before.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr);
        // Each string passed here must equal the native field's name exactly; the property name on
        // the managed side only mirrors it and plays no part in the lookup.
        NativeFieldInfoPtr_ZNwRlMdNcZTusGnwFZBKSKISbyVhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "ZNwRlMdNcZTusGnwFZBKSKISbyVhA");
        NativeFieldInfoPtr_BfUlMTlBkPXYJdSPnDaMirUsbkdV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "BfUlMTlBkPXYJdSPnDaMirUsbkdV");
        NativeFieldInfoPtr_mqgOXVGNRPVQmpdUBBeAaJyFuuNAA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "mqgOXVGNRPVQmpdUBBeAaJyFuuNAA");
        NativeFieldInfoPtr_jdnSGrENKAWKXQkXlPcMedhVzlU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "jdnSGrENKAWKXQkXlPcMedhVzlU");
        NativeFieldInfoPtr_SlOvtPeCQgcCtjsLRiOzYXCUliRmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "SlOvtPeCQgcCtjsLRiOzYXCUliRmA");
        NativeFieldInfoPtr_GRwnMrUwroarPaKlSqnYVczyVlZh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "GRwnMrUwroarPaKlSqnYVczyVlZh");
        NativeFieldInfoPtr_NmtQKHzgvtYAhDhgyXCWdIgneJLhA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "NmtQKHzgvtYAhDhgyXCWdIgneJLhA");
        NativeFieldInfoPtr_PORGoSzrpxXhNWWDjQLNCFDIOtxH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "PORGoSzrpxXhNWWDjQLNCFDIOtxH");
        NativeFieldInfoPtr_XpTZhahqioulOlLOfJTbGICsALBjA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "XpTZhahqioulOlLOfJTbGICsALBjA");
        NativeFieldInfoPtr_oYFavtBFZaBFFToJdKKVPKEdGFeLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "oYFavtBFZaBFFToJdKKVPKEdGFeLA");
        NativeFieldInfoPtr_hFzecPTLUrCPJUfjqTQuGrwZjlav = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "hFzecPTLUrCPJUfjqTQuGrwZjlav");
        NativeFieldInfoPtr_ivYyytcKCBBaBzHRSFNAPApoOJLd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "ivYyytcKCBBaBzHRSFNAPApoOJLd");
        NativeFieldInfoPtr_TcQKXuJhihPgzXdNxVPgqxZFIiCg = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "TcQKXuJhihPgzXdNxVPgqxZFIiCg");
        NativeFieldInfoPtr_RtnXgvZTfdRmUOWIYPRnIZbsKDub = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "RtnXgvZTfdRmUOWIYPRnIZbsKDub");
        NativeFieldInfoPtr_cJKgmqyEfxFckKSTWpPmkkhcYCDW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "cJKgmqyEfxFckKSTWpPmkkhcYCDW");
        NativeFieldInfoPtr_jOuovaZOXogVclIvGhgZlnTlHSBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "jOuovaZOXogVclIvGhgZlnTlHSBy");
        NativeFieldInfoPtr_jqfmSfMHhwdMCHkwHntWgnzIkMYz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "jqfmSfMHhwdMCHkwHntWgnzIkMYz");
        NativeFieldInfoPtr_cEyNKuzAgkOyXrGheAGbXELHcmoB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "cEyNKuzAgkOyXrGheAGbXELHcmoB");
        NativeFieldInfoPtr_vjucDxGvmyEyuFeaSiNGXCpRmCnEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "vjucDxGvmyEyuFeaSiNGXCpRmCnEA");
        NativeFieldInfoPtr_OruyRwVUeyctqolLLIbmLEleZgVf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "OruyRwVUeyctqolLLIbmLEleZgVf");
        NativeFieldInfoPtr_JYuEBtbKINjRNpfAjhGKFisWsLcDb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "JYuEBtbKINjRNpfAjhGKFisWsLcDb");
        NativeFieldInfoPtr_CoXABWGQncYzFXDFbxOdDVGTkumh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "CoXABWGQncYzFXDFbxOdDVGTkumh");
        NativeFieldInfoPtr_ZEjgbFzMFjlpTTZYRKGyRtTUFLYh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "ZEjgbFzMFjlpTTZYRKGyRtTUFLYh");
        NativeFieldInfoPtr_xsrnWHCifgSPDHfvEmVGuPbPXYWR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "xsrnWHCifgSPDHfvEmVGuPbPXYWR");
        NativeFieldInfoPtr_DATErofjUQishHnNLdKlsBggeemHA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "DATErofjUQishHnNLdKlsBggeemHA");
        NativeFieldInfoPtr_tvPChdZqpZRExNMQtyBEOMcqcjKk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "tvPChdZqpZRExNMQtyBEOMcqcjKk");
        NativeFieldInfoPtr_APpuLEwMSaLNzXmjoFAiBmWhRnUO = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "APpuLEwMSaLNzXmjoFAiBmWhRnUO");
        NativeFieldInfoPtr_WwRnuyFIeJzVaTMGKEEDRHWQdcYbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, "WwRnuyFIeJzVaTMGKEEDRHWQdcYbA");
        // The token identifies the constructor within the native assembly's metadata, so it has to
        // stay in step with the assembly named above.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr, 100666644);
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it, and the chained
    /// this(pointer) call binds the wrapper to it before the body runs the native constructor on
    /// it.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe zhQufqrlMWDXxfleARjLbfwFvBdCc()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<zhQufqrlMWDXxfleARjLbfwFvBdCc>.NativeClassPtr))
    {
        // Receives the pointer to any exception the native call throws; it stays zero when the
        // call succeeds.
        IntPtr result = default;
        // The argument array is null because the native constructor takes no parameters.
        IntPtr* ptr = null;
        // The wrapper's own native pointer is passed as the receiver, so the native constructor
        // initializes the object just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out result);
        // Turns a non-zero exception pointer into a thrown managed exception. Without this step a
        // failure inside the native constructor would go unnoticed and leave a half-built object.
        Il2CppException.RaiseExceptionIfNecessary(result);
    }

    /// <summary>
    /// Binds the wrapper to a native object that already exists. Nothing is allocated and no native
    /// constructor runs, unlike the parameterless constructor.
    /// </summary>
    public zhQufqrlMWDXxfleARjLbfwFvBdCc(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only and static: there is no setter, so managed code cannot change this native field
    /// through the wrapper.
    /// </summary>
    public unsafe static int ZNwRlMdNcZTusGnwFZBKSKISbyVhA
    {
        get
        {
            // A stack local never moves, so its address can go to native code without a fixed
            // block; that address-taking is also why the property is marked unsafe.
            int value;
            // The runtime copies the field's bytes into the local; reading them as int assumes the
            // native field is a 4-byte integer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZNwRlMdNcZTusGnwFZBKSKISbyVhA, &value);
            return value;
        }
    }

    /// <summary>
    /// Nothing is cached on the managed side; every read is a fresh native call, so it reflects the
    /// field's current value and costs a call each time, even inside a loop.
    /// </summary>
    public unsafe static int BfUlMTlBkPXYJdSPnDaMirUsbkdV
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BfUlMTlBkPXYJdSPnDaMirUsbkdV, &value);
            return value;
        }
    }

    /// <summary>
    /// Touching this property, like any static member, first triggers the static constructor, so
    /// its handle is resolved before the read.
    /// </summary>
    public unsafe static int mqgOXVGNRPVQmpdUBBeAaJyFuuNAA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mqgOXVGNRPVQmpdUBBeAaJyFuuNAA, &value);
            return value;
        }
    }

    /// <summary>
    /// Works without any instance; static fields belong to the class, so it can be read before an
    /// object is ever constructed.
    /// </summary>
    public unsafe static int jdnSGrENKAWKXQkXlPcMedhVzlU
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jdnSGrENKAWKXQkXlPcMedhVzlU, &value);
            return value;
        }
    }

    public unsafe static int SlOvtPeCQgcCtjsLRiOzYXCUliRmA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SlOvtPeCQgcCtjsLRiOzYXCUliRmA, &value);
            return value;
        }
    }

    public unsafe static int GRwnMrUwroarPaKlSqnYVczyVlZh
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GRwnMrUwroarPaKlSqnYVczyVlZh, &value);
            return value;
        }
    }

    public unsafe static int NmtQKHzgvtYAhDhgyXCWdIgneJLhA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NmtQKHzgvtYAhDhgyXCWdIgneJLhA, &value);
            return value;
        }
    }

    public unsafe static int PORGoSzrpxXhNWWDjQLNCFDIOtxH
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PORGoSzrpxXhNWWDjQLNCFDIOtxH, &value);
            return value;
        }
    }

    /// <summary>
    /// The getter only copies the value at the moment of the call; a later change to the native
    /// field is not seen until the property is read again.
    /// </summary>
    public unsafe static int XpTZhahqioulOlLOfJTbGICsALBjA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XpTZhahqioulOlLOfJTbGICsALBjA, &value);
            return value;
        }
    }

    public unsafe static int oYFavtBFZaBFFToJdKKVPKEdGFeLA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_oYFavtBFZaBFFToJdKKVPKEdGFeLA, &value);
            return value;
        }
    }

    public unsafe static int hFzecPTLUrCPJUfjqTQuGrwZjlav
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_hFzecPTLUrCPJUfjqTQuGrwZjlav, &value);
            return value;
        }
    }

    public unsafe static int ivYyytcKCBBaBzHRSFNAPApoOJLd
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ivYyytcKCBBaBzHRSFNAPApoOJLd, &value);
            return value;
        }
    }

    public unsafe static int TcQKXuJhihPgzXdNxVPgqxZFIiCg
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TcQKXuJhihPgzXdNxVPgqxZFIiCg, &value);
            return value;
        }
    }

    /// <summary>
    /// The returned int is a copy, so changing it in managed code has no effect on the native
    /// field.
    /// </summary>
    public unsafe static int RtnXgvZTfdRmUOWIYPRnIZbsKDub
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RtnXgvZTfdRmUOWIYPRnIZbsKDub, &value);
            return value;
        }
    }

    public unsafe static int cJKgmqyEfxFckKSTWpPmkkhcYCDW
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cJKgmqyEfxFckKSTWpPmkkhcYCDW, &value);
            return value;
        }
    }

    public unsafe static int jOuovaZOXogVclIvGhgZlnTlHSBy
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jOuovaZOXogVclIvGhgZlnTlHSBy, &value);
            return value;
        }
    }

    public unsafe static int jqfmSfMHhwdMCHkwHntWgnzIkMYz
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jqfmSfMHhwdMCHkwHntWgnzIkMYz, &value);
            return value;
        }
    }

    public unsafe static int cEyNKuzAgkOyXrGheAGbXELHcmoB
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_cEyNKuzAgkOyXrGheAGbXELHcmoB, &value);
            return value;
        }
    }

    /// <summary>
    /// Only the handle differs between these getters; the copy-out pattern is identical, so any
    /// change to how one is read applies to all of them.
    /// </summary>
    public unsafe static int vjucDxGvmyEyuFeaSiNGXCpRmCnEA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vjucDxGvmyEyuFeaSiNGXCpRmCnEA, &value);
            return value;
        }
    }

    public unsafe static int OruyRwVUeyctqolLLIbmLEleZgVf
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OruyRwVUeyctqolLLIbmLEleZgVf, &value);
            return value;
        }
    }

    public unsafe static int JYuEBtbKINjRNpfAjhGKFisWsLcDb
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_JYuEBtbKINjRNpfAjhGKFisWsLcDb, &value);
            return value;
        }
    }

    public unsafe static int CoXABWGQncYzFXDFbxOdDVGTkumh
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoXABWGQncYzFXDFbxOdDVGTkumh, &value);
            return value;
        }
    }

    public unsafe static int ZEjgbFzMFjlpTTZYRKGyRtTUFLYh
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ZEjgbFzMFjlpTTZYRKGyRtTUFLYh, &value);
            return value;
        }
    }

    /// <summary>
    /// The handle used here was resolved by name in the static constructor; if that name stops
    /// matching the native field, this read has no valid field to copy from.
    /// </summary>
    public unsafe static int xsrnWHCifgSPDHfvEmVGuPbPXYWR
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xsrnWHCifgSPDHfvEmVGuPbPXYWR, &value);
            return value;
        }
    }

    public unsafe static int DATErofjUQishHnNLdKlsBggeemHA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DATErofjUQishHnNLdKlsBggeemHA, &value);
            return value;
        }
    }

    public unsafe static int tvPChdZqpZRExNMQtyBEOMcqcjKk
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_tvPChdZqpZRExNMQtyBEOMcqcjKk, &value);
            return value;
        }
    }

    public unsafe static int APpuLEwMSaLNzXmjoFAiBmWhRnUO
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_APpuLEwMSaLNzXmjoFAiBmWhRnUO, &value);
            return value;
        }
    }

    /// <summary>
    /// Last of the 28 getters. Adding another native field means adding a handle field, its name
    /// lookup in the static constructor, and a getter following this same pattern.
    /// </summary>
    public unsafe static int WwRnuyFIeJzVaTMGKEEDRHWQdcYbA
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WwRnuyFIeJzVaTMGKEEDRHWQdcYbA, &value);
            return value;
        }
    }
}

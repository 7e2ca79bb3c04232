/*
 * Wraps a native class from the Rewired_Windows.dll assembly so managed code can create instances
 * of it and read its eighteen static int fields. The static constructor resolves the native class,
 * forces its runtime initialization, then looks up one field handle per field by name and the
 * constructor's method handle by token. Every later member depends on those handles. Constructing
 * with no arguments allocates a native object and runs its native constructor, while the pointer
 * constructor only wraps an existing object. Each static property reads the live native value on
 * every access, and none can be written from here.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Derives from Il2CppSystem.Object, so each instance is a managed handle around a native object
/// pointer passed to the base class.
/// </summary>
public class cZvDEDmmeBpHJieccROVYcPwCVdr : Il2CppSystem.Object {
    /// <summary>
    /// Native field handles, one per static property below. They are assigned only in the static
    /// constructor and never change afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_eFPgNBaQUEMARbckrYmImGuSTlsp;
    private static readonly nint NativeFieldInfoPtr_avOQdyJNzfOkQwzlxgLihrhBKHdS;
    private static readonly nint NativeFieldInfoPtr_GylEuAkfvVVtPnaugcbdhOelutrH;
    private static readonly nint NativeFieldInfoPtr_IicRkOEDDYSjbTkXrvsBPGGiHrZgA;
    private static readonly nint NativeFieldInfoPtr_jHBaoOEbWTcdUDYkqNNPpjwWYZCz;
    private static readonly nint NativeFieldInfoPtr_gxVKKPEDnqfCrDJSAKabDSKKHJtV;
    private static readonly nint NativeFieldInfoPtr_EngGmpasQlUWjsaKXiJngEOaMUyI;
    private static readonly nint NativeFieldInfoPtr_bAHelpvchzRMiEPQsmlAwaHEfGLbA;
    private static readonly nint NativeFieldInfoPtr_pHUDLTrINCsUrXAdDvcqLLUXECYd;
    private static readonly nint NativeFieldInfoPtr_PEusNAXHlEaTKJUZtjUMoIVNRTStA;
    private static readonly nint NativeFieldInfoPtr_elSlttSZkbigidcYMlLRxpMvwmmI;
    private static readonly nint NativeFieldInfoPtr_kfyJVfygXUvTwpnrusrVilPKfshEA;
    private static readonly nint NativeFieldInfoPtr_jjBbFNiKBPcinyaUpcNDavlJvnaC;
    private static readonly nint NativeFieldInfoPtr_pjtiDQXnukOxjSqZIJKNrPELKWWJ;
    private static readonly nint NativeFieldInfoPtr_vsHhsoRIpzFMLPQdWDvisnBFHczR;
    private static readonly nint NativeFieldInfoPtr_XvZTxUwIjtBKHzZotwnvLdddKAfd;
    private static readonly nint NativeFieldInfoPtr_KQcpcXAogkRSAcHvENjbqgUQdrzL;
    private static readonly nint NativeFieldInfoPtr_VxBEwRiXzHTEHjSaiEmIsJXYWCLc;
    /// <summary>
    /// Handle to the native parameterless constructor, which the public parameterless constructor
    /// invokes on a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static cZvDEDmmeBpHJieccROVYcPwCVdr() {
        // Resolves the native class by assembly name, an empty namespace and the class name, and
        // stores it in the per-type pointer store. It must be set first because every later line
        // and both constructors read it.
        Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "cZvDEDmmeBpHJieccROVYcPwCVdr");
        // Runs the native class initializer before any field handle is used, so the static values
        // the properties read hold their initialized contents rather than defaults.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr);
        // Each field is looked up by its exact native name string, so the string, not the C#
        // property name, decides which native field a getter reads.
        NativeFieldInfoPtr_eFPgNBaQUEMARbckrYmImGuSTlsp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "eFPgNBaQUEMARbckrYmImGuSTlsp");
        NativeFieldInfoPtr_avOQdyJNzfOkQwzlxgLihrhBKHdS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "avOQdyJNzfOkQwzlxgLihrhBKHdS");
        NativeFieldInfoPtr_GylEuAkfvVVtPnaugcbdhOelutrH = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "GylEuAkfvVVtPnaugcbdhOelutrH");
        NativeFieldInfoPtr_IicRkOEDDYSjbTkXrvsBPGGiHrZgA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "IicRkOEDDYSjbTkXrvsBPGGiHrZgA");
        NativeFieldInfoPtr_jHBaoOEbWTcdUDYkqNNPpjwWYZCz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "jHBaoOEbWTcdUDYkqNNPpjwWYZCz");
        NativeFieldInfoPtr_gxVKKPEDnqfCrDJSAKabDSKKHJtV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "gxVKKPEDnqfCrDJSAKabDSKKHJtV");
        NativeFieldInfoPtr_EngGmpasQlUWjsaKXiJngEOaMUyI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "EngGmpasQlUWjsaKXiJngEOaMUyI");
        NativeFieldInfoPtr_bAHelpvchzRMiEPQsmlAwaHEfGLbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "bAHelpvchzRMiEPQsmlAwaHEfGLbA");
        NativeFieldInfoPtr_pHUDLTrINCsUrXAdDvcqLLUXECYd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "pHUDLTrINCsUrXAdDvcqLLUXECYd");
        NativeFieldInfoPtr_PEusNAXHlEaTKJUZtjUMoIVNRTStA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "PEusNAXHlEaTKJUZtjUMoIVNRTStA");
        NativeFieldInfoPtr_elSlttSZkbigidcYMlLRxpMvwmmI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "elSlttSZkbigidcYMlLRxpMvwmmI");
        NativeFieldInfoPtr_kfyJVfygXUvTwpnrusrVilPKfshEA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "kfyJVfygXUvTwpnrusrVilPKfshEA");
        NativeFieldInfoPtr_jjBbFNiKBPcinyaUpcNDavlJvnaC = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "jjBbFNiKBPcinyaUpcNDavlJvnaC");
        NativeFieldInfoPtr_pjtiDQXnukOxjSqZIJKNrPELKWWJ = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "pjtiDQXnukOxjSqZIJKNrPELKWWJ");
        NativeFieldInfoPtr_vsHhsoRIpzFMLPQdWDvisnBFHczR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "vsHhsoRIpzFMLPQdWDvisnBFHczR");
        NativeFieldInfoPtr_XvZTxUwIjtBKHzZotwnvLdddKAfd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "XvZTxUwIjtBKHzZotwnvLdddKAfd");
        NativeFieldInfoPtr_KQcpcXAogkRSAcHvENjbqgUQdrzL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "KQcpcXAogkRSAcHvENjbqgUQdrzL");
        NativeFieldInfoPtr_VxBEwRiXzHTEHjSaiEmIsJXYWCLc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, "VxBEwRiXzHTEHjSaiEmIsJXYWCLc");
        // The constructor is found by metadata token rather than by name, so the token must match
        // this class's parameterless constructor in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr, 100666684);
    }
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, then runs the native
    /// constructor on it. Both steps are needed because allocation alone does not run the native
    /// constructor body.
    /// </summary>
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe cZvDEDmmeBpHJieccROVYcPwCVdr() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<cZvDEDmmeBpHJieccROVYcPwCVdr>.NativeClassPtr)) {
        nint intPtr = default(nint);
        // A null argument array is passed because the native constructor takes no parameters.
        nint* intPtr2 = null;
        // The native call reports a thrown native exception through the out pointer instead of
        // unwinding into managed code.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // Turns a non-zero exception pointer into a managed exception, so a failing native
        // constructor surfaces as a throw from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    /// <summary>
    /// Wraps an existing native object without calling its native constructor. The parameterless
    /// constructor above also goes through here after allocating.
    /// </summary>
    public cZvDEDmmeBpHJieccROVYcPwCVdr(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Every property below follows this pattern: there is no setter, and each access reads the
    /// current native static value into a local int, so changes on the native side are seen at once
    /// and nothing is cached.
    /// </summary>
    public static unsafe int eFPgNBaQUEMARbckrYmImGuSTlsp {
        get {
            int result;
            // The native call copies the field's bytes into the address of result, so the native
            // field must be a 32-bit integer for this read to be correct.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_eFPgNBaQUEMARbckrYmImGuSTlsp, (void*)(&result));
            return result;
        }
    }
    public static unsafe int avOQdyJNzfOkQwzlxgLihrhBKHdS {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_avOQdyJNzfOkQwzlxgLihrhBKHdS, (void*)(&result));
            return result;
        }
    }
    public static unsafe int GylEuAkfvVVtPnaugcbdhOelutrH {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GylEuAkfvVVtPnaugcbdhOelutrH, (void*)(&result));
            return result;
        }
    }
    public static unsafe int IicRkOEDDYSjbTkXrvsBPGGiHrZgA {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_IicRkOEDDYSjbTkXrvsBPGGiHrZgA, (void*)(&result));
            return result;
        }
    }
    public static unsafe int jHBaoOEbWTcdUDYkqNNPpjwWYZCz {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jHBaoOEbWTcdUDYkqNNPpjwWYZCz, (void*)(&result));
            return result;
        }
    }
    public static unsafe int gxVKKPEDnqfCrDJSAKabDSKKHJtV {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gxVKKPEDnqfCrDJSAKabDSKKHJtV, (void*)(&result));
            return result;
        }
    }
    public static unsafe int EngGmpasQlUWjsaKXiJngEOaMUyI {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EngGmpasQlUWjsaKXiJngEOaMUyI, (void*)(&result));
            return result;
        }
    }
    public static unsafe int bAHelpvchzRMiEPQsmlAwaHEfGLbA {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bAHelpvchzRMiEPQsmlAwaHEfGLbA, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Reading this or any other property first triggers the static constructor if no member of the
    /// class has been touched yet, so the first access pays for all eighteen field lookups.
    /// </summary>
    public static unsafe int pHUDLTrINCsUrXAdDvcqLLUXECYd {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pHUDLTrINCsUrXAdDvcqLLUXECYd, (void*)(&result));
            return result;
        }
    }
    public static unsafe int PEusNAXHlEaTKJUZtjUMoIVNRTStA {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PEusNAXHlEaTKJUZtjUMoIVNRTStA, (void*)(&result));
            return result;
        }
    }
    public static unsafe int elSlttSZkbigidcYMlLRxpMvwmmI {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_elSlttSZkbigidcYMlLRxpMvwmmI, (void*)(&result));
            return result;
        }
    }
    public static unsafe int kfyJVfygXUvTwpnrusrVilPKfshEA {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kfyJVfygXUvTwpnrusrVilPKfshEA, (void*)(&result));
            return result;
        }
    }
    public static unsafe int jjBbFNiKBPcinyaUpcNDavlJvnaC {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_jjBbFNiKBPcinyaUpcNDavlJvnaC, (void*)(&result));
            return result;
        }
    }
    public static unsafe int pjtiDQXnukOxjSqZIJKNrPELKWWJ {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_pjtiDQXnukOxjSqZIJKNrPELKWWJ, (void*)(&result));
            return result;
        }
    }
    public static unsafe int vsHhsoRIpzFMLPQdWDvisnBFHczR {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_vsHhsoRIpzFMLPQdWDvisnBFHczR, (void*)(&result));
            return result;
        }
    }
    public static unsafe int XvZTxUwIjtBKHzZotwnvLdddKAfd {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_XvZTxUwIjtBKHzZotwnvLdddKAfd, (void*)(&result));
            return result;
        }
    }
    public static unsafe int KQcpcXAogkRSAcHvENjbqgUQdrzL {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KQcpcXAogkRSAcHvENjbqgUQdrzL, (void*)(&result));
            return result;
        }
    }
    /// <summary>
    /// Last of the eighteen getters. Adding a field means adding a handle, its lookup in the static
    /// constructor and a getter here, all using the same native name.
    /// </summary>
    public static unsafe int VxBEwRiXzHTEHjSaiEmIsJXYWCLc {
        get {
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VxBEwRiXzHTEHjSaiEmIsJXYWCLc, (void*)(&result));
            return result;
        }
    }
}

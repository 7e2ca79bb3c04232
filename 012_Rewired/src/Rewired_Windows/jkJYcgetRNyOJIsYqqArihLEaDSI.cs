/*
 * Exposes five static Single fields of a native IL2CPP abstract class in Rewired_Windows.dll as
 * read-only managed properties, and caches handles to 28 of its static methods. The static
 * constructor runs once before any member is used: it finds the native class, forces its static
 * initializer to run, then resolves field handles by name and method handles by token. Each
 * property getter passes its cached field handle to the runtime, which copies the current static
 * value into a local float that is returned, so every read reflects the native value at that
 * moment.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Rewired_Windows;

/// <summary>
/// Abstract, so it cannot be constructed directly; all members shown are static and need no
/// instance.
/// </summary>
public abstract class jkJYcgetRNyOJIsYqqArihLEaDSI : Il2CppSystem.Object
{
    /// <summary>
    /// Wraps an already existing native object; the pointer goes unchanged to the
    /// Il2CppSystem.Object base.
    /// </summary>
    public jkJYcgetRNyOJIsYqqArihLEaDSI(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles for the five static floats below; each is filled by name in the static
    /// constructor and is what the matching property passes to il2cpp_field_static_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MlkXwIJjwJBJSDPSPsJIKItZCUOaA;

    private static readonly IntPtr NativeFieldInfoPtr_ooPHikNSAiOfXNohjRDLcQZHMXdu;

    private static readonly IntPtr NativeFieldInfoPtr_LexaMaHqZvsGtNJtGdovtYROtcqiA;

    private static readonly IntPtr NativeFieldInfoPtr_xhsvdXTEeoXItHhYpTdLlleSXPMB;

    private static readonly IntPtr NativeFieldInfoPtr_uzmpMAajfOnavJfPGtKHZbDlWpQu;

    /// <summary>
    /// First of 28 static method handles; each is resolved once by token in the static constructor
    /// and then stays fixed, since the fields are readonly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_dsvCAiVmkxlimdchJXFiKMHiYGMl_Public_Static_Boolean_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_cYlviPgGMPenUkcMZKsaBEPBPPADA_Public_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CEnntaFldpqdQXKqBmMuyMXziOy_Public_Static_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ikEFQTJeUGbgoxKxWTjerwFhceuSA_Public_Static_Boolean_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_LxfafCCUYqVEDGqMnADRbToHuZSKb_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SveQhOVhoPTxbbcCDzPYuJKBSweG_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_qLMVBUnbPMhAbSAMWQitFhVFFgjv_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_koTaCFSjQEFxshDiFmpZCfqtDHNjA_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_zVAdEvWSmrqdinCfrPpaTEKCRurP_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_cXBocPGTgnaketpcdendFixbNdUGA_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ICXliiBUySjuBvqxjEOgFoRdpXzwA_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_gmbMpEUTdJNQWVLSrDIdoCZmPBYm_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_xJJDblSCWjibjWxWssydxWtGryCI_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_oWELolMezWymOkTFuAwpSbdgwjSf_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_rOBcfyJNJqoQRecvGBLCpadWQChJB_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_aeZHUuTfMtnBVTMZxrtFJazyEuSt_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_gCsKjmCIMPCIUDcdwwbKmGZlbufg_Public_Static_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_QqmxQNbloJAkUQRxiaNwlvYpxAQO_Public_Static_Double_Double_Double_Double_0;

    private static readonly IntPtr NativeMethodInfoPtr_WeASBcYoUEpnAemUxAyuXtvgjKAl_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_fIkvetOizhKBkDNiqzZGxdYPxHop_Public_Static_Byte_Byte_Byte_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_uXYXHzYYAqUcfcqefPBAVoppgmdhA_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_grUPxUuadFibQYxdQLoDenZsTsAM_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_agFrQKVkBcwTiHccXfCpCKPNfJWlA_Public_Static_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_SZsPPDohkoAEkxrFNhSEgDaaDBvBA_Public_Static_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_veYguPCpEBHkCCiYCUhvlcbuosdFB_Public_Static_Int32_Int32_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_crULKJahdGQtXyqyukJjdxxrpIss_Public_Static_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ArrVSiFEIGjuzXKvpHdpaCVUoiKB_Public_Static_Single_Single_Single_Single_Single_Single_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_QzmtAOAumwCEwzzUjRrIJvNyPYqT_Public_Static_Double_Double_Double_Double_Double_Double_Double_Double_0;

    /// <summary>
    /// Runs once, before the first access to any static member, so every property below can assume
    /// the handles are set.
    /// </summary>
    static jkJYcgetRNyOJIsYqqArihLEaDSI()
    {
        // Looks the class up by assembly file name, empty namespace and class name; every later
        // lookup uses this pointer, so it must be stored first.
        Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "jkJYcgetRNyOJIsYqqArihLEaDSI");
        // Forces the native class's static initializer to run before any field is read; without it
        // the getters below could copy static storage that has not been set yet.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr);
        // Fields are resolved by their exact native names, one lookup per field, in the same order
        // as the declarations above.
        NativeFieldInfoPtr_MlkXwIJjwJBJSDPSPsJIKItZCUOaA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, "MlkXwIJjwJBJSDPSPsJIKItZCUOaA");
        NativeFieldInfoPtr_ooPHikNSAiOfXNohjRDLcQZHMXdu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, "ooPHikNSAiOfXNohjRDLcQZHMXdu");
        NativeFieldInfoPtr_LexaMaHqZvsGtNJtGdovtYROtcqiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, "LexaMaHqZvsGtNJtGdovtYROtcqiA");
        NativeFieldInfoPtr_xhsvdXTEeoXItHhYpTdLlleSXPMB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, "xhsvdXTEeoXItHhYpTdLlleSXPMB");
        NativeFieldInfoPtr_uzmpMAajfOnavJfPGtKHZbDlWpQu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, "uzmpMAajfOnavJfPGtKHZbDlWpQu");
        // Methods are resolved by numeric token rather than by name, which stays unambiguous even
        // where several methods share the same parameter and return types.
        NativeMethodInfoPtr_dsvCAiVmkxlimdchJXFiKMHiYGMl_Public_Static_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_cYlviPgGMPenUkcMZKsaBEPBPPADA_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr_CEnntaFldpqdQXKqBmMuyMXziOy_Public_Static_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665556);
        NativeMethodInfoPtr_ikEFQTJeUGbgoxKxWTjerwFhceuSA_Public_Static_Boolean_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665557);
        NativeMethodInfoPtr_LxfafCCUYqVEDGqMnADRbToHuZSKb_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr_SveQhOVhoPTxbbcCDzPYuJKBSweG_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665559);
        NativeMethodInfoPtr_qLMVBUnbPMhAbSAMWQitFhVFFgjv_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665560);
        NativeMethodInfoPtr_koTaCFSjQEFxshDiFmpZCfqtDHNjA_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665561);
        NativeMethodInfoPtr_zVAdEvWSmrqdinCfrPpaTEKCRurP_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665562);
        NativeMethodInfoPtr_cXBocPGTgnaketpcdendFixbNdUGA_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665563);
        NativeMethodInfoPtr_ICXliiBUySjuBvqxjEOgFoRdpXzwA_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665564);
        NativeMethodInfoPtr_gmbMpEUTdJNQWVLSrDIdoCZmPBYm_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665565);
        NativeMethodInfoPtr_xJJDblSCWjibjWxWssydxWtGryCI_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr_oWELolMezWymOkTFuAwpSbdgwjSf_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665567);
        NativeMethodInfoPtr_rOBcfyJNJqoQRecvGBLCpadWQChJB_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665568);
        NativeMethodInfoPtr_aeZHUuTfMtnBVTMZxrtFJazyEuSt_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665569);
        // Each handle is tied to the token on its own line, so renaming a field does not change
        // which native method it points to, while changing a token does.
        NativeMethodInfoPtr_gCsKjmCIMPCIUDcdwwbKmGZlbufg_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665570);
        NativeMethodInfoPtr_QqmxQNbloJAkUQRxiaNwlvYpxAQO_Public_Static_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665571);
        NativeMethodInfoPtr_WeASBcYoUEpnAemUxAyuXtvgjKAl_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665572);
        NativeMethodInfoPtr_fIkvetOizhKBkDNiqzZGxdYPxHop_Public_Static_Byte_Byte_Byte_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665573);
        NativeMethodInfoPtr_uXYXHzYYAqUcfcqefPBAVoppgmdhA_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665574);
        NativeMethodInfoPtr_grUPxUuadFibQYxdQLoDenZsTsAM_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665575);
        NativeMethodInfoPtr_agFrQKVkBcwTiHccXfCpCKPNfJWlA_Public_Static_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665576);
        NativeMethodInfoPtr_SZsPPDohkoAEkxrFNhSEgDaaDBvBA_Public_Static_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665577);
        NativeMethodInfoPtr_veYguPCpEBHkCCiYCUhvlcbuosdFB_Public_Static_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665578);
        NativeMethodInfoPtr_crULKJahdGQtXyqyukJjdxxrpIss_Public_Static_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665579);
        NativeMethodInfoPtr_ArrVSiFEIGjuzXKvpHdpaCVUoiKB_Public_Static_Single_Single_Single_Single_Single_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665580);
        // Last lookup; 28 tokens in total, each one higher than the one on the line before, none
        // repeated.
        NativeMethodInfoPtr_QzmtAOAumwCEwzzUjRrIJvNyPYqT_Public_Static_Double_Double_Double_Double_Double_Double_Double_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<jkJYcgetRNyOJIsYqqArihLEaDSI>.NativeClassPtr, 100665581);
    }

    /// <summary>
    /// Read-only: there is no setter, so managed code can observe this native static float but not
    /// change it through the wrapper.
    /// </summary>
    public unsafe static Single MlkXwIJjwJBJSDPSPsJIKItZCUOaA
    {
        get
        {
            // Needs no initial value because the runtime fills it through the pointer passed
            // below.
            Single result;
            // Copies the value each time the getter runs; nothing is cached, so a change made on
            // the native side shows up on the next read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MlkXwIJjwJBJSDPSPsJIKItZCUOaA, &result);
            return result;
        }
    }

    /// <summary>
    /// Reads through the second field handle; like the others it takes no instance, since the
    /// native field is static.
    /// </summary>
    public unsafe static Single ooPHikNSAiOfXNohjRDLcQZHMXdu
    {
        get
        {
            Single result;
            // The address of a stack local is passed, so the destination lives only for this call
            // and the float is returned by value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ooPHikNSAiOfXNohjRDLcQZHMXdu, &result);
            return result;
        }
    }

    /// <summary>
    /// Third of the five static floats; its handle was resolved by name in the static constructor,
    /// which has already run by the time this getter executes.
    /// </summary>
    public unsafe static Single LexaMaHqZvsGtNJtGdovtYROtcqiA
    {
        get
        {
            Single result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LexaMaHqZvsGtNJtGdovtYROtcqiA, &result);
            return result;
        }
    }

    /// <summary>
    /// Fourth static float, exposed through the same copy-into-local read as the others.
    /// </summary>
    public unsafe static Single xhsvdXTEeoXItHhYpTdLlleSXPMB
    {
        get
        {
            Single result;
            // The local's type has to match the native field's type, because the runtime writes
            // the raw field value into its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_xhsvdXTEeoXItHhYpTdLlleSXPMB, &result);
            return result;
        }
    }

    /// <summary>
    /// Last of the five static floats; like all of them it is get-only and static, so no wrapper
    /// instance is needed to read it.
    /// </summary>
    public unsafe static Single uzmpMAajfOnavJfPGtKHZbDlWpQu
    {
        get
        {
            Single result;
            // Every read repeats the runtime call, so callers reading in a tight loop pay one
            // native call per access.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_uzmpMAajfOnavJfPGtKHZbDlWpQu, &result);
            return result;
        }
    }
}

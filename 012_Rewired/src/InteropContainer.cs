/*
 * Binds a managed proxy type to a native IL2CPP class, so that managed code can reach that class's
 * fields and methods through raw runtime handles. The static constructor does all the work once,
 * before the type is first used. It finds the native class by assembly and class name, stores that
 * pointer in the per-type pointer store, and runs the native class initializer. It then fills
 * every static handle field: fields by name, most methods by metadata token, and a further set of
 * methods by name plus type-name strings. Each lookup reads the stored class pointer, so that
 * assignment must stay first.
 */
using System;
using Il2CppInterop.Runtime;

public sealed partial class InteropContainer : Il2CppSystem.Object
{
    /// <summary>
    /// Handles to thirty native fields, resolved by exact name strings in the static constructor.
    /// The string passed there decides which native field each handle points at. The C# name and
    /// its numeric suffix play no part in the lookup.
    /// </summary>
    private static readonly System.IntPtr FieldHandle01;
    private static readonly System.IntPtr FieldHandle02;
    private static readonly System.IntPtr FieldHandle03;
    private static readonly System.IntPtr FieldHandle04;
    private static readonly System.IntPtr FieldHandle05;
    private static readonly System.IntPtr FieldHandle06;
    private static readonly System.IntPtr FieldHandle07;
    private static readonly System.IntPtr FieldHandle08;
    private static readonly System.IntPtr FieldHandle09;
    private static readonly System.IntPtr FieldHandle10;
    private static readonly System.IntPtr FieldHandle11;
    private static readonly System.IntPtr FieldHandle12;
    private static readonly System.IntPtr FieldHandle13;
    private static readonly System.IntPtr FieldHandle14;
    private static readonly System.IntPtr FieldHandle15;
    private static readonly System.IntPtr FieldHandle16;
    private static readonly System.IntPtr FieldHandle17;
    private static readonly System.IntPtr FieldHandle18;
    private static readonly System.IntPtr FieldHandle19;
    private static readonly System.IntPtr FieldHandle20;
    private static readonly System.IntPtr FieldHandle21;
    private static readonly System.IntPtr FieldHandle22;
    private static readonly System.IntPtr FieldHandle23;
    private static readonly System.IntPtr FieldHandle24;
    private static readonly System.IntPtr FieldHandle25;
    private static readonly System.IntPtr FieldHandle26;
    private static readonly System.IntPtr FieldHandle27;
    private static readonly System.IntPtr FieldHandle28;
    private static readonly System.IntPtr FieldHandle29;
    private static readonly System.IntPtr FieldHandle30;
    /// <summary>
    /// Method handles resolved by metadata token. The suffix tracks the token: handle n is looked
    /// up with token 100667026 + n. For example, MethodHandle01 uses 100667027 and MethodHandle24
    /// uses 100667050.
    /// </summary>
    private static readonly System.IntPtr MethodHandle01;
    private static readonly System.IntPtr MethodHandle02;
    private static readonly System.IntPtr MethodHandle03;
    private static readonly System.IntPtr MethodHandle04;
    private static readonly System.IntPtr MethodHandle05;
    private static readonly System.IntPtr MethodHandle06;
    private static readonly System.IntPtr MethodHandle07;
    private static readonly System.IntPtr MethodHandle08;
    private static readonly System.IntPtr MethodHandle09;
    private static readonly System.IntPtr MethodHandle10;
    private static readonly System.IntPtr MethodHandle11;
    private static readonly System.IntPtr MethodHandle12;
    private static readonly System.IntPtr MethodHandle13;
    private static readonly System.IntPtr MethodHandle14;
    private static readonly System.IntPtr MethodHandle15;
    private static readonly System.IntPtr MethodHandle16;
    private static readonly System.IntPtr MethodHandle17;
    private static readonly System.IntPtr MethodHandle18;
    private static readonly System.IntPtr MethodHandle19;
    private static readonly System.IntPtr MethodHandle20;
    private static readonly System.IntPtr MethodHandle21;
    private static readonly System.IntPtr MethodHandle22;
    private static readonly System.IntPtr MethodHandle23;
    private static readonly System.IntPtr MethodHandle24;
    /// <summary>
    /// The suffix jumps from 24 to 27 because tokens 100667051 and 100667052 (offsets 25 and 26) go
    /// to the two constructor handles declared below. MethodHandle27 therefore still pairs with
    /// 100667053, which is 100667026 + 27.
    /// </summary>
    private static readonly System.IntPtr MethodHandle27;
    private static readonly System.IntPtr MethodHandle28;
    private static readonly System.IntPtr MethodHandle29;
    private static readonly System.IntPtr MethodHandle30;
    private static readonly System.IntPtr MethodHandle31;
    private static readonly System.IntPtr MethodHandle32;
    private static readonly System.IntPtr MethodHandle33;
    private static readonly System.IntPtr MethodHandle34;
    private static readonly System.IntPtr MethodHandle35;
    private static readonly System.IntPtr MethodHandle36;
    private static readonly System.IntPtr MethodHandle37;
    private static readonly System.IntPtr MethodHandle38;
    private static readonly System.IntPtr MethodHandle39;
    private static readonly System.IntPtr MethodHandle40;
    private static readonly System.IntPtr MethodHandle41;
    private static readonly System.IntPtr MethodHandle42;
    private static readonly System.IntPtr MethodHandle43;
    private static readonly System.IntPtr MethodHandle44;
    private static readonly System.IntPtr MethodHandle45;
    private static readonly System.IntPtr MethodHandle46;
    private static readonly System.IntPtr MethodHandle47;
    private static readonly System.IntPtr MethodHandle48;
    private static readonly System.IntPtr MethodHandle49;
    private static readonly System.IntPtr MethodHandle50;
    private static readonly System.IntPtr MethodHandle51;
    private static readonly System.IntPtr MethodHandle52;
    private static readonly System.IntPtr MethodHandle53;
    private static readonly System.IntPtr MethodHandle54;
    private static readonly System.IntPtr MethodHandle55;
    private static readonly System.IntPtr MethodHandle56;
    /// <summary>
    /// Offset 57, token 100667083, goes to the Dispose handle, so the sequence resumes here at 58
    /// with token 100667084. It ends at 72 with token 100667098.
    /// </summary>
    private static readonly System.IntPtr MethodHandle58;
    private static readonly System.IntPtr MethodHandle59;
    private static readonly System.IntPtr MethodHandle60;
    private static readonly System.IntPtr MethodHandle61;
    private static readonly System.IntPtr MethodHandle62;
    private static readonly System.IntPtr MethodHandle63;
    private static readonly System.IntPtr MethodHandle64;
    private static readonly System.IntPtr MethodHandle65;
    private static readonly System.IntPtr MethodHandle66;
    private static readonly System.IntPtr MethodHandle67;
    private static readonly System.IntPtr MethodHandle68;
    private static readonly System.IntPtr MethodHandle69;
    private static readonly System.IntPtr MethodHandle70;
    private static readonly System.IntPtr MethodHandle71;
    private static readonly System.IntPtr MethodHandle72;
    /// <summary>
    /// Handle for the native Dispose method, found by token 100667083 rather than by name. Nothing
    /// checks this field's descriptive name against the native method; only the token decides what
    /// it points at.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    /// <summary>
    /// Handle for a native constructor, resolved from token 100667052. This field name spells out a
    /// parameter list (four strings, two Int32 values, a Boolean and a string), but the lookup does
    /// not use it and matches on the token alone.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0;
    /// <summary>
    /// Handle for the parameterless native constructor, resolved from token 100667051, one token
    /// before the other constructor.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

    /// <summary>
    /// Handles resolved by name and type-name strings instead of by token. The field names mark
    /// them as add and rem methods in two pairs, each pair sharing one parameter type string. The
    /// add lookups pass the method name, the return type Void and that parameter type.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_IztEfVCslVVuVppLACEfHrPtLzMrA_Public_Virtual_Final_New_add_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BioIFqutAqdvvwiiawZnncyZDtC_Public_Virtual_Final_New_rem_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0;
    /// <summary>
    /// Second add/rem pair, built like the first but over a different parameter type string. Its
    /// rem partner is the next field.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BFGZWJWWBhBFcgCeRbmtmPjQhyrb_Public_Virtual_Final_New_add_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_wDrGdfedhifTDvwpmtxjLcLPyxmr_Public_Virtual_Final_New_rem_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0;
    /// <summary>
    /// Parameterless getters: their lookups give only a method name and a return type name. Both of
    /// these return IntPtr, so only the method name string tells the two apart.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_UygkaifdUbjNDsaFYedSKkXVkDeDA_Public_Virtual_Final_New_get_IntPtr_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_cNhplJmXcCMVWikdIUlQAipYKkiW_Public_Virtual_Final_New_get_IntPtr_0;
    /// <summary>
    /// Two Boolean getters. As with the IntPtr pair, they share a return type, so only the method
    /// name string separates their lookups.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_rWSdQtILSEyQJzdSHpCdLTYRkTUP_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_sLyafCCXUznUbrcVAhkOsVtOiMCO_Public_Virtual_Final_New_get_Boolean_0;
    /// <summary>
    /// One of six String getters in this group, each resolved from its own name string with the
    /// return type String.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_CEgmFIvlPHRChcOdhfgyKfaEaibKA_Public_Virtual_Final_New_get_String_0;
    /// <summary>
    /// Getter whose return type reaches the lookup as a class-name string rather than a built-in
    /// type name. The lookup therefore depends on that class keeping its name as well as on the
    /// method's own name.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_qrkGSgMmEEBSpBBmryIIsmWCtjcS_Public_Virtual_Final_New_get_ucizsYoGCKVYcrnGkDGKBCUsBhho_0;
    /// <summary>
    /// Two getters returning arrays. Their lookups pass the array wrapper name followed by two more
    /// strings, the last being the element type name. Each one therefore depends on the element
    /// type's name as well as its own.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_LOmqrMVpwgCRDSnsqroBumQILUDA_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_DqCEOjGmGBJzgAIsjaVFMyYYwixc_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SZfSJSItAwVIyiHSuWtyzBdUtTQB_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_aOUNOYsRFYOFPLiaJgfEWmZrgbLcA_0;
    /// <summary>
    /// Getter returning another named class, resolved like the named-type getter above.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_cLFlamaAUKVpUXDAXfRRDcLkxXmh_Public_Virtual_Final_New_get_QbEoFNlQHWdtDycGKJLxjBkztnAk_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_lSUSlACKFFwHHYqDIIPXDqdlysKoA_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_PMemNcosAkFYLLMjXcarRrlwGQlGA_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_pweMNGdaimFYjDZanHkHCjAwaRXOA_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_LTOZhWZyFzYNLOBzadTzcNcgzdzS_Public_Virtual_Final_New_get_String_0;
    /// <summary>
    /// Two Int32 getters, again told apart only by their method name strings.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_dnfdiQsrAGOEzsOcmAEqhLaUMzHeA_Public_Virtual_Final_New_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_BeDgsBMbMhAuGBncDwIhoqpMSqYUA_Public_Virtual_Final_New_get_Int32_0;
    /// <summary>
    /// Boolean getter. With the two earlier ones and the last field of this group, there are four
    /// Boolean getters in all.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_BunxcjZhtBGNMXgsDfiprWdUBXVB_Public_Virtual_Final_New_get_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IxNiXREcdDPBaicCmlrYlIzTPHUS_Public_Virtual_Final_New_get_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_CGkVhUjexAAGMdISzghdbwMVrKzjA_Public_Virtual_Final_New_get_Boolean_0;
    /// <summary>
    /// Field handles looked up by the readable names passed in the static constructor. As with the
    /// numbered field handles, the C# name here is not part of the lookup; only that string is.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Label;
    private static readonly System.IntPtr NativeFieldInfoPtr_Name2;
    private static readonly System.IntPtr NativeFieldInfoPtr_Target2;
    private static readonly System.IntPtr NativeFieldInfoPtr_Tag;
    private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
    private static readonly System.IntPtr NativeFieldInfoPtr_Path;
    private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
    private static readonly System.IntPtr NativeFieldInfoPtr_Parent2;
    private static readonly System.IntPtr NativeFieldInfoPtr_Items;
    private static readonly System.IntPtr NativeFieldInfoPtr_Position;
    private static readonly System.IntPtr NativeFieldInfoPtr_Size;
    private static readonly System.IntPtr NativeFieldInfoPtr_Bounds;
    private static readonly System.IntPtr NativeFieldInfoPtr_Context;
    private static readonly System.IntPtr NativeFieldInfoPtr_IsVisible2;
    private static readonly System.IntPtr NativeFieldInfoPtr_Entries2;
    private static readonly System.IntPtr NativeFieldInfoPtr_Lookup;

    /// <summary>
    /// C# runs a static constructor once, before the first access to a static member or the first
    /// instance creation. That is why these readonly handles are all assigned here: outside a
    /// static constructor or field initializer they cannot be set. An exception thrown here makes
    /// later uses of the type fail with TypeInitializationException.
    /// </summary>
    static InteropContainer()
    {
        // Finds the native class from an assembly file name, a namespace string and a class name,
        // and stores the pointer in the generic store keyed by this type. Every lookup below
        // passes this stored pointer as its first argument, so this assignment has to run before
        // them.
        Il2CppClassPointerStore<InteropContainer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "XxOCvJhrUifZdfTsmgytamkskWmz");
        // Runs the native class's own static initializer before any handle is taken, so the native
        // static state is set up by the time managed code reaches it through these handles.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr);
        // Each call searches the class found above for a field whose name matches the string
        // exactly. None of these calls reads another handle, only the class pointer, so their
        // order among themselves carries no meaning.
        FieldHandle01 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "MFwhUkCUwVEJsxDubpXSvynWhMQKA");
        FieldHandle02 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "McnIgbHNOEmCXvyyPbTJorSwSUnw");
        FieldHandle03 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "bblLGxnTjAgxhIKOkJNDCKZLpFVo");
        FieldHandle04 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "NpNJKfyFKUepkBJXdZfvlZyYSAXM");
        FieldHandle05 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "KvvPNYYdMOjSqIHttqziPwoxtYjsA");
        FieldHandle06 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "CNOrGVEjBaScNCmLTejTLGEgAhtA");
        FieldHandle07 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "fWYbPLopPJNNDQWlwakavUJFJOej");
        FieldHandle08 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "aCsPSjVGXlkEdHGGPeTrkjxJhnAaA");
        FieldHandle09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "ahhatDcmdaXGTXMOLCwzhSMjjkKlA");
        FieldHandle10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "ErpZbPUbjpkiNdBrePscnQVPHhyA");
        FieldHandle11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "NhjGsubRxdyFrRCNfkNMBcJivTjMb");
        FieldHandle12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "wVKodvVALLxbzZjGDiRBkmhfqAljb");
        FieldHandle13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "kqerUNtScWaVUTixQtiKCsgKKieX");
        FieldHandle14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "NcLPMhsTsXnrYVneYnMVEsCKGEeX");
        FieldHandle15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "jhawwTeWdytUymweCTKDUchditTV");
        FieldHandle16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "lslmlHhQNnxETLFQJFxlBBnxiFJt");
        FieldHandle17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "JvZCLeAAHGgcnxraYOGDLkBmIgNR");
        FieldHandle18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "QOAeEQuroeFRSSbHuFHcRfPGydzw");
        FieldHandle19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "lKLipvVAEYfUvqpAEpEjALOdsqoI");
        FieldHandle20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "DjgWXQRTjNPdJRgUNiMJsVdmRrVP");
        FieldHandle21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "OaVuxthjSMTudZUlfGgNlFdJatY");
        FieldHandle22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "mIVEZlaZfpBMoAGSiQZDBqMHGxJn");
        FieldHandle23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "PwFGXQRMRdlexdRQYnOHCRsixgRD");
        FieldHandle24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "ygmqPHkSQvJEXaGBiSntZXVlqhLb");
        FieldHandle25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "KZiJTapUJTFwJaJcfTiVTGBayEzC");
        FieldHandle26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "dbujyKleGXkojnatHubezLiaQbWW");
        FieldHandle27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "HpDBPcnSYyEYMUhQCObgkPXlNrSk");
        FieldHandle28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "mqOpyAKMysQrarGlMHemFMllfjaW");
        FieldHandle29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "pvHJpTyzjOZDJDeTjqQnGaJWaYav");
        FieldHandle30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "AemxkAcxRjDSTQCrJtsfiFaLSndR");
        // The tokens run without gaps from 100667027 to 100667098, seventy-two in all, and each
        // one is assigned to exactly one handle. In hex the first is 0x06000E93. A top byte of
        // 0x06 marks a method-definition token in ECMA-335 metadata, and the low three bytes
        // (0xE93 = 3731) give the row.
        MethodHandle01 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667027);
        MethodHandle02 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667028);
        MethodHandle03 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667029);
        MethodHandle04 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667030);
        MethodHandle05 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667031);
        MethodHandle06 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667032);
        MethodHandle07 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667033);
        MethodHandle08 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667034);
        MethodHandle09 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667035);
        MethodHandle10 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667036);
        MethodHandle11 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667037);
        MethodHandle12 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667038);
        MethodHandle13 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667039);
        MethodHandle14 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667040);
        MethodHandle15 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667041);
        MethodHandle16 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667042);
        MethodHandle17 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667043);
        MethodHandle18 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667044);
        MethodHandle19 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667045);
        MethodHandle20 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667046);
        MethodHandle21 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667047);
        MethodHandle22 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667048);
        MethodHandle23 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667049);
        // End of the first run: 100667026 + 24 = 100667050.
        MethodHandle24 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667050);
        // Offset 25 goes to the private parameterless constructor, so the MethodHandle numbering
        // passes over 25.
        NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667051);
        // Offset 26 goes to the eight-parameter internal constructor. In token order, the two
        // constructors sit between MethodHandle24 and MethodHandle27.
        NativeMethodInfoPtr__ctor_Internal_Void_String_String_String_String_Int32_Int32_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667052);
        // Numbering resumes at 27 with token 100667053, keeping the suffix equal to the token
        // minus 100667026.
        MethodHandle27 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667053);
        MethodHandle28 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667054);
        MethodHandle29 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667055);
        MethodHandle30 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667056);
        MethodHandle31 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667057);
        MethodHandle32 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667058);
        MethodHandle33 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667059);
        MethodHandle34 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667060);
        MethodHandle35 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667061);
        MethodHandle36 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667062);
        MethodHandle37 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667063);
        MethodHandle38 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667064);
        MethodHandle39 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667065);
        MethodHandle40 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667066);
        MethodHandle41 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667067);
        MethodHandle42 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667068);
        MethodHandle43 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667069);
        MethodHandle44 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667070);
        MethodHandle45 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667071);
        MethodHandle46 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667072);
        MethodHandle47 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667073);
        MethodHandle48 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667074);
        MethodHandle49 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667075);
        MethodHandle50 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667076);
        MethodHandle51 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667077);
        MethodHandle52 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667078);
        MethodHandle53 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667079);
        MethodHandle54 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667080);
        MethodHandle55 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667081);
        // End of the second run: 100667082 = 100667026 + 56.
        MethodHandle56 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667082);
        // Offset 57 goes to Dispose, which is why the MethodHandle numbering passes over 57.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667083);
        // The third run starts with the suffix again equal to the token offset: 100667084 -
        // 100667026 = 58.
        MethodHandle58 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667084);
        MethodHandle59 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667085);
        MethodHandle60 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667086);
        MethodHandle61 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667087);
        MethodHandle62 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667088);
        MethodHandle63 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667089);
        MethodHandle64 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667090);
        MethodHandle65 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667091);
        MethodHandle66 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667092);
        MethodHandle67 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667093);
        MethodHandle68 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667094);
        MethodHandle69 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667095);
        MethodHandle70 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667096);
        MethodHandle71 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667097);
        // Final token: 100667098 = 0x06000EDA, offset 72, row 3802. No token beyond this one is
        // resolved in this class.
        MethodHandle72 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, 100667098);
    	// Name-based lookups. GetIl2CppMethod receives the class pointer, false for a non-generic
    	// method, the method name and then type-name strings. Renaming the native method or any of
    	// those types changes what these calls find. The token lookups above read no names.
    	NativeMethodInfoPtr_IztEfVCslVVuVppLACEfHrPtLzMrA_Public_Virtual_Final_New_add_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "IztEfVCslVVuVppLACEfHrPtLzMrA", "Void", "cXBFbBTRAqjjgiyBDFFFSzNperoSA");
    	NativeMethodInfoPtr_BioIFqutAqdvvwiiawZnncyZDtC_Public_Virtual_Final_New_rem_Void_cXBFbBTRAqjjgiyBDFFFSzNperoSA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "BioIFqutAqdvvwiiawZnncyZDtC", "rem", "Void", "cXBFbBTRAqjjgiyBDFFFSzNperoSA");
    	// Second add method, resolved the same way as the first. It differs only in its method
    	// name and its parameter type string, which it shares with the rem lookup that follows.
    	NativeMethodInfoPtr_BFGZWJWWBhBFcgCeRbmtmPjQhyrb_Public_Virtual_Final_New_add_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "BFGZWJWWBhBFcgCeRbmtmPjQhyrb", "Void", "bRfChHepJfbkHEicqPLWiLNkxDiV");
    	NativeMethodInfoPtr_wDrGdfedhifTDvwpmtxjLcLPyxmr_Public_Virtual_Final_New_rem_Void_bRfChHepJfbkHEicqPLWiLNkxDiV_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "wDrGdfedhifTDvwpmtxjLcLPyxmr", "rem", "Void", "bRfChHepJfbkHEicqPLWiLNkxDiV");
    	// No parameter types are passed for these getters, only the method name and the return
    	// type name.
    	NativeMethodInfoPtr_UygkaifdUbjNDsaFYedSKkXVkDeDA_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "UygkaifdUbjNDsaFYedSKkXVkDeDA", "IntPtr");
    	NativeMethodInfoPtr_cNhplJmXcCMVWikdIUlQAipYKkiW_Public_Virtual_Final_New_get_IntPtr_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "cNhplJmXcCMVWikdIUlQAipYKkiW", "IntPtr");
    	NativeMethodInfoPtr_rWSdQtILSEyQJzdSHpCdLTYRkTUP_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "rWSdQtILSEyQJzdSHpCdLTYRkTUP", "Boolean");
    	NativeMethodInfoPtr_sLyafCCXUznUbrcVAhkOsVtOiMCO_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "sLyafCCXUznUbrcVAhkOsVtOiMCO", "Boolean");
    	NativeMethodInfoPtr_CEgmFIvlPHRChcOdhfgyKfaEaibKA_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "CEgmFIvlPHRChcOdhfgyKfaEaibKA", "String");
    	// This lookup also relies on the returned class keeping its name, since that name is
    	// passed as the return type string.
    	NativeMethodInfoPtr_qrkGSgMmEEBSpBBmryIIsmWCtjcS_Public_Virtual_Final_New_get_ucizsYoGCKVYcrnGkDGKBCUsBhho_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "qrkGSgMmEEBSpBBmryIIsmWCtjcS", "ucizsYoGCKVYcrnGkDGKBCUsBhho");
    	// The array getters pass the wrapper name, a second string and the element type name after
    	// the method name, matching the strings their field names carry.
    	NativeMethodInfoPtr_LOmqrMVpwgCRDSnsqroBumQILUDA_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_DqCEOjGmGBJzgAIsjaVFMyYYwixc_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "LOmqrMVpwgCRDSnsqroBumQILUDA", "Il2CppReferenceArray", "1", "DqCEOjGmGBJzgAIsjaVFMyYYwixc");
    	NativeMethodInfoPtr_SZfSJSItAwVIyiHSuWtyzBdUtTQB_Public_Virtual_Final_New_get_Il2CppReferenceArray_1_aOUNOYsRFYOFPLiaJgfEWmZrgbLcA_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "SZfSJSItAwVIyiHSuWtyzBdUtTQB", "Il2CppReferenceArray", "1", "aOUNOYsRFYOFPLiaJgfEWmZrgbLcA");
    	NativeMethodInfoPtr_cLFlamaAUKVpUXDAXfRRDcLkxXmh_Public_Virtual_Final_New_get_QbEoFNlQHWdtDycGKJLxjBkztnAk_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "cLFlamaAUKVpUXDAXfRRDcLkxXmh", "QbEoFNlQHWdtDycGKJLxjBkztnAk");
    	NativeMethodInfoPtr_lSUSlACKFFwHHYqDIIPXDqdlysKoA_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "lSUSlACKFFwHHYqDIIPXDqdlysKoA", "String");
    	NativeMethodInfoPtr_PMemNcosAkFYLLMjXcarRrlwGQlGA_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "PMemNcosAkFYLLMjXcarRrlwGQlGA", "String");
    	NativeMethodInfoPtr_pweMNGdaimFYjDZanHkHCjAwaRXOA_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "pweMNGdaimFYjDZanHkHCjAwaRXOA", "String");
    	NativeMethodInfoPtr_LTOZhWZyFzYNLOBzadTzcNcgzdzS_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "LTOZhWZyFzYNLOBzadTzcNcgzdzS", "String");
    	// The two Int32 getters, resolved the same way as the String getters above.
    	NativeMethodInfoPtr_dnfdiQsrAGOEzsOcmAEqhLaUMzHeA_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "dnfdiQsrAGOEzsOcmAEqhLaUMzHeA", "Int32");
    	NativeMethodInfoPtr_BeDgsBMbMhAuGBncDwIhoqpMSqYUA_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "BeDgsBMbMhAuGBncDwIhoqpMSqYUA", "Int32");
    	NativeMethodInfoPtr_BunxcjZhtBGNMXgsDfiprWdUBXVB_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "BunxcjZhtBGNMXgsDfiprWdUBXVB", "Boolean");
    	NativeMethodInfoPtr_IxNiXREcdDPBaicCmlrYlIzTPHUS_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "IxNiXREcdDPBaicCmlrYlIzTPHUS", "String");
    	// Last name-based method lookup. The readable field names follow.
    	NativeMethodInfoPtr_CGkVhUjexAAGMdISzghdbwMVrKzjA_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, false, "CGkVhUjexAAGMdISzghdbwMVrKzjA", "Boolean");
    	// Field lookups by readable names. They run after all the method lookups, but like every
    	// call here they depend only on the stored class pointer.
    	NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Label");
    	NativeFieldInfoPtr_Name2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Name2");
    	NativeFieldInfoPtr_Target2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Target2");
    	NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Tag");
    	NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Priority");
    	NativeFieldInfoPtr_Path = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Path");
    	NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Flags");
    	NativeFieldInfoPtr_Parent2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Parent2");
    	NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Items");
    	NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Position");
    	NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Size");
    	NativeFieldInfoPtr_Bounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Bounds");
    	NativeFieldInfoPtr_Context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Context");
    	NativeFieldInfoPtr_IsVisible2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "IsVisible2");
    	NativeFieldInfoPtr_Entries2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Entries2");
    	// Last assignment. When it returns, every readonly handle declared in this class has been
    	// set, and the static constructor is complete.
    	NativeFieldInfoPtr_Lookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InteropContainer>.NativeClassPtr, "Lookup");
    }
}

/*
 * Binds the nested PollingHelper proxy type to its native IL2CPP class and caches the native
 * handles its members need. The static constructor first resolves the class as a nested type of
 * ControllerHelper's native class, then runs the native class initializer, then fills every static
 * pointer field below from that one class pointer. One field is looked up by name; the rest are
 * method lookups by metadata token. The cached IntPtr values are read-only after the type
 * initializer finishes, so all later native calls share the same handles without repeating the
 * lookups.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Rewired.Utils.Classes.CodeHelper
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Native field handle, the only handle here resolved by name rather than by token.
                /// Its value is set once in the static constructor from the string passed to
                /// GetIl2CppField, so that string must match the native field's name exactly.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_BaLYtaEBskfGbgurhxpLiSxuctIGA;
                /// <summary>
                /// Method handles for the non-public native methods. The declaration order here is
                /// alphabetical and has no link to the binding; each field gets its value from the
                /// token used in its assignment in the static constructor, not from its position in
                /// this list.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_AbKbqndMDEODSzeyAMsMJojePTfhA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_BNPthIMppXbJRivvoEATrAgSDUPF_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ChMICWcConArIDoSWbnFIfrhYvBmB_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_CziIOXMucyRiwJMEsGpMqunUvyUQ_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Handle resolved with the lowest token in the sequence, 100668814, just before
                /// the constructor handle at 100668815. Its name is kept as it stands; its native
                /// target is whatever method that token identifies in the class.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_DRiarYEeDqlLceFWdvchwjRBeflGc_Internal_Static_get_PollingHelper_0;
                private static readonly IntPtr NativeMethodInfoPtr_ESKJRMzLWGLlnFDfFHOuVOIbaTbx_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_FiAnmcDLqdQlmcBlgfOlHUWyAgGjA_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_FiCQemPVbCjRdBQGOvouQtkjNdcM_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_FnuMPCTiLmJIwqUefejfEqInfqai_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_HDiiTxMdioRsEfqlgeURiNQWVrtbA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_IYAaKjFeoPAFnuaZjjvbzBgSVmYl_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_IlcLBBQEcEBigglLoZUYfzkqzXhpA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_JcZNbZWQpcTAUcYHHaIkDWIFEUni_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_MFnBLUGqGkWcItVJkHfQYeTyOYh_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_MJugqdgVhRldsCIdHspWbpnLGwRNc_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_NLEVZOOFMsNwqBQPYGdGccyEoFEu_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ORveDxAJlfdNaaJUWZpYgMIDhFow_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_OcYrHTFBxDcqKrUFmAYpBxbmCNcxA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_OjOyjoPAylsZHqENhclTdvgnCsfT_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Handles for the public polling methods whose names end in
                /// IEnumerable_1_ControllerPollingInfo_0, which the native signature marks as
                /// returning a sequence and taking no arguments. They are bound to tokens 100668831
                /// through 100668835.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Handles for the public single-result polling methods without arguments, bound to
                /// tokens 100668816 through 100668820, in the order First Element, First Element
                /// Down, First Button, First Button Down, First Axis in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0;
                /// <summary>
                /// Single-result variants whose names end in ControllerType_0, bound to tokens
                /// 100668821 through 100668825 in the same Element, ElementDown, Button,
                /// ButtonDown, Axis order as the argument-free group above.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0;
                /// <summary>
                /// Sequence-returning variants whose names end in ControllerType_Int32_0, bound to
                /// tokens 100668836 through 100668840. The matching single-result
                /// ControllerType_Int32_0 variants that follow are bound to tokens 100668826
                /// through 100668830.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_RICtArhgFNhjLfonhlgmjdiizXgrb_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_SVAceoSzPffbqHOToupMMdRBdUCZ_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_VOqgfwjdEPRFnVnmMFjgmxDnscbw_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_WycfwhJbHWWvZgMRNqFxEMigMjJx_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_YqCTttRJYKCyGdQlPVqXezemqdAoA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_YxxsNKpwgkNToXDvnPfQQNlDJDyR_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_afYHqPVhtXxQSBquRUAWQgdaNvaA_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_blNEYtzebFWcZxGzYJkFiDKIZinF_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_bpswOaHNbSOVaqjtWHSDQqYceCAJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_cRGLkbbwPqDTAlCxCDXEHQQXrBYVA_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_fCMWcHDKemmcRGrTLfTyoCHtlfId_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_fKUqnNrQCnYMaGyPNePLlwYDFIeC_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_gRsEVbffeDxycEFzwfFKiyGjokSN_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_imnSMAMoBthUQfUxNhPZtwSfaYmIA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_joIHrbhATZDjddOFupReGfhivBOrb_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_kOesypkDRVdXQLOaYetWaAhVDwZG_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_lrZYytANCLqJCrpDogWoKSelwoqg_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_mEMYobIMWrDeGlnBYpcHsqmvMHWo_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_mHggMeIyEZBKlzUECjprRlSVcpZp_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_mtPzOvrKvFvRuOSGvTslipjmPhfj_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_nBlubfsvBcAMFKLMAEpgcrvgvVbS_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_nPdHpIYqvBrrljqSXTPmEiTigrtr_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ojoPNluLENIrgAKedxxCmlxZmAQkA_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_qYvLqHEeWqIrcrwjsRUOpYftqzAI_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_qeiiQeSWpvNSdPyUrivzIaaSbLuF_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_qjPuVEkmvfFAJPSnMBZAhRoSuLmKA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_sIgFbOgvbobUexboNQhAjXJhcjKNA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_sPhEFIKUKWPxxbQEIqQiAsQEIikED_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_scqokCKUJZjLJkoYwaQrAdsqcCfcA_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_tcHgwhiClqhGfhCtvFkZQuXtFruDb_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_uIIyDnGRHKyOAWXxPuLrMgrQmeVL_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_uXJjifaLMNyaHuKNBnZOUzwOGyym_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_wSyyzwtJZyjQHmALPGexxqHaaltiA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_wijqnUMYAiNDfNLVWKFsCshqsZUD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_xeIGSsfLZeyHWJApezQfTdSzQjjx_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_yVJGxTiMiLiyIhmZhiSFteQKfKRbb_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Handle for the native instance constructor, bound to token 100668815, the second
                /// lookup in the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;
                /// <summary>
                /// Runs once, before the first access to any static member of PollingHelper, so
                /// every handle above is filled before anything can read it. If any call in this
                /// body throws, the runtime wraps the error in a TypeInitializationException and
                /// every later use of the type fails with that same exception. Accessing the type
                /// does not retry the initializer.
                /// </summary>
                static PollingHelper()
                {
                    // Finds the native class as a nested type named "PollingHelper" inside the
                    // class pointer already stored for ControllerHelper. The outer class must
                    // therefore resolve first. The result goes into the per-type pointer store, so
                    // other code keyed on this proxy type gets the same class pointer.
                    Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // Local copy of the pointer just stored. Every later lookup in this body
                    // passes this same value, so all the handles come from the one class.
                    IntPtr NativeClassPtr = Il2CppInterop.Runtime.Il2CppClassPointerStore<ReInput.ControllerHelper.PollingHelper>.NativeClassPtr;
                    // Runs the native class's own static initialization before any member handle
                    // is fetched. Native methods bound below may rely on that class state when
                    // they are later invoked.
                    IL2CPP.il2cpp_runtime_class_init(NativeClassPtr);
                    // Name-based lookup: it does not depend on the token sequence below. Changing
                    // the string changes which native field this handle points to.
                    NativeFieldInfoPtr_BaLYtaEBskfGbgurhxpLiSxuctIGA = IL2CPP.GetIl2CppField(NativeClassPtr, "BaLYtaEBskfGbgurhxpLiSxuctIGA");
                    // Method lookups from here on use metadata tokens, not names. The tokens run
                    // upward by one per line, from 100668814 here to 100668894 on the last
                    // assignment. Renaming a C# field does not affect binding, but editing a token
                    // number silently points that field at a different native method. The compiler
                    // cannot catch such a mismatch.
                    NativeMethodInfoPtr_DRiarYEeDqlLceFWdvchwjRBeflGc_Internal_Static_get_PollingHelper_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668814);
                    // Constructor handle, token 100668815. Because lookup is by token, the order
                    // of these assignment lines could change without effect. The pairing of each
                    // field with its token is what must stay fixed.
                    NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668815);
                    // First of five argument-free single-result lookups, tokens 100668816 to
                    // 100668820. For example, the handle declared near the end of the public list
                    // for FirstElement gets 100668816 here, even though its declaration sits after
                    // the AllAxes handles. This shows that declaration order and token order
                    // differ.
                    NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668816);
                    NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668817);
                    NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668818);
                    NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668819);
                    NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668820);
                    // Five lookups for the variants that take a controller type, tokens 100668821
                    // to 100668825. They follow directly after the argument-free group and keep
                    // the same element, element-down, button, button-down, axis order.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668821);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668822);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668823);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668824);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668825);
                    // Five lookups for the variants that take a controller type and an Int32,
                    // tokens 100668826 to 100668830. This closes the single-result public methods
                    // before the sequence-returning ones begin.
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668826);
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668827);
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668828);
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668829);
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668830);
                    // Sequence-returning, argument-free public methods, tokens 100668831 to
                    // 100668835. Their order is element, element-down, button, button-down, axes,
                    // mirroring the single-result groups above.
                    NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668831);
                    NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668832);
                    NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668833);
                    NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668834);
                    NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668835);
                    // Sequence-returning variants with a controller type and an Int32, tokens
                    // 100668836 to 100668840. These are the last public methods in the sequence;
                    // every later token binds a non-public method.
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668836);
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668837);
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668838);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668839);
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668840);
                    // Start of the non-public single-result handles, beginning at token 100668841.
                    // The next five handles have no Int32 in their names; the five after them,
                    // starting at 100668846, carry Int32_0.
                    NativeMethodInfoPtr_mtPzOvrKvFvRuOSGvTslipjmPhfj_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668841);
                    NativeMethodInfoPtr_SVAceoSzPffbqHOToupMMdRBdUCZ_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668842);
                    NativeMethodInfoPtr_blNEYtzebFWcZxGzYJkFiDKIZinF_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668843);
                    NativeMethodInfoPtr_OcYrHTFBxDcqKrUFmAYpBxbmCNcxA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668844);
                    NativeMethodInfoPtr_RICtArhgFNhjLfonhlgmjdiizXgrb_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668845);
                    // Five single-result handles whose names end in Int32_0, tokens 100668846 to
                    // 100668850. They sit between two groups of argument-free handles in the token
                    // order.
                    NativeMethodInfoPtr_ojoPNluLENIrgAKedxxCmlxZmAQkA_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668846);
                    NativeMethodInfoPtr_nBlubfsvBcAMFKLMAEpgcrvgvVbS_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668847);
                    NativeMethodInfoPtr_ChMICWcConArIDoSWbnFIfrhYvBmB_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668848);
                    NativeMethodInfoPtr_mEMYobIMWrDeGlnBYpcHsqmvMHWo_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668849);
                    NativeMethodInfoPtr_cRGLkbbwPqDTAlCxCDXEHQQXrBYVA_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668850);
                    // Argument-free single-result handles continue here, from token 100668851
                    // through 100668862. These are twelve consecutive lookups with no Int32 in
                    // their names.
                    NativeMethodInfoPtr_YxxsNKpwgkNToXDvnPfQQNlDJDyR_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668851);
                    NativeMethodInfoPtr_mHggMeIyEZBKlzUECjprRlSVcpZp_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668852);
                    NativeMethodInfoPtr_IYAaKjFeoPAFnuaZjjvbzBgSVmYl_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668853);
                    NativeMethodInfoPtr_YqCTttRJYKCyGdQlPVqXezemqdAoA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668854);
                    NativeMethodInfoPtr_joIHrbhATZDjddOFupReGfhivBOrb_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668855);
                    NativeMethodInfoPtr_MFnBLUGqGkWcItVJkHfQYeTyOYh_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668856);
                    NativeMethodInfoPtr_yVJGxTiMiLiyIhmZhiSFteQKfKRbb_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668857);
                    NativeMethodInfoPtr_VOqgfwjdEPRFnVnmMFjgmxDnscbw_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668858);
                    NativeMethodInfoPtr_NLEVZOOFMsNwqBQPYGdGccyEoFEu_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668859);
                    NativeMethodInfoPtr_WycfwhJbHWWvZgMRNqFxEMigMjJx_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668860);
                    NativeMethodInfoPtr_qjPuVEkmvfFAJPSnMBZAhRoSuLmKA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668861);
                    NativeMethodInfoPtr_IlcLBBQEcEBigglLoZUYfzkqzXhpA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668862);
                    // Last single-result non-public group, tokens 100668863 to 100668867, all
                    // ending in Int32_0. After this, every remaining token binds a handle whose
                    // name marks an IEnumerable result.
                    NativeMethodInfoPtr_FnuMPCTiLmJIwqUefejfEqInfqai_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668863);
                    NativeMethodInfoPtr_FiAnmcDLqdQlmcBlgfOlHUWyAgGjA_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668864);
                    NativeMethodInfoPtr_fCMWcHDKemmcRGrTLfTyoCHtlfId_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668865);
                    NativeMethodInfoPtr_tcHgwhiClqhGfhCtvFkZQuXtFruDb_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668866);
                    NativeMethodInfoPtr_afYHqPVhtXxQSBquRUAWQgdaNvaA_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668867);
                    // Start of the non-public sequence-returning handles at token 100668868. Like
                    // the single-result run above, it alternates blocks without and with Int32 in
                    // the names: first five argument-free, then five with Int32.
                    NativeMethodInfoPtr_CziIOXMucyRiwJMEsGpMqunUvyUQ_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668868);
                    NativeMethodInfoPtr_ESKJRMzLWGLlnFDfFHOuVOIbaTbx_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668869);
                    NativeMethodInfoPtr_JcZNbZWQpcTAUcYHHaIkDWIFEUni_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668870);
                    NativeMethodInfoPtr_ORveDxAJlfdNaaJUWZpYgMIDhFow_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668871);
                    NativeMethodInfoPtr_fKUqnNrQCnYMaGyPNePLlwYDFIeC_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668872);
                    // Five Int32-taking sequence handles, tokens 100668873 to 100668877.
                    NativeMethodInfoPtr_wijqnUMYAiNDfNLVWKFsCshqsZUD_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668873);
                    NativeMethodInfoPtr_AbKbqndMDEODSzeyAMsMJojePTfhA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668874);
                    NativeMethodInfoPtr_imnSMAMoBthUQfUxNhPZtwSfaYmIA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668875);
                    NativeMethodInfoPtr_sIgFbOgvbobUexboNQhAjXJhcjKNA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668876);
                    NativeMethodInfoPtr_wSyyzwtJZyjQHmALPGexxqHaaltiA_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668877);
                    // A longer argument-free run of sequence handles, tokens 100668878 through
                    // 100668889, before the final Int32 group.
                    NativeMethodInfoPtr_scqokCKUJZjLJkoYwaQrAdsqcCfcA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668878);
                    NativeMethodInfoPtr_BNPthIMppXbJRivvoEATrAgSDUPF_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668879);
                    NativeMethodInfoPtr_kOesypkDRVdXQLOaYetWaAhVDwZG_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668880);
                    NativeMethodInfoPtr_qeiiQeSWpvNSdPyUrivzIaaSbLuF_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668881);
                    NativeMethodInfoPtr_MJugqdgVhRldsCIdHspWbpnLGwRNc_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668882);
                    NativeMethodInfoPtr_sPhEFIKUKWPxxbQEIqQiAsQEIikED_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668883);
                    NativeMethodInfoPtr_lrZYytANCLqJCrpDogWoKSelwoqg_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668884);
                    NativeMethodInfoPtr_uIIyDnGRHKyOAWXxPuLrMgrQmeVL_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668885);
                    NativeMethodInfoPtr_uXJjifaLMNyaHuKNBnZOUzwOGyym_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668886);
                    NativeMethodInfoPtr_HDiiTxMdioRsEfqlgeURiNQWVrtbA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668887);
                    NativeMethodInfoPtr_FiCQemPVbCjRdBQGOvouQtkjNdcM_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668888);
                    NativeMethodInfoPtr_nPdHpIYqvBrrljqSXTPmEiTigrtr_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668889);
                    // Final five Int32-taking sequence handles, tokens 100668890 to 100668894.
                    NativeMethodInfoPtr_OjOyjoPAylsZHqENhclTdvgnCsfT_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668890);
                    NativeMethodInfoPtr_xeIGSsfLZeyHWJApezQfTdSzQjjx_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668891);
                    NativeMethodInfoPtr_gRsEVbffeDxycEFzwfFKiyGjokSN_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668892);
                    NativeMethodInfoPtr_qYvLqHEeWqIrcrwjsRUOpYftqzAI_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668893);
                    // Last lookup in the initializer. Once this line completes without throwing,
                    // type initialization finishes and the stored class pointer and all handles
                    // are fixed for the lifetime of the process.
                    NativeMethodInfoPtr_bpswOaHNbSOVaqjtWHSDQqYceCAJ_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(NativeClassPtr, 100668894);
                }
            }
        }
    }
}

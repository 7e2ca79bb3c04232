/*
 * Binds this managed type to one native IL2CPP class in Rewired_Core.dll and resolves raw pointers
 * to that class's native fields and methods once, when the type is first used. The static
 * constructor finds the class by assembly file name and class name, stores the class pointer in
 * Il2CppClassPointerStore<ControllerManager>, and initializes the native class. It then uses that
 * stored pointer to resolve 40 fields by name and 132 methods by metadata token, writing each
 * result into a static readonly IntPtr. Every lookup reads only the shared class pointer, so the
 * class pointer must be stored first, but the lookups do not depend on one another. After the
 * static constructor finishes, none of these pointers can be reassigned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

public sealed partial class ControllerManager : Il2CppSystem.Object
{
	/// <summary>
	/// Holds the native field resolved with the literal name "BaseObject". Like every pointer in
	/// this class, it is static readonly, so the static constructor is the only place it is
	/// written. Its value is fixed for the life of the type after that.
	/// </summary>
	private static readonly IntPtr nativeBaseObjectFieldInfo;
	/// <summary>
	/// Holds the native field resolved with the literal name "Joysticks". It is one of the three
	/// field lookups the static constructor performs last, after all method tokens are resolved.
	/// </summary>
	private static readonly IntPtr nativeJoysticksFieldInfo;
	/// <summary>
	/// Holds the native field resolved with the literal name "PlayerActiveControllerChangedArray".
	/// Together with the two fields above, it is resolved after all 37 other field lookups and all
	/// 132 method lookups. That position has no effect because each lookup reads only the class
	/// pointer.
	/// </summary>
	private static readonly IntPtr nativePlayerActiveControllerChangedArrayFieldInfo;
	/// <summary>
	/// These 36 NativeFieldInfoPtr_ fields are declared in ordinal sort order, with uppercase
	/// before lowercase (for example, GWH before GrY). Each one is resolved from the native field
	/// whose name equals the text after the prefix; for example,
	/// NativeFieldInfoPtr_ACLulwinurQkVBgcNkGiaDoUAxhCA is resolved from the string
	/// "ACLulwinurQkVBgcNkGiaDoUAxhCA". The static constructor resolves them in a different order
	/// than they are declared. That is harmless because each assignment stands alone. A rename must
	/// keep the field and the string in step, because the field name is never passed to the
	/// runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ACLulwinurQkVBgcNkGiaDoUAxhCA;
	private static readonly IntPtr NativeFieldInfoPtr_GWHOxLDkeUsUmZbEPCHPpZPMQhKd;
	private static readonly IntPtr NativeFieldInfoPtr_GrYqpssuTwSSngwkOUWaSnlWPKvN;
	private static readonly IntPtr NativeFieldInfoPtr_IdRAWSiGVziGhtarbqaTXpmtrPtT;
	private static readonly IntPtr NativeFieldInfoPtr_JAONDzwLJXcxruAbVHxwyVwDmYQR;
	private static readonly IntPtr NativeFieldInfoPtr_KLoRJsMwPEEoatAItiTXsvBQuNBf;
	private static readonly IntPtr NativeFieldInfoPtr_KVzENnulvwdFWcNAqUKBdVqXpFaFb;
	private static readonly IntPtr NativeFieldInfoPtr_LKQxRJzCOMvencEnFgsdcnLQkUaOA;
	private static readonly IntPtr NativeFieldInfoPtr_LLdDpXGkFXgBDZmoCIHoutpEGoiAb;
	private static readonly IntPtr NativeFieldInfoPtr_MTnHWHrphsWpxUMFPWopeksuySmU;
	private static readonly IntPtr NativeFieldInfoPtr_PPrbhyoOokgONbbLbKeqjgHmhMZP;
	private static readonly IntPtr NativeFieldInfoPtr_PSzwUoVLjgYhwXPoVgRVACZGHQHb;
	private static readonly IntPtr NativeFieldInfoPtr_PeyPkSmENyzIHdKlwMqastICTHHs;
	private static readonly IntPtr NativeFieldInfoPtr_RZzCpdnpAXehrtSjXVmhEGlrvimU;
	private static readonly IntPtr NativeFieldInfoPtr_SIKmnXqHGMkPUxYlTNJevArzrxoD;
	private static readonly IntPtr NativeFieldInfoPtr_SMJbyQZnjBBwYDjSsTdMcbhVULNh;
	private static readonly IntPtr NativeFieldInfoPtr_SuTEgNCpcXMCAENPHWzBmwKPHfxzb;
	private static readonly IntPtr NativeFieldInfoPtr_VxQrgYLbEIYqlRudFUofVkUgSqeE;
	private static readonly IntPtr NativeFieldInfoPtr_XcknXeKDxIANlADhcrscJGsNYcQIA;
	private static readonly IntPtr NativeFieldInfoPtr_YWsuSuxceogwssdBgiXpVTqxjFFA;
	private static readonly IntPtr NativeFieldInfoPtr_ZCPErltdNbKLrddNhhLBTvCtDLafA;
	private static readonly IntPtr NativeFieldInfoPtr_bQrwkpChzTpDBdOiHRtAOhxfMBxy;
	private static readonly IntPtr NativeFieldInfoPtr_cSKExOeqkoqLcCAIbrjWPOIqmahiA;
	private static readonly IntPtr NativeFieldInfoPtr_gtoEYEBnabtqapsLhrPRhhFQzIZJA;
	private static readonly IntPtr NativeFieldInfoPtr_kLJJTGqhzwdXNfaeBiMMFumITOJgb;
	private static readonly IntPtr NativeFieldInfoPtr_lZUcaJPbQhAjVyzbEDOSRIDAouSp;
	private static readonly IntPtr NativeFieldInfoPtr_ltUfVDlrGYgeVeDdNvrpawTQizPmA;
	private static readonly IntPtr NativeFieldInfoPtr_lyTCZQPPgXWFMgFFzQyMVciatith;
	private static readonly IntPtr NativeFieldInfoPtr_mlICPCNkURScPiyRkVifZZnZDvEV;
	private static readonly IntPtr NativeFieldInfoPtr_nlCaTJoojEGYnSlStgyjxzkoKKbr;
	private static readonly IntPtr NativeFieldInfoPtr_pSRlYMIvkxMgENgNZOXytHbJooKl;
	private static readonly IntPtr NativeFieldInfoPtr_qCexbsfFXNAbdfpxGgskDHwnlOLDA;
	private static readonly IntPtr NativeFieldInfoPtr_rnAIElBiJaeciIRZNgCPUsekdVoi;
	private static readonly IntPtr NativeFieldInfoPtr_vJpZLXdRIgWeUcMatmoJjiXRqUDX;
	private static readonly IntPtr NativeFieldInfoPtr_vnhdwXFHrGSBqViLGkNaemaUBssz;
	private static readonly IntPtr NativeFieldInfoPtr_zQNdtlbvjUCcJpuMqXdURMJwuXEE;
	/// <summary>
	/// These 132 method pointers are also declared in ordinal sort order, but they are resolved by
	/// metadata token, not by name. Only the token in each assignment selects the native method, so
	/// the long name of a field has no effect at runtime. If a token does not match the loaded
	/// assembly's metadata, the pointer refers to the wrong method or to none, whatever the field
	/// is called. To find which method a field holds, look for its assignment line in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AKKpSxGAVtwbMZGIpfqhEcJPwJSJ_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_BOHpeWvTYgEhtSdvxjXvfOkRYcB_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CHXmTmwxWxEYTEDzmCRqlMIkARsg_Private_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_CohrcxoVTHcwiIZCSbRmMYNVoJtV_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0;
	private static readonly IntPtr NativeMethodInfoPtr_DZiveQJTqsKinTeyjRBHyHYIbkDr_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DcbCXqOmXsnsmdQajNszWyAXQPE_Public_Boolean_CustomController_0;
	/// <summary>
	/// Resolved from token 100665626, which is the tenth-from-last token in the consecutive run the
	/// static constructor uses.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DkYXaagVPzLYktiseYHPJKGAANvl_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_DmtkckFkJpOlqsJqJkVCqtNlVgZF_Public_Boolean_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_EDcggSbpxWkZBXntuKzfUcrxGuJdb_Public_get_Mouse_0;
	private static readonly IntPtr NativeMethodInfoPtr_EVkyVQGMxNdeDJeYfuIfIFNFNxYdA_Public_Void_ActiveControllerChangedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_EYUXiqdWmDQIZfQxfeCozRoUXJyo_Public_Boolean_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_EZNoFXeYpgapPjNiuownnLCxKWkQ_Private_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_EgZcHwaQXAljONbWwLqNiZtahAUhA_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_EhqyyPcuwtiaDNRWhqILCoSiIxLe_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_EwLdTQtAkpjlFkmKpATOmfURcXkR_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_EwlVyJGpnwnPSIkVcvOPYkvaHFyt_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_FaIYVowbIpooOMFYmKKuMvAJqmxI_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_FbMXEUEywtjUQnTFjsGAzWBqeBcb_Private_Void_BridgedController_0;
	private static readonly IntPtr NativeMethodInfoPtr_FjnxammmdREBUKABoUPjTtqtQpOm_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_GMLfdNumtbEOtPJaLvNHYISXuteV_Public_get_Keyboard_0;
	private static readonly IntPtr NativeMethodInfoPtr_ITVBvjHugiNwDaCNfKFlHqewxUqM_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_IZhjYWOPTiqNSlLzMDmRSfmBqonN_Public_get_IList_1_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_JhAEqtgETBNOXhQTLyqWpmBuAlwJA_Public_Void_ThrottleCalibrationMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_JwOcNfmPtWEBgIDkzxzPzSXOmLuX_Public_add_Void_Action_2_ControllerType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_KiVHBvGPwopgIkHYmMULrDnUdefKA_Public_Il2CppReferenceArray_1_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_KnGAGUKfGYJlWDtmQWdLgddCxALFA_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_MQOhakxEWEjVeHtfmSbcHFFhRJfY_Public_Controller_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_NFeecnekoWmiAXTofEJdayQigoJA_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_NGZojXZjImmucbeGeaQAvkROILKw_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_NQgndjTCqEQXEuQqNAoeviNbJVOp_Public_CustomController_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_NVJpLNPouxowCYBIlqsTSjuPTfak_Public_Boolean_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_NdkkLsvMuhKrxVElBAtsRBSsQAgk_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_OAtZYcMaEAJgiNiMxQWSblkOZoTh_Public_get_IList_1_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_OFpmTbRBSpCaTimYvPVOMqbYSkuZ_Public_IEnumerable_1_CustomController_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ObiwaVgDhSNmndXleqemKTjXOpjx_Public_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_PMInzujYbkulWUpkOSolzMnWecPp_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_PSdPGhwZshrgKHdhTgrKcXCZViQG_Public_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_PUSfxJgVRzuDjDeFCIqZWGptYKfJ_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_PcLSqhgTvOpvHXrsUmmEksSZsZlV_Private_iROorNAETNsUbUvnVZlNHfsRrnim_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_PmmWxoqvziMcYJDHOJSaVuvHSwwI_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_QAghBRUppYFsHTVhUAIXeCOEYpEZ_Public_Joystick_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_QSkwMmOZyprGmmqodJawrLwbRfsS_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_QxbFgGaRSeVqkFVJnLIAOloRuqykA_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RNmBWnpLYCRpLAIaAMUnKXtKekCc_Public_Il2CppReferenceArray_1_Controller_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_RPOkXuIjIzhuusdxcRudAOPKYJlr_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RQSXzvlzsdFWPPVuRrIhbZiInvRk_Public_Joystick_Guid_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_RcSDpQQGYsvYHqCqcsTBwbyuJOIr_Public_IEnumerable_1_CustomController_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_RnsOBDtfqrEhtrSAkrmqnDdKvDUq_Public_Controller_Guid_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SJzPBEBNrrfqKawFyNqPrHEhbCRvA_Private_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_SjLSjEINHLpPlxPXuZpbQDWZeglo_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_SuQagRAcJDVabpfzalUnvEFGbvxS_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_TbwZHLmlWQNSwSoYULacnHelSNfF_Public_Il2CppStringArray_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_TywiQMlajqUbHlhwjUtLHgwcofxi_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_UFQiLifEFHDRtqBaMGQHyaiePLCAA_Public_Void_BridgedController_0;
	private static readonly IntPtr NativeMethodInfoPtr_UZnfIPkXRGFrbePkppIOnQwUEvzz_Private_Boolean_IList_1___0;
	private static readonly IntPtr NativeMethodInfoPtr_UkNavUaPrdZjEQBTWkBAIzecHJVGB_Private_Boolean_IList_1___0;
	private static readonly IntPtr NativeMethodInfoPtr_VlpTCcTXnOELrzdTCBPBcnltmapUA_Public_KzScOWhTluiEysVqmAYvLdOmkNmAA_Int32_String_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_WVwzqjonNInrDaVCrYLHCWaxcnyf_Public_Void_Int32_Action_1_InputActionEventData_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_WXwGlZGfdUXsJZLhMUtUDFTSvKkT_Public_Il2CppStringArray_0;
	private static readonly IntPtr NativeMethodInfoPtr_WntYgcoqrrfiqJuHmkhKQdkpEhWjb_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_YkNzqzUHsHuGDBDVXjrIfQSnYZNI_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_YyioibEScaAZnNhqTVIYJARpJnev_Public_Boolean_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_YzzyPvfPYdxcYRtasboDrJcLyPrr_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ZNKCUueLjwpCqcbpeCSULILDpYgbc_Public_Boolean_0;
	/// <summary>
	/// Resolved from token 100665501, the fifth token in the run. Like every method pointer here,
	/// it is only resolved in this file and never invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0;
	private static readonly IntPtr NativeMethodInfoPtr_aPIbFPCWuFXYLolhRFfviiIdBtcWA_Public_Boolean_Int32_wNoovPTOXPeMgaHEDQjcYSfmgdZIA_0;
	private static readonly IntPtr NativeMethodInfoPtr_aqbxMlBvrbLzxxaPhPUlgzvshmdq_Public_CustomController_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_arPDUKUdGwmxeiICjyPuVkaPmwLh_Private_Void_ControllerWithAxes_ThrottleCalibrationMode_0;
	private static readonly IntPtr NativeMethodInfoPtr_bgaTREeTwDaeSJQNlmDLZezcRnFJ_Public_Void_Int32_Action_1_InputActionEventData_0;
	private static readonly IntPtr NativeMethodInfoPtr_cRCaOvybxhjCpQAMGUrvtWhHTphU_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_dQZTrvxaxZbmQqmsXRGnlfjlWbKO_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_dqPVoUFfDrpzjfubYQApWMABDNnG_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_eGZCoTJNDbBAzwWVdcXmCbsuNxlyA_Public_Controller_ControllerIdentifier_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_eXIIIjlExgGOiOjxyxmonKhYhcuCA_Private_Boolean_Controller_0;
	private static readonly IntPtr NativeMethodInfoPtr_euywdvdFTefwtuWMrGjxbGUPIsbBA_Private_Void_List_1_InputBehavior_0;
	private static readonly IntPtr NativeMethodInfoPtr_eyRthGGwpHNdURrrtSptuBiEiJQx_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_fdfhMYERceALSMQrxFZMYwKdDIwl_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_gOsCbaJAbeSfbcvGIWQNyuLbUNmtA_Private_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_gZFFDDojffKIOcBWdoJtTHwldnZkA_Public_InputBehavior_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_hszvLtallVxXnkvxNNZhSnmBlSUK_Public_Il2CppReferenceArray_1_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_iPIyqUDsWherMEXmRqxXMzSsKYDM_Private_Boolean_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_iZIfkfIhzPJBHoDRudQTOJQsPvxs_Public_CustomController_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_iokWWRqSgdeZYnjisnplZgglcBzl_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_irMQfIEpsBDsSMkMaBSoMPUmkSMD_Public_Void_UpdateLoopType_0;
	private static readonly IntPtr NativeMethodInfoPtr_jDbcsByroFcTTCTXrpxzigtVgbBMA_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_jJycTTJZqAqZgfhwIIJbCRKKwHIJ_Public_KzScOWhTluiEysVqmAYvLdOmkNmAA_Int32_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_jYvSQfozUaqtYFjCNudZJGTWkZBV_Public_InputBehavior_Int32_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_kIuYbsZRjfdSUQCniYjoVwrnSjnJ_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_kJJAxPRwPOIxIpbHBGHRoNkNHESCA_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_kSXrwluyAMPcGBAXGZnwDfctFfKG_Public_Int32_Guid_wNoovPTOXPeMgaHEDQjcYSfmgdZIA_0;
	private static readonly IntPtr NativeMethodInfoPtr_letXsJdCXYDRVMfbwzsYnrNsdWLB_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_loAhAWGpmdGBkdHBRnFrNSTtOwDrA_Public_Boolean_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_lqwaatsVNORYBeAijHLpvWSCEwel_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_mCODyvtBXDJJKQlTEActMDQoGuGeA_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_mIRHcBsYkdGWDCgAqCCsHAiAjHaW_Public_Controller_ControllerType_Int32_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_mgxpeKAQHtUWrwNXbPYsrkwtvvne_Private_Void_Boolean_Int32_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_mhHFKYlgzfsjgSBhmumVaAFNCttt_Public_get_IList_1_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_nAjiPDqasLbFMCUrVTlOlwnkmDwRA_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ngGlmLVdXNakZiVEfteEWpftMxzFA_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_nrLCPAbDnoGGMJjTkSfHNjjvMBHZA_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_nzjOKXTaXYuEZKHhBKrgMdpXYXOC_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_pkeGuufSZRrzWDXxKCnRaCIQhEUFA_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_qARBsMeWBaRYfOFqXsdyyMmpbnRq_Public_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_qMyiVCtfZnXuUNBaEtPjRTkSChRp_Public_CustomController_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_qSmhimddTDgJMjOUsIbLEdXXmrhmA_Public_Int32_Guid_0;
	/// <summary>
	/// This field and the one below share the same prefix but are resolved from different tokens,
	/// 100665595 and 100665597. They therefore point at two distinct native methods. The token, not
	/// the shared prefix, is what separates them, so swapping the two tokens would silently swap
	/// the targets.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_qbajdxCLSUAEtQnoOdUHUwDfDwezA_Public_Controller_0;
	/// <summary>
	/// This is the second of the two pointers that share the qbajdxCLSUAEtQnoOdUHUwDfDwezA prefix.
	/// It is resolved from token 100665597, two past its sibling, with the
	/// ObiwaVgDhSNmndXleqemKTjXOpjx pointer's token between them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_qbajdxCLSUAEtQnoOdUHUwDfDwezA_Public___0;
	private static readonly IntPtr NativeMethodInfoPtr_qncUykLQDAtljckdZNZhLfPFRejE_Private_Boolean_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_rTIQUMviahflRBekkMyYnbRGUyNu_Private_Boolean_IList_1___0;
	private static readonly IntPtr NativeMethodInfoPtr_rWnrvRSsXQJuFmTRSiEIThhTESSj_Public_CustomController_Guid_0;
	private static readonly IntPtr NativeMethodInfoPtr_reNQEcgcZloJlApsIUGDDllzIXZf_Private_Boolean_IList_1___0;
	private static readonly IntPtr NativeMethodInfoPtr_sgLxdQlbOjpZGonhyOgbNjbFjWDV_Public_Void_UpdateControllerInfoEventArgs_0;
	private static readonly IntPtr NativeMethodInfoPtr_sgYedwAJOlSZHfZNgkQotqXhPzKA_Public_IList_1_InputBehavior_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_snIisuHEzVyDcNsYLMqncasFOzqA_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_swyUBNIkpSUzaFFgftXwPSTTnsUo_Public_rem_Void_Action_2_ControllerType_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_sxYJJKIyPBGrmIsSBDqqrDFuwzxI_Public_IList_1___0;
	private static readonly IntPtr NativeMethodInfoPtr_tSSiQFyikwxjWlCohGDDAmbSbqlVA_Public_get_List_1_Joystick_0;
	private static readonly IntPtr NativeMethodInfoPtr_uIuWuVTBeQwVLkIlgrlwegYkxJfp_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_uZAymSTlFQSseiVLRaXqGOemRAqi_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_wESILWBsLlgkoGGohUWGXmUsrKgFc_Private_Boolean_IList_1___0;
	private static readonly IntPtr NativeMethodInfoPtr_wMEauoGIFXJnuLBmREXAQafGVGHE_Public_get_List_1_CustomController_0;
	private static readonly IntPtr NativeMethodInfoPtr_wnpUJvIwWsoXmxNtKHsySaMEBtrD_Public_Void_ActiveControllerChangedDelegate_ControllerType_0;
	private static readonly IntPtr NativeMethodInfoPtr_wqQBFUejwjRfOLHZpSuATHMJhovgb_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_wvnFllWKhmkUrUqLbJQYStBMbDdL_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_xAvLmqTkBnCLNHSKROthYoFYHqPD_Public_Boolean_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_xyQYUPmyVYpqoRlOeSxhqeaqCqkIA_Public_Void_Int32_Action_1_InputActionEventData_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_yogEiEJwZwAXlGaITrHiAnxXLULAb_Public_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_ywWtIIzGBOSnGEOjjlNqAsgyXtoF_Public_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_zhJsoxKrBZIFhfdVftAAbWjXMcLl_Public_Void_ActiveControllerChangedDelegate_0;
	private static readonly IntPtr NativeMethodInfoPtr_zkomQtCaujglnCIlIAnJYTUCiZvnA_Public_Int32_Int32_wNoovPTOXPeMgaHEDQjcYSfmgdZIA_0;
	private static readonly IntPtr NativeMethodInfoPtr_zspXTfCBbujzCkkjofUNhphfdxRTA_Public_Int32_Int32_0;
	/// <summary>
	/// This field's C# name does not match the string it is resolved with. The static constructor
	/// looks it up with the native field name "xFMVxjnAeCFcQSsXczLhkqEKbxvV", so nothing but that
	/// string links the two. Searching by field name will not find the native side, and the string
	/// must stay as written for the lookup to hit the same field.
	/// </summary>
	private static readonly IntPtr setupCompleteFieldPtr;
    /// <summary>
    /// Under C# rules, this static constructor runs once, before the first instance is created or
    /// any static member is touched. If any call in it throws, type initialization fails, and every
    /// later use of ControllerManager throws TypeInitializationException instead of retrying. It
    /// performs 1 class lookup, 1 class initialization, 40 field lookups (37 in the first block
    /// plus 3 at the end) and 132 token lookups. It writes 172 IntPtr fields in all, not counting
    /// the class pointer stored in Il2CppClassPointerStore.
    /// </summary>
    static unsafe ControllerManager()
    {
        // This must run before every other line, because each later call reads
        // Il2CppClassPointerStore<ControllerManager>.NativeClassPtr. The native class is found
        // from the assembly file name and the class name string. The managed name
        // ControllerManager plays no part in the lookup, so this string alone ties the wrapper to
        // its native class. Storing the pointer in the generic store keyed by ControllerManager
        // also lets Il2CppInterop map this managed type to that native class wherever it needs the
        // type.
        Il2CppClassPointerStore<ControllerManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", string.Empty, "tONerasuypNuWJSuWQyhUHqiRVYk");
        // This initializes the native class, running its static initialization, before any member
        // of it is resolved. It comes after the store assignment because it takes the stored
        // pointer as its argument. If it ran first, it would read the store before it was set.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr);
        // The field lookups begin here. Each call passes the stored class pointer and a field name
        // string, and the result goes into the IntPtr whose suffix equals that string. None of the
        // 37 calls in this block writes the class pointer, so moving lines within the block
        // changes nothing. Adding a field needs a new static readonly IntPtr declaration and a new
        // line here, because readonly static fields can only be assigned in this constructor.
        NativeFieldInfoPtr_cSKExOeqkoqLcCAIbrjWPOIqmahiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "cSKExOeqkoqLcCAIbrjWPOIqmahiA");
        NativeFieldInfoPtr_VxQrgYLbEIYqlRudFUofVkUgSqeE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "VxQrgYLbEIYqlRudFUofVkUgSqeE");
        NativeFieldInfoPtr_kLJJTGqhzwdXNfaeBiMMFumITOJgb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "kLJJTGqhzwdXNfaeBiMMFumITOJgb");
        NativeFieldInfoPtr_ACLulwinurQkVBgcNkGiaDoUAxhCA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "ACLulwinurQkVBgcNkGiaDoUAxhCA");
        NativeFieldInfoPtr_MTnHWHrphsWpxUMFPWopeksuySmU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "MTnHWHrphsWpxUMFPWopeksuySmU");
        NativeFieldInfoPtr_gtoEYEBnabtqapsLhrPRhhFQzIZJA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "gtoEYEBnabtqapsLhrPRhhFQzIZJA");
        NativeFieldInfoPtr_ZCPErltdNbKLrddNhhLBTvCtDLafA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "ZCPErltdNbKLrddNhhLBTvCtDLafA");
        NativeFieldInfoPtr_vJpZLXdRIgWeUcMatmoJjiXRqUDX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "vJpZLXdRIgWeUcMatmoJjiXRqUDX");
        NativeFieldInfoPtr_PPrbhyoOokgONbbLbKeqjgHmhMZP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "PPrbhyoOokgONbbLbKeqjgHmhMZP");
        NativeFieldInfoPtr_qCexbsfFXNAbdfpxGgskDHwnlOLDA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "qCexbsfFXNAbdfpxGgskDHwnlOLDA");
        NativeFieldInfoPtr_bQrwkpChzTpDBdOiHRtAOhxfMBxy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "bQrwkpChzTpDBdOiHRtAOhxfMBxy");
        NativeFieldInfoPtr_zQNdtlbvjUCcJpuMqXdURMJwuXEE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "zQNdtlbvjUCcJpuMqXdURMJwuXEE");
        NativeFieldInfoPtr_KLoRJsMwPEEoatAItiTXsvBQuNBf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "KLoRJsMwPEEoatAItiTXsvBQuNBf");
        NativeFieldInfoPtr_GrYqpssuTwSSngwkOUWaSnlWPKvN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "GrYqpssuTwSSngwkOUWaSnlWPKvN");
        NativeFieldInfoPtr_pSRlYMIvkxMgENgNZOXytHbJooKl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "pSRlYMIvkxMgENgNZOXytHbJooKl");
        NativeFieldInfoPtr_SuTEgNCpcXMCAENPHWzBmwKPHfxzb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "SuTEgNCpcXMCAENPHWzBmwKPHfxzb");
        NativeFieldInfoPtr_SMJbyQZnjBBwYDjSsTdMcbhVULNh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "SMJbyQZnjBBwYDjSsTdMcbhVULNh");
        NativeFieldInfoPtr_lyTCZQPPgXWFMgFFzQyMVciatith = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "lyTCZQPPgXWFMgFFzQyMVciatith");
        NativeFieldInfoPtr_KVzENnulvwdFWcNAqUKBdVqXpFaFb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "KVzENnulvwdFWcNAqUKBdVqXpFaFb");
        NativeFieldInfoPtr_JAONDzwLJXcxruAbVHxwyVwDmYQR = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "JAONDzwLJXcxruAbVHxwyVwDmYQR");
        NativeFieldInfoPtr_XcknXeKDxIANlADhcrscJGsNYcQIA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "XcknXeKDxIANlADhcrscJGsNYcQIA");
        NativeFieldInfoPtr_YWsuSuxceogwssdBgiXpVTqxjFFA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "YWsuSuxceogwssdBgiXpVTqxjFFA");
        NativeFieldInfoPtr_mlICPCNkURScPiyRkVifZZnZDvEV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "mlICPCNkURScPiyRkVifZZnZDvEV");
        NativeFieldInfoPtr_vnhdwXFHrGSBqViLGkNaemaUBssz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "vnhdwXFHrGSBqViLGkNaemaUBssz");
        // This is the only lookup in the block whose target field name differs from the string
        // passed. The IntPtr is setupCompleteFieldPtr, but the native name used is
        // "xFMVxjnAeCFcQSsXczLhkqEKbxvV". It sits between the vnhdw and LLdDp lookups. That
        // position is not required, since it reads only the class pointer like its neighbours.
        setupCompleteFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "xFMVxjnAeCFcQSsXczLhkqEKbxvV");
        // The block continues after the differently named lookup. The remaining twelve lines again
        // pass a string equal to the suffix of the field they assign, up to the LKQx lookup that
        // ends the block.
        NativeFieldInfoPtr_LLdDpXGkFXgBDZmoCIHoutpEGoiAb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "LLdDpXGkFXgBDZmoCIHoutpEGoiAb");
        NativeFieldInfoPtr_RZzCpdnpAXehrtSjXVmhEGlrvimU = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "RZzCpdnpAXehrtSjXVmhEGlrvimU");
        NativeFieldInfoPtr_nlCaTJoojEGYnSlStgyjxzkoKKbr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "nlCaTJoojEGYnSlStgyjxzkoKKbr");
        NativeFieldInfoPtr_PeyPkSmENyzIHdKlwMqastICTHHs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "PeyPkSmENyzIHdKlwMqastICTHHs");
        NativeFieldInfoPtr_SIKmnXqHGMkPUxYlTNJevArzrxoD = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "SIKmnXqHGMkPUxYlTNJevArzrxoD");
        NativeFieldInfoPtr_GWHOxLDkeUsUmZbEPCHPpZPMQhKd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "GWHOxLDkeUsUmZbEPCHPpZPMQhKd");
        NativeFieldInfoPtr_ltUfVDlrGYgeVeDdNvrpawTQizPmA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "ltUfVDlrGYgeVeDdNvrpawTQizPmA");
        NativeFieldInfoPtr_IdRAWSiGVziGhtarbqaTXpmtrPtT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "IdRAWSiGVziGhtarbqaTXpmtrPtT");
        NativeFieldInfoPtr_lZUcaJPbQhAjVyzbEDOSRIDAouSp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "lZUcaJPbQhAjVyzbEDOSRIDAouSp");
        NativeFieldInfoPtr_PSzwUoVLjgYhwXPoVgRVACZGHQHb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "PSzwUoVLjgYhwXPoVgRVACZGHQHb");
        NativeFieldInfoPtr_rnAIElBiJaeciIRZNgCPUsekdVoi = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "rnAIElBiJaeciIRZNgCPUsekdVoi");
        NativeFieldInfoPtr_LKQxRJzCOMvencEnFgsdcnLQkUaOA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "LKQxRJzCOMvencEnFgsdcnLQkUaOA");
        // The method lookups start here. The tokens run consecutively from 100665497 on this line
        // to 100665628 on the last method line, rising by one per line. As a check, 100665628 −
        // 100665497 + 1 = 132, which matches the 132 method pointer declarations, so every method
        // pointer gets exactly one token. For a given line, its token is 100665497 plus the number
        // of lines after this one; for example, the Dispose lookup sits 129 lines below and gets
        // 100665626.
        NativeMethodInfoPtr_dQZTrvxaxZbmQqmsXRGnlfjlWbKO_Public_add_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665497);
        NativeMethodInfoPtr_YkNzqzUHsHuGDBDVXjrIfQSnYZNI_Public_rem_Void_Action_1_ControllerStatusChangedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665498);
        // These two lookups use tokens 100665499 and 100665500, directly after the pair above.
        // Each pointer gets its own native method, even though both names carry the same Action_2
        // suffix.
        NativeMethodInfoPtr_JwOcNfmPtWEBgIDkzxzPzSXOmLuX_Public_add_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665499);
        NativeMethodInfoPtr_swyUBNIkpSUzaFFgftXwPSTTnsUo_Public_rem_Void_Action_2_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665500);
        NativeMethodInfoPtr__ctor_Public_Void_ConfigVars_PlatformInputManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665501);
        // The eight lookups from here to the wqQB line take tokens 100665502 through 100665509 in
        // order. Each result depends only on its own token.
        NativeMethodInfoPtr_IZhjYWOPTiqNSlLzMDmRSfmBqonN_Public_get_IList_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665502);
        NativeMethodInfoPtr_tSSiQFyikwxjWlCohGDDAmbSbqlVA_Public_get_List_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665503);
        NativeMethodInfoPtr_BOHpeWvTYgEhtSdvxjXvfOkRYcB_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665504);
        NativeMethodInfoPtr_EDcggSbpxWkZBXntuKzfUcrxGuJdb_Public_get_Mouse_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665505);
        NativeMethodInfoPtr_GMLfdNumtbEOtPJaLvNHYISXuteV_Public_get_Keyboard_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665506);
        NativeMethodInfoPtr_mhHFKYlgzfsjgSBhmumVaAFNCttt_Public_get_IList_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665507);
        NativeMethodInfoPtr_wMEauoGIFXJnuLBmREXAQafGVGHE_Public_get_List_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665508);
        NativeMethodInfoPtr_wqQBFUejwjRfOLHZpSuATHMJhovgb_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665509);
        // This line takes token 100665510, and the following lines continue the run without gaps.
        // Inserting a line here with a hand-picked token would not shift the others, because each
        // token is written out literally rather than counted.
        NativeMethodInfoPtr_CohrcxoVTHcwiIZCSbRmMYNVoJtV_Public_Void_Action_2_Int32_ControllerDataUpdater_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665510);
        NativeMethodInfoPtr_irMQfIEpsBDsSMkMaBSoMPUmkSMD_Public_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665511);
        NativeMethodInfoPtr_VlpTCcTXnOELrzdTCBPBcnltmapUA_Public_KzScOWhTluiEysVqmAYvLdOmkNmAA_Int32_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665512);
        NativeMethodInfoPtr_jJycTTJZqAqZgfhwIIJbCRKKwHIJ_Public_KzScOWhTluiEysVqmAYvLdOmkNmAA_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665513);
        NativeMethodInfoPtr_sgLxdQlbOjpZGonhyOgbNjbFjWDV_Public_Void_UpdateControllerInfoEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665514);
        NativeMethodInfoPtr_aPIbFPCWuFXYLolhRFfviiIdBtcWA_Public_Boolean_Int32_wNoovPTOXPeMgaHEDQjcYSfmgdZIA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665515);
        NativeMethodInfoPtr_zkomQtCaujglnCIlIAnJYTUCiZvnA_Public_Int32_Int32_wNoovPTOXPeMgaHEDQjcYSfmgdZIA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665516);
        NativeMethodInfoPtr_kSXrwluyAMPcGBAXGZnwDfctFfKG_Public_Int32_Guid_wNoovPTOXPeMgaHEDQjcYSfmgdZIA_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665517);
        NativeMethodInfoPtr_xAvLmqTkBnCLNHSKROthYoFYHqPD_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665518);
        NativeMethodInfoPtr_zspXTfCBbujzCkkjofUNhphfdxRTA_Public_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665519);
        NativeMethodInfoPtr_qSmhimddTDgJMjOUsIbLEdXXmrhmA_Public_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665520);
        NativeMethodInfoPtr_UFQiLifEFHDRtqBaMGQHyaiePLCAA_Public_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665521);
        // The lookups from here through the QxbF line cover tokens 100665522 to 100665558. As
        // everywhere in this block, the field each result lands in is decided only by the
        // assignment target, not by any relation between field name and token.
        NativeMethodInfoPtr_TywiQMlajqUbHlhwjUtLHgwcofxi_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665522);
        NativeMethodInfoPtr_qARBsMeWBaRYfOFqXsdyyMmpbnRq_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665523);
        NativeMethodInfoPtr_sgYedwAJOlSZHfZNgkQotqXhPzKA_Public_IList_1_InputBehavior_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665524);
        NativeMethodInfoPtr_jYvSQfozUaqtYFjCNudZJGTWkZBV_Public_InputBehavior_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665525);
        NativeMethodInfoPtr_gZFFDDojffKIOcBWdoJtTHwldnZkA_Public_InputBehavior_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665526);
        NativeMethodInfoPtr_QAghBRUppYFsHTVhUAIXeCOEYpEZ_Public_Joystick_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665527);
        NativeMethodInfoPtr_RQSXzvlzsdFWPPVuRrIhbZiInvRk_Public_Joystick_Guid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665528);
        NativeMethodInfoPtr_KiVHBvGPwopgIkHYmMULrDnUdefKA_Public_Il2CppReferenceArray_1_Joystick_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665529);
        NativeMethodInfoPtr_PSdPGhwZshrgKHdhTgrKcXCZViQG_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665530);
        NativeMethodInfoPtr_aqbxMlBvrbLzxxaPhPUlgzvshmdq_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665531);
        NativeMethodInfoPtr_rWnrvRSsXQJuFmTRSiEIThhTESSj_Public_CustomController_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665532);
        NativeMethodInfoPtr_hszvLtallVxXnkvxNNZhSnmBlSUK_Public_Il2CppReferenceArray_1_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665533);
        NativeMethodInfoPtr_WXwGlZGfdUXsJZLhMUtUDFTSvKkT_Public_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665534);
        NativeMethodInfoPtr_iZIfkfIhzPJBHoDRudQTOJQsPvxs_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665535);
        NativeMethodInfoPtr_DcbCXqOmXsnsmdQajNszWyAXQPE_Public_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665536);
        NativeMethodInfoPtr_NQgndjTCqEQXEuQqNAoeviNbJVOp_Public_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665537);
        NativeMethodInfoPtr_qMyiVCtfZnXuUNBaEtPjRTkSChRp_Public_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665538);
        NativeMethodInfoPtr_OFpmTbRBSpCaTimYvPVOMqbYSkuZ_Public_IEnumerable_1_CustomController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665539);
        NativeMethodInfoPtr_RcSDpQQGYsvYHqCqcsTBwbyuJOIr_Public_IEnumerable_1_CustomController_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665540);
        NativeMethodInfoPtr_OAtZYcMaEAJgiNiMxQWSblkOZoTh_Public_get_IList_1_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665541);
        NativeMethodInfoPtr_nrLCPAbDnoGGMJjTkSfHNjjvMBHZA_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665542);
        NativeMethodInfoPtr_mIRHcBsYkdGWDCgAqCCsHAiAjHaW_Public_Controller_ControllerType_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665543);
        NativeMethodInfoPtr_eGZCoTJNDbBAzwWVdcXmCbsuNxlyA_Public_Controller_ControllerIdentifier_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665544);
        NativeMethodInfoPtr_RnsOBDtfqrEhtrSAkrmqnDdKvDUq_Public_Controller_Guid_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665545);
        NativeMethodInfoPtr_RNmBWnpLYCRpLAIaAMUnKXtKekCc_Public_Il2CppReferenceArray_1_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665546);
        NativeMethodInfoPtr_TbwZHLmlWQNSwSoYULacnHelSNfF_Public_Il2CppStringArray_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665547);
        // The lines from here to the uIuW line resolve tokens 100665548 through 100665565. The
        // pointers they fill have names with long Action_1 suffixes, and several differ only in
        // their prefix, so the token is the only dependable way to tell them apart.
        NativeMethodInfoPtr_NGZojXZjImmucbeGeaQAvkROILKw_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665548);
        NativeMethodInfoPtr_dqPVoUFfDrpzjfubYQApWMABDNnG_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665549);
        NativeMethodInfoPtr_nzjOKXTaXYuEZKHhBKrgMdpXYXOC_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665550);
        NativeMethodInfoPtr_letXsJdCXYDRVMfbwzsYnrNsdWLB_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665551);
        NativeMethodInfoPtr_kIuYbsZRjfdSUQCniYjoVwrnSjnJ_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665552);
        NativeMethodInfoPtr_lqwaatsVNORYBeAijHLpvWSCEwel_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_Il2CppReferenceArray_1_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665553);
        NativeMethodInfoPtr_bgaTREeTwDaeSJQNlmDLZezcRnFJ_Public_Void_Int32_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665554);
        NativeMethodInfoPtr_xyQYUPmyVYpqoRlOeSxhqeaqCqkIA_Public_Void_Int32_Action_1_InputActionEventData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665555);
        NativeMethodInfoPtr_WVwzqjonNInrDaVCrYLHCWaxcnyf_Public_Void_Int32_Action_1_InputActionEventData_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665556);
        NativeMethodInfoPtr_PUSfxJgVRzuDjDeFCIqZWGptYKfJ_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665557);
        NativeMethodInfoPtr_QxbFgGaRSeVqkFVJnLIAOloRuqykA_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665558);
        NativeMethodInfoPtr_cRCaOvybxhjCpQAMGUrvtWhHTphU_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665559);
        NativeMethodInfoPtr_RPOkXuIjIzhuusdxcRudAOPKYJlr_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665560);
        NativeMethodInfoPtr_YzzyPvfPYdxcYRtasboDrJcLyPrr_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665561);
        NativeMethodInfoPtr_DZiveQJTqsKinTeyjRBHyHYIbkDr_Public_Void_Int32_Action_1_InputActionEventData_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665562);
        NativeMethodInfoPtr_KnGAGUKfGYJlWDtmQWdLgddCxALFA_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665563);
        NativeMethodInfoPtr_SjLSjEINHLpPlxPXuZpbQDWZeglo_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665564);
        NativeMethodInfoPtr_uIuWuVTBeQwVLkIlgrlwegYkxJfp_Public_Void_Int32_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665565);
        // The lookups from here to the YyioibE line cover tokens 100665566 through 100665584, one
        // per line with no gaps.
        NativeMethodInfoPtr_ywWtIIzGBOSnGEOjjlNqAsgyXtoF_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665566);
        NativeMethodInfoPtr_DkYXaagVPzLYktiseYHPJKGAANvl_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665567);
        NativeMethodInfoPtr_NdkkLsvMuhKrxVElBAtsRBSsQAgk_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665568);
        NativeMethodInfoPtr_AKKpSxGAVtwbMZGIpfqhEcJPwJSJ_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665569);
        NativeMethodInfoPtr_SuQagRAcJDVabpfzalUnvEFGbvxS_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665570);
        NativeMethodInfoPtr_ITVBvjHugiNwDaCNfKFlHqewxUqM_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665571);
        NativeMethodInfoPtr_PmmWxoqvziMcYJDHOJSaVuvHSwwI_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665572);
        NativeMethodInfoPtr_PMInzujYbkulWUpkOSolzMnWecPp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665573);
        NativeMethodInfoPtr_kJJAxPRwPOIxIpbHBGHRoNkNHESCA_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665574);
        NativeMethodInfoPtr_jDbcsByroFcTTCTXrpxzigtVgbBMA_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665575);
        NativeMethodInfoPtr_EYUXiqdWmDQIZfQxfeCozRoUXJyo_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665576);
        NativeMethodInfoPtr_QSkwMmOZyprGmmqodJawrLwbRfsS_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665577);
        NativeMethodInfoPtr_NVJpLNPouxowCYBIlqsTSjuPTfak_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665578);
        NativeMethodInfoPtr_ngGlmLVdXNakZiVEfteEWpftMxzFA_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665579);
        NativeMethodInfoPtr_DmtkckFkJpOlqsJqJkVCqtNlVgZF_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665580);
        NativeMethodInfoPtr_yogEiEJwZwAXlGaITrHiAnxXLULAb_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665581);
        NativeMethodInfoPtr_loAhAWGpmdGBkdHBRnFrNSTtOwDrA_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665582);
        NativeMethodInfoPtr_ZNKCUueLjwpCqcbpeCSULILDpYgbc_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665583);
        NativeMethodInfoPtr_YyioibEScaAZnNhqTVIYJARpJnev_Public_Boolean_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665584);
        // The ten lookups from here to the NFee line, tokens 100665585 through 100665594,
        // alternate between two kinds of pointer. IList_1___0-suffixed pointers sit on the
        // odd-numbered tokens and Controller_0-suffixed pointers on the even-numbered ones.
        // Adjacent pointers with similar names map to different tokens, so each line must be kept
        // with its own token when editing.
        NativeMethodInfoPtr_wESILWBsLlgkoGGohUWGXmUsrKgFc_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665585);
        NativeMethodInfoPtr_WntYgcoqrrfiqJuHmkhKQdkpEhWjb_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665586);
        NativeMethodInfoPtr_UkNavUaPrdZjEQBTWkBAIzecHJVGB_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665587);
        NativeMethodInfoPtr_EwlVyJGpnwnPSIkVcvOPYkvaHFyt_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665588);
        NativeMethodInfoPtr_reNQEcgcZloJlApsIUGDDllzIXZf_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665589);
        NativeMethodInfoPtr_EwLdTQtAkpjlFkmKpATOmfURcXkR_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665590);
        NativeMethodInfoPtr_UZnfIPkXRGFrbePkppIOnQwUEvzz_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665591);
        NativeMethodInfoPtr_eXIIIjlExgGOiOjxyxmonKhYhcuCA_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665592);
        NativeMethodInfoPtr_rTIQUMviahflRBekkMyYnbRGUyNu_Private_Boolean_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665593);
        NativeMethodInfoPtr_NFeecnekoWmiAXTofEJdayQigoJA_Private_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665594);
        // This line resolves token 100665595 into the first of the two pointers that share the
        // qbajdx prefix. The second pointer takes 100665597, two lines down, with the
        // ObiwaVgDhSNmndXleqemKTjXOpjx lookup between them. Keeping each assignment with its own
        // token is what keeps the two targets separate.
        NativeMethodInfoPtr_qbajdxCLSUAEtQnoOdUHUwDfDwezA_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665595);
        NativeMethodInfoPtr_MQOhakxEWEjVeHtfmSbcHFFhRJfY_Public_Controller_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665596);
        NativeMethodInfoPtr_qbajdxCLSUAEtQnoOdUHUwDfDwezA_Public___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665597);
        NativeMethodInfoPtr_ObiwaVgDhSNmndXleqemKTjXOpjx_Public_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665598);
        // The lookups from here to the fdfh line cover tokens 100665599 through 100665607. These
        // assign pointers whose names share ActiveControllerChangedDelegate or
        // PlayerActiveControllerChangedDelegate suffixes, and again each one is told apart only by
        // its token.
        NativeMethodInfoPtr_EVkyVQGMxNdeDJeYfuIfIFNFNxYdA_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665599);
        NativeMethodInfoPtr_eyRthGGwpHNdURrrtSptuBiEiJQx_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665600);
        NativeMethodInfoPtr_zhJsoxKrBZIFhfdVftAAbWjXMcLl_Public_Void_ActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665601);
        NativeMethodInfoPtr_wnpUJvIwWsoXmxNtKHsySaMEBtrD_Public_Void_ActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665602);
        NativeMethodInfoPtr_EhqyyPcuwtiaDNRWhqILCoSiIxLe_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665603);
        NativeMethodInfoPtr_snIisuHEzVyDcNsYLMqncasFOzqA_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665604);
        NativeMethodInfoPtr_FaIYVowbIpooOMFYmKKuMvAJqmxI_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665605);
        NativeMethodInfoPtr_pkeGuufSZRrzWDXxKCnRaCIQhEUFA_Public_Void_Int32_PlayerActiveControllerChangedDelegate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665606);
        NativeMethodInfoPtr_fdfhMYERceALSMQrxFZMYwKdDIwl_Public_Void_Int32_PlayerActiveControllerChangedDelegate_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665607);
        NativeMethodInfoPtr_iokWWRqSgdeZYnjisnplZgglcBzl_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665608);
        // The lookups from here onward cover tokens 100665609 through 100665628, the last twenty
        // in the run. They continue rising by one per line until the final lookup ends the method
        // block.
        NativeMethodInfoPtr_nAjiPDqasLbFMCUrVTlOlwnkmDwRA_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665609);
        NativeMethodInfoPtr_JhAEqtgETBNOXhQTLyqWpmBuAlwJA_Public_Void_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665610);
        NativeMethodInfoPtr_arPDUKUdGwmxeiICjyPuVkaPmwLh_Private_Void_ControllerWithAxes_ThrottleCalibrationMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665611);
        NativeMethodInfoPtr_sxYJJKIyPBGrmIsSBDqqrDFuwzxI_Public_IList_1___0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665612);
        NativeMethodInfoPtr_EZNoFXeYpgapPjNiuownnLCxKWkQ_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665613);
        NativeMethodInfoPtr_euywdvdFTefwtuWMrGjxbGUPIsbBA_Private_Void_List_1_InputBehavior_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665614);
        NativeMethodInfoPtr_SJzPBEBNrrfqKawFyNqPrHEhbCRvA_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665615);
        NativeMethodInfoPtr_gOsCbaJAbeSfbcvGIWQNyuLbUNmtA_Private_Void_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665616);
        NativeMethodInfoPtr_mgxpeKAQHtUWrwNXbPYsrkwtvvne_Private_Void_Boolean_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665617);
        NativeMethodInfoPtr_FbMXEUEywtjUQnTFjsGAzWBqeBcb_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665618);
        NativeMethodInfoPtr_CHXmTmwxWxEYTEDzmCRqlMIkARsg_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665619);
        NativeMethodInfoPtr_FjnxammmdREBUKABoUPjTtqtQpOm_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665620);
        NativeMethodInfoPtr_qncUykLQDAtljckdZNZhLfPFRejE_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665621);
        NativeMethodInfoPtr_iPIyqUDsWherMEXmRqxXMzSsKYDM_Private_Boolean_CustomController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665622);
        NativeMethodInfoPtr_PcLSqhgTvOpvHXrsUmmEksSZsZlV_Private_iROorNAETNsUbUvnVZlNHfsRrnim_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665623);
        NativeMethodInfoPtr_mCODyvtBXDJJKQlTEActMDQoGuGeA_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665624);
        NativeMethodInfoPtr_wvnFllWKhmkUrUqLbJQYStBMbDdL_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665625);
        // Token 100665626 is resolved into the Dispose pointer. It is resolved like every other
        // method pointer and is not invoked in this file.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665626);
        NativeMethodInfoPtr_uZAymSTlFQSseiVLRaXqGOemRAqi_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665627);
        // This is the last method lookup, with token 100665628, the end of the consecutive run
        // that began at 100665497.
        NativeMethodInfoPtr_EgZcHwaQXAljONbWwLqNiZtahAUhA_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, 100665628);
    	// These last three field lookups use literal names and come after all method lookups.
    	// Their placement is arbitrary, because they too read only the class pointer stored at the
    	// top. With them, the constructor resolves 40 field pointers: 37 in the first block plus
    	// these 3.
    	nativeBaseObjectFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "BaseObject");
    	// Resolves the native field named "Joysticks" with the same stored class pointer. It is
    	// independent of the lookups on either side.
    	nativeJoysticksFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "Joysticks");
    	// Resolves the native field named "PlayerActiveControllerChangedArray". This is the final
    	// write in the static constructor, after which every static readonly pointer in the class
    	// is fixed.
    	nativePlayerActiveControllerChangedArrayFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerManager>.NativeClassPtr, "PlayerActiveControllerChangedArray");
    }
}

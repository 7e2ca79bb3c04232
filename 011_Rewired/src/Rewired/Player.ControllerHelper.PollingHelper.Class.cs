using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
			public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
				/// <summary>
				/// The field handles are set only in the static constructor and are read-only
				/// afterwards.
				/// </summary>
				private static readonly IntPtr NativeFieldInfoPtr_sgXCvDfgRAUTjnNtMxJJKIudcXaf;
				private static readonly IntPtr NativeFieldInfoPtr_spHROHjYnNDOObHyTtWOEjfjkzgt;
				private static readonly IntPtr NativeFieldInfoPtr_tiTeYUNfKriDQiHXlTZYEHrgyRSu;
				/// <summary>
				/// Each method handle returns either one ControllerPollingInfo or an IEnumerable of
				/// them, as the return strings in the lookups below state.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr_AjphQTzfkeentPMTbwYENJpsfumn_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_GTjcyjwYFtLEXBPYEcAWlstLFtzFA_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_HHCIiIFXHSqPTNeOoYAGzZGIJOHD_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_HbXfKqtedHcuUdhyqlDwgMaUEjgtA_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_MHUrRFHkBChqaIQbvrZFaRSeLDhKB_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_OxaxoiCWXAlHogqZoqguQnNowUqT_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_QocDWtcBcVNpLEgUhSUWaUOgCFKye_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_SZDlsaJJzXHTsrHihgyBrCyGzqvU_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_UvKHLdmhQjToxReUogcBrkmiFYzh_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_VydVJwfLodHPjiaaFvteNujrWyTD_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_WFskdkKFBRjayGZWvIyZnVXxkKYlA_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_WijYKOcLaKqOhQVjwgEEibBluuyo_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_ZlmdiFJplIPCfotsZAJKpNAxDGwAA_Private_IEnumerable_1_ControllerPollingInfo_0;
				/// <summary>
				/// This is the only handle here whose lookup lists parameter types.
				/// </summary>
				private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0;
				private static readonly IntPtr NativeMethodInfoPtr_acPkvYgVOvZRqkPSuZzycAPrBQbI_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_bQXyzjTyhzfaPuwgvoIYfpQBcAiIA_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_bohHRPyiSxArBwXhuIxnYOKIVnKI_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_cBpkKFRIdReXIHJlOWoLPSDJLYyU_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_dDgYUwMyMWtgaGrXKDXBYeNjMrWV_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_eSoiFIgCPQyEgJWwGBkkxdJTFneh_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_gHTOrwgWSWWdyJjRkXRVSorQOSWh_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_gNUwtiGEYbuMVZRMRfkmroHysIcV_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_hcXWCdFDWNbTKJkhcqFEefqxMlRgb_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_iwQCFcdyfovqqsPiDUfGLVXOvRCTA_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_jqDaDsTGksczUBMhjKastRfLJuy_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_kWMCYuJtDOIFaPPCFxwAPpXrANWA_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_mJhyPKUcFMduBBYhCXviHsarqKMfb_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_maKhcQCjvSRQjhkPnoMGzAtjBgsEb_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_myOytUeyHJEsEkkZNcRsKYWpTAjL_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_qGEfGfFqCmWDoONlJyXhbealadECA_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_sbppJYEJtqYtDQuOvMDkpSvlZxod_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_vJXXBALHfqxSZKClfMBxviQVqVGx_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_xtFYHrTBmYUfjAnavtgpHPDJfjOd_Private_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_yJUWkSbUGKMNrHxKpKcruZMxgjmK_Private_IEnumerable_1_ControllerPollingInfo_0;
				private static readonly IntPtr NativeMethodInfoPtr_zaePPxHecxasNdfjzRlWkNeHNKetA_Private_ControllerPollingInfo_0;

				// The native class, found by its name, then the handles its members use.
				static PollingHelper()
				{
					// The class is found as a nested type of ControllerHelper, so
					// ControllerHelper's class pointer must be set first.
					Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "PollingHelper");
					// Native static initialisation runs before any of the lookups below.
					IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr);
					// No parameter type names are passed, so this lookup and the others like it
					// match a method by its name, return type string and an empty parameter list.
					NativeMethodInfoPtr_OxaxoiCWXAlHogqZoqguQnNowUqT_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "OxaxoiCWXAlHogqZoqguQnNowUqT", "ControllerPollingInfo");
					NativeMethodInfoPtr_dDgYUwMyMWtgaGrXKDXBYeNjMrWV_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "dDgYUwMyMWtgaGrXKDXBYeNjMrWV", "ControllerPollingInfo");
					NativeMethodInfoPtr_bohHRPyiSxArBwXhuIxnYOKIVnKI_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "bohHRPyiSxArBwXhuIxnYOKIVnKI", "ControllerPollingInfo");
					// Generic return types are given in the "IEnumerable`1[ControllerPollingInfo]"
					// form. The string has to keep this spelling to match the native method.
					NativeMethodInfoPtr_yJUWkSbUGKMNrHxKpKcruZMxgjmK_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "yJUWkSbUGKMNrHxKpKcruZMxgjmK", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_QocDWtcBcVNpLEgUhSUWaUOgCFKye_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "QocDWtcBcVNpLEgUhSUWaUOgCFKye", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_mJhyPKUcFMduBBYhCXviHsarqKMfb_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "mJhyPKUcFMduBBYhCXviHsarqKMfb", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_WFskdkKFBRjayGZWvIyZnVXxkKYlA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "WFskdkKFBRjayGZWvIyZnVXxkKYlA", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_HbXfKqtedHcuUdhyqlDwgMaUEjgtA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "HbXfKqtedHcuUdhyqlDwgMaUEjgtA", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_myOytUeyHJEsEkkZNcRsKYWpTAjL_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "myOytUeyHJEsEkkZNcRsKYWpTAjL", "ControllerPollingInfo");
					NativeMethodInfoPtr_UvKHLdmhQjToxReUogcBrkmiFYzh_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "UvKHLdmhQjToxReUogcBrkmiFYzh", "ControllerPollingInfo");
					NativeMethodInfoPtr_jqDaDsTGksczUBMhjKastRfLJuy_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "jqDaDsTGksczUBMhjKastRfLJuy", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_AjphQTzfkeentPMTbwYENJpsfumn_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "AjphQTzfkeentPMTbwYENJpsfumn", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_MHUrRFHkBChqaIQbvrZFaRSeLDhKB_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "MHUrRFHkBChqaIQbvrZFaRSeLDhKB", "ControllerPollingInfo");
					// The two parameter names are listed in native parameter order. Swapping them
					// would describe a different signature.
					NativeMethodInfoPtr__ctor_Internal_Void_Player_ControllerHelper_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, ".ctor", "System.Void", "Player", "ControllerHelper");
					NativeMethodInfoPtr_bQXyzjTyhzfaPuwgvoIYfpQBcAiIA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "bQXyzjTyhzfaPuwgvoIYfpQBcAiIA", "ControllerPollingInfo");
					NativeMethodInfoPtr_xtFYHrTBmYUfjAnavtgpHPDJfjOd_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "xtFYHrTBmYUfjAnavtgpHPDJfjOd", "ControllerPollingInfo");
					NativeMethodInfoPtr_kWMCYuJtDOIFaPPCFxwAPpXrANWA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "kWMCYuJtDOIFaPPCFxwAPpXrANWA", "ControllerPollingInfo");
					NativeMethodInfoPtr_qGEfGfFqCmWDoONlJyXhbealadECA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "qGEfGfFqCmWDoONlJyXhbealadECA", "ControllerPollingInfo");
					NativeMethodInfoPtr_SZDlsaJJzXHTsrHihgyBrCyGzqvU_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "SZDlsaJJzXHTsrHihgyBrCyGzqvU", "ControllerPollingInfo");
					NativeMethodInfoPtr_hcXWCdFDWNbTKJkhcqFEefqxMlRgb_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "hcXWCdFDWNbTKJkhcqFEefqxMlRgb", "ControllerPollingInfo");
					NativeMethodInfoPtr_WijYKOcLaKqOhQVjwgEEibBluuyo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "WijYKOcLaKqOhQVjwgEEibBluuyo", "ControllerPollingInfo");
					NativeMethodInfoPtr_HHCIiIFXHSqPTNeOoYAGzZGIJOHD_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "HHCIiIFXHSqPTNeOoYAGzZGIJOHD", "ControllerPollingInfo");
					NativeMethodInfoPtr_eSoiFIgCPQyEgJWwGBkkxdJTFneh_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "eSoiFIgCPQyEgJWwGBkkxdJTFneh", "ControllerPollingInfo");
					NativeMethodInfoPtr_zaePPxHecxasNdfjzRlWkNeHNKetA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "zaePPxHecxasNdfjzRlWkNeHNKetA", "ControllerPollingInfo");
					NativeMethodInfoPtr_cBpkKFRIdReXIHJlOWoLPSDJLYyU_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "cBpkKFRIdReXIHJlOWoLPSDJLYyU", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_iwQCFcdyfovqqsPiDUfGLVXOvRCTA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "iwQCFcdyfovqqsPiDUfGLVXOvRCTA", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_ZlmdiFJplIPCfotsZAJKpNAxDGwAA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "ZlmdiFJplIPCfotsZAJKpNAxDGwAA", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_gHTOrwgWSWWdyJjRkXRVSorQOSWh_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "gHTOrwgWSWWdyJjRkXRVSorQOSWh", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_maKhcQCjvSRQjhkPnoMGzAtjBgsEb_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "maKhcQCjvSRQjhkPnoMGzAtjBgsEb", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_sbppJYEJtqYtDQuOvMDkpSvlZxod_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "sbppJYEJtqYtDQuOvMDkpSvlZxod", "IEnumerable`1[ControllerPollingInfo]");
					// The field lookups sit among the method lookups. Their position does not
					// matter, since every lookup only reads the class pointer set above.
					NativeFieldInfoPtr_spHROHjYnNDOObHyTtWOEjfjkzgt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "spHROHjYnNDOObHyTtWOEjfjkzgt");
					NativeFieldInfoPtr_sgXCvDfgRAUTjnNtMxJJKIudcXaf = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "sgXCvDfgRAUTjnNtMxJJKIudcXaf");
					NativeFieldInfoPtr_tiTeYUNfKriDQiHXlTZYEHrgyRSu = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "tiTeYUNfKriDQiHXlTZYEHrgyRSu");
					// These method lookups follow the field lookups, but that order is not needed
					// for them to resolve.
					NativeMethodInfoPtr_acPkvYgVOvZRqkPSuZzycAPrBQbI_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "acPkvYgVOvZRqkPSuZzycAPrBQbI", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_vJXXBALHfqxSZKClfMBxviQVqVGx_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "vJXXBALHfqxSZKClfMBxviQVqVGx", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_GTjcyjwYFtLEXBPYEcAWlstLFtzFA_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "GTjcyjwYFtLEXBPYEcAWlstLFtzFA", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_VydVJwfLodHPjiaaFvteNujrWyTD_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "VydVJwfLodHPjiaaFvteNujrWyTD", "IEnumerable`1[ControllerPollingInfo]");
					NativeMethodInfoPtr_gNUwtiGEYbuMVZRMRfkmroHysIcV_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, false, "gNUwtiGEYbuMVZRMRfkmroHysIcV", "ControllerPollingInfo");
				}
			}
		}
	}
}

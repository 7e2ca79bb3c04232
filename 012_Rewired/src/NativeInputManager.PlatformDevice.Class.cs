using Il2CppInterop.Runtime;

public partial class NativeInputManager
{
	public partial class PlatformDevice
	{
		/// <summary>
		/// These names must match the native fields' spellings exactly, because the lookups below
		/// pass them as strings.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_DtYBVzcJpKKMnXedwdkOThjMEDGZA;
		private static readonly System.IntPtr NativeFieldInfoPtr_FKfBZcBtUCaZEMGchiaOqziuzqjWA;
		private static readonly System.IntPtr NativeFieldInfoPtr_KMnpWZibOCaAycMcZFUnsIRfngwCb;
		private static readonly System.IntPtr NativeFieldInfoPtr_KXBnTZxILFRPXIDYyQELDLUOPydB;
		private static readonly System.IntPtr NativeFieldInfoPtr_PxTyASRgsUkzlSWIXFypUEwfLPbT;
		private static readonly System.IntPtr NativeFieldInfoPtr_QfuiweXleQbcoIVqLATBgTHnHYBM;
		private static readonly System.IntPtr NativeFieldInfoPtr_asLJEQeFSOhSOAoRKBagSrkSbHVL;
		private static readonly System.IntPtr NativeFieldInfoPtr_bProZHeIqpQaDkGgMatjzdhtJqqG;
		private static readonly System.IntPtr NativeFieldInfoPtr_jBuAAwsEGokRZxRYmFLruelcGsWcA;
		private static readonly System.IntPtr NativeFieldInfoPtr_qCbDXzHXqBJPpHnLPIpLenCKDyWcB;
		/// <summary>
		/// Each method handle's name records the native name, access, return type and parameter
		/// types. The lookups below must pass the same name and type strings.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_APsUWlPVYatFXsSiKijVWUMqLmBn_Private_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AnnGdckyptvZdSsxqYiSDsDSpEGp_Protected_Virtual_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_AoXrbrmPitXYuxtsbpGgUEZxDaQhA_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_BjBiCAZgNZsHzCqrucqLfvJyOqawA_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NtriTNAkSxipTHZSJMLUNyNKFGpF_Public_Static_Int32_fCgribDhGBcpAIraAsfLQlKRUJAI_fCgribDhGBcpAIraAsfLQlKRUJAI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_PEwrtnYiKQIbBomBKRiSpWTDDBGp_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_SZcgmWjgIiJjlBAQKvkvpzKaJlkTE_Public_Static_Int32_fCgribDhGBcpAIraAsfLQlKRUJAI_fCgribDhGBcpAIraAsfLQlKRUJAI_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_WzPzyYVoBOTMlLzUXdaHlNtVdjuGA_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ZItwFoXlOHRxoLxINvPpzDExbIjb_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_ZVzAKAcoRJZihYtfPZQyMuSCSHyI_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_dotyTnvfFJnUmWgPXdyopqjotZqC_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_gHOexLVLhvFPVdZkujHzachecffX_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_gygHrRLpreQARnIirfVGnEXZSqXP_Private_Void_BridgedController_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_rGUtJjbdVaAYKMOOKfgbBJncwSgJA_Private_Void_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_yufXGwgMUPIUzOOfIVlCGHiYbDLP_Private_Void_0;
		/// <summary>
		/// Handles named by role rather than by native field. Each is looked up under its own name,
		/// then copied into a numbered placeholder at the end of the static constructor.
		/// </summary>
		private static readonly System.IntPtr capacityFieldInfo;
		private static readonly System.IntPtr classGuidFieldInfo;
		private static readonly System.IntPtr containerGuidFieldInfo;
		private static readonly System.IntPtr deviceKindFieldInfo;
		private static readonly System.IntPtr flagsFieldInfo;
		private static readonly System.IntPtr generationFieldInfo;
		private static readonly System.IntPtr indexFieldInfo;
		private static readonly System.IntPtr isConnectedFieldInfo;
		private static readonly System.IntPtr isEnabled2FieldInfo;
		private static readonly System.IntPtr manufacturerFieldInfo;
		private static readonly System.IntPtr nameFieldInfo;
		private static readonly System.IntPtr priorityFieldInfo;
		private static readonly System.IntPtr productNameFieldInfo;
		private static readonly System.IntPtr revisionFieldInfo;
		private static readonly System.IntPtr serialNumberFieldInfo;
		private static readonly System.IntPtr setupGuidFieldInfo;
		private static readonly System.IntPtr vendorIdFieldInfo;
		private static readonly System.IntPtr virtualFlagFieldInfo;

		// The native class, found by its own name inside NativeInputManager (no file gives another);
		// each handle by the name of the field it pairs with.
		static PlatformDevice()
		{
			// Resolved inside NativeInputManager's native class, so the outer static constructor
			// must already have stored that pointer.
			Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager>.NativeClassPtr, "PlatformDevice");
			// Initialised before any field or method lookup, as in the outer class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr);
			ConstructorPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "ConstructorPtr");
			NativeFieldInfoPtr_DtYBVzcJpKKMnXedwdkOThjMEDGZA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "DtYBVzcJpKKMnXedwdkOThjMEDGZA");
			NativeFieldInfoPtr_FKfBZcBtUCaZEMGchiaOqziuzqjWA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "FKfBZcBtUCaZEMGchiaOqziuzqjWA");
			NativeFieldInfoPtr_KMnpWZibOCaAycMcZFUnsIRfngwCb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "KMnpWZibOCaAycMcZFUnsIRfngwCb");
			NativeFieldInfoPtr_KXBnTZxILFRPXIDYyQELDLUOPydB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "KXBnTZxILFRPXIDYyQELDLUOPydB");
			NativeFieldInfoPtr_PxTyASRgsUkzlSWIXFypUEwfLPbT = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "PxTyASRgsUkzlSWIXFypUEwfLPbT");
			NativeFieldInfoPtr_QfuiweXleQbcoIVqLATBgTHnHYBM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "QfuiweXleQbcoIVqLATBgTHnHYBM");
			NativeFieldInfoPtr_asLJEQeFSOhSOAoRKBagSrkSbHVL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "asLJEQeFSOhSOAoRKBagSrkSbHVL");
			NativeFieldInfoPtr_bProZHeIqpQaDkGgMatjzdhtJqqG = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "bProZHeIqpQaDkGgMatjzdhtJqqG");
			NativeFieldInfoPtr_jBuAAwsEGokRZxRYmFLruelcGsWcA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "jBuAAwsEGokRZxRYmFLruelcGsWcA");
			NativeFieldInfoPtr_qCbDXzHXqBJPpHnLPIpLenCKDyWcB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "qCbDXzHXqBJPpHnLPIpLenCKDyWcB");
			// false marks a non-generic method. Next come the name, the return type, and the
			// parameter types in order; all must match for the lookup to pick the right overload.
			NativeMethodInfoPtr_APsUWlPVYatFXsSiKijVWUMqLmBn_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "APsUWlPVYatFXsSiKijVWUMqLmBn", "String");
			NativeMethodInfoPtr_AnnGdckyptvZdSsxqYiSDsDSpEGp_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "AnnGdckyptvZdSsxqYiSDsDSpEGp", "Void");
			NativeMethodInfoPtr_AoXrbrmPitXYuxtsbpGgUEZxDaQhA_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "AoXrbrmPitXYuxtsbpGgUEZxDaQhA", "Void");
			// Array parameters use the runtime's generic spelling, such as
			// "Il2CppStructArray`1<Boolean>" for a bool array, and only that exact spelling
			// matches.
			NativeMethodInfoPtr_BjBiCAZgNZsHzCqrucqLfvJyOqawA_Private_Single_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "BjBiCAZgNZsHzCqrucqLfvJyOqawA", "Single", "Button_Base", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray`1<Int32>");
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "FillData", "Void", "ControllerDataUpdater");
			// This lookup and the one two lines down share return and parameter types and differ
			// only by method name, so the name alone keeps them apart.
			NativeMethodInfoPtr_NtriTNAkSxipTHZSJMLUNyNKFGpF_Public_Static_Int32_fCgribDhGBcpAIraAsfLQlKRUJAI_fCgribDhGBcpAIraAsfLQlKRUJAI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "NtriTNAkSxipTHZSJMLUNyNKFGpF", "Int32", "fCgribDhGBcpAIraAsfLQlKRUJAI", "fCgribDhGBcpAIraAsfLQlKRUJAI");
			NativeMethodInfoPtr_PEwrtnYiKQIbBomBKRiSpWTDDBGp_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "PEwrtnYiKQIbBomBKRiSpWTDDBGp", "Il2CppReferenceArray`1<UnknownControllerHat>");
			NativeMethodInfoPtr_SZcgmWjgIiJjlBAQKvkvpzKaJlkTE_Public_Static_Int32_fCgribDhGBcpAIraAsfLQlKRUJAI_fCgribDhGBcpAIraAsfLQlKRUJAI_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "SZcgmWjgIiJjlBAQKvkvpzKaJlkTE", "Int32", "fCgribDhGBcpAIraAsfLQlKRUJAI", "fCgribDhGBcpAIraAsfLQlKRUJAI");
			// Parameter order matters: Single comes before Int32, as in the native SetVibration.
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "SetVibration", "Void", "Single", "Int32");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "StopVibration", "Void");
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "Update", "Void");
			NativeMethodInfoPtr_WzPzyYVoBOTMlLzUXdaHlNtVdjuGA_Private_Single_Button_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "WzPzyYVoBOTMlLzUXdaHlNtVdjuGA", "Single", "Button", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray`1<Int32>");
			NativeMethodInfoPtr_ZItwFoXlOHRxoLxINvPpzDExbIjb_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "ZItwFoXlOHRxoLxINvPpzDExbIjb", "Void", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray`1<Int32>");
			NativeMethodInfoPtr_ZVzAKAcoRJZihYtfPZQyMuSCSHyI_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "ZVzAKAcoRJZihYtfPZQyMuSCSHyI", "Single", "Axis_Base", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray`1<Int32>");
			NativeMethodInfoPtr_dotyTnvfFJnUmWgPXdyopqjotZqC_Private_Single_Axis_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "dotyTnvfFJnUmWgPXdyopqjotZqC", "Single", "Axis", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray`1<Int32>");
			NativeMethodInfoPtr_gHOexLVLhvFPVdZkujHzachecffX_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "gHOexLVLhvFPVdZkujHzachecffX", "Void");
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "get_extension", "Extension");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "get_inputManagerId", "Int32");
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "get_instanceGuid", "Guid");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "get_name", "String");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "get_persistentGuid", "Guid");
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "get_rewiredId", "Int32");
			// The return type is written as the generic spelling of a nullable long,
			// Nullable`1<Int64>.
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "get_systemId", "Nullable`1<Int64>");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "get_unityId", "Int32");
			NativeMethodInfoPtr_gygHrRLpreQARnIirfVGnEXZSqXP_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "gygHrRLpreQARnIirfVGnEXZSqXP", "Void", "BridgedController");
			NativeMethodInfoPtr_rGUtJjbdVaAYKMOOKfgbBJncwSgJA_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "rGUtJjbdVaAYKMOOKfgbBJncwSgJA", "Void", "BridgedControllerHWInfo");
			// Only extension, inputManagerId and rewiredId have setter lookups. The other
			// properties are looked up by getter alone.
			NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "set_extension", "Void", "Extension");
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "set_inputManagerId", "Void", "Int32");
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "set_rewiredId", "Void", "Int32");
			NativeMethodInfoPtr_yufXGwgMUPIUzOOfIVlCGHiYbDLP_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, false, "yufXGwgMUPIUzOOfIVlCGHiYbDLP", "Void");
			// These lookups run in alphabetical order of the handle names, not native field order.
			// Native order is recovered by the placeholder copies at the end.
			capacityFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "capacityFieldInfo");
			classGuidFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "classGuidFieldInfo");
			containerGuidFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "containerGuidFieldInfo");
			deviceInfoFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "deviceInfoFieldInfo");
			deviceKindFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "deviceKindFieldInfo");
			// fieldInfo26 and fieldInfo27 are looked up directly under their own names and are not
			// copied from another handle below.
			fieldInfo26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "fieldInfo26");
			fieldInfo27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "fieldInfo27");
			flagsFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "flagsFieldInfo");
			generationFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "generationFieldInfo");
			hatStateFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "hatStateFieldInfo");
			indexFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "indexFieldInfo");
			inputManagerIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "inputManagerIdFieldInfo");
			isConnectedFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "isConnectedFieldInfo");
			isEnabled2FieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "isEnabled2FieldInfo");
			isVirtualFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "isVirtualFieldInfo");
			manufacturerFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "manufacturerFieldInfo");
			mappingFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "mappingFieldInfo");
			nameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "nameFieldInfo");
			priorityFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "priorityFieldInfo");
			productNameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "productNameFieldInfo");
			revisionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "revisionFieldInfo");
			serialNumberFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "serialNumberFieldInfo");
			setupGuidFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "setupGuidFieldInfo");
			systemIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "systemIdFieldInfo");
			vendorIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "vendorIdFieldInfo");
			virtualFlagFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager.PlatformDevice>.NativeClassPtr, "virtualFlagFieldInfo");
			// NativeInputManager.cs declares the fields in native order under numbered placeholder names;
			// NativeInputManager.2.cs reads them in the same order under other names, with the named ones
			// among them (inputManagerId, systemId, hatState, deviceInfo, isVirtual at 3, 5, 11, 17, 25)
			// at their places, so each numbered placeholder is the handle read at its place.
			fieldInfo04 = nameFieldInfo;
			// These copies must stay after the lookups above, or they would copy zero handles.
			// Place 5 is systemId, so 05 is skipped.
			fieldInfo06 = deviceKindFieldInfo;
			fieldInfo07 = productNameFieldInfo;
			fieldInfo08 = manufacturerFieldInfo;
			fieldInfo09 = serialNumberFieldInfo;
			fieldInfo10 = vendorIdFieldInfo;
			// Place 11 is hatState, so the numbering jumps from 10 to 12.
			fieldInfo12 = containerGuidFieldInfo;
			fieldInfo13 = classGuidFieldInfo;
			fieldInfo14 = setupGuidFieldInfo;
			fieldInfo15 = flagsFieldInfo;
			fieldInfo16 = revisionFieldInfo;
			// Place 17 is deviceInfo, so the numbering jumps from 16 to 18.
			fieldInfo18 = generationFieldInfo;
			fieldInfo19 = indexFieldInfo;
			fieldInfo20 = capacityFieldInfo;
			// No two placeholders share a handle: the eighteen copies each name a different field.
			fieldInfo21 = isConnectedFieldInfo;
			fieldInfo22 = isEnabled2FieldInfo;
			fieldInfo23 = virtualFlagFieldInfo;
			// This is the last copy, because place 25 is isVirtual and places 26 and 27 were
			// looked up by name above.
			fieldInfo24 = priorityFieldInfo;
		}
	}
}

using Il2CppInterop.Runtime;

public partial class NativeInputManager2
{
	public partial class BridgedJoystick
	{
		private static readonly System.IntPtr JoystickMapFieldInfo;
		private static readonly System.IntPtr NativeFieldInfoPtr_JXWaYZHjIllWiahvMZIfITYBroJN;
		private static readonly System.IntPtr NativeFieldInfoPtr_VtyHSRMNrttBiLrdZviSfwFvfVAw;
		private static readonly System.IntPtr NativeFieldInfoPtr_XQcinnZhgDCmxIDqIvlFugsYUjlrA;
		private static readonly System.IntPtr NativeFieldInfoPtr_kRFbgLYmoosMWKQndAnDbgPmoAiA;
		private static readonly System.IntPtr NativeFieldInfoPtr_lmEPXUVMHuStnggIVGVPxavKCMcq;
		private static readonly System.IntPtr NativeMethodInfoPtr_AmhiWInMzRtOFljyabdJkARxqNmQA_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_CsRlusqFFNfMnBvxboozIUMLFbrrA_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FvZeZwotAHuDEAitNOgUWymKhaUQ_Public_Int32_bJSvlStoicpOUdecHdXJUAQQVdEh_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GOpommGPJZnesYPYslBoeGWmcOLe_Public_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_RqJWNbswqhnuobUGLSQePCldOsyE_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_dXvaPnDBbCFdvSHjrJFmGCVVocQy_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_iOqPdwZOCqmTVbPTllwBlezKfOwJ_Private_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_zrkTMajKpMcgHFhkEnKGXScFHZmjA_Public_Void_bJSvlStoicpOUdecHdXJUAQQVdEh_0;

		// The native class, found by its own name inside NativeInputManager2 (no file gives another);
		// each handle by the name of the field it pairs with.
		static BridgedJoystick()
		{
			Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<NativeInputManager2>.NativeClassPtr, "BridgedJoystick");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr);
			JoystickMapFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "JoystickMapFieldInfo");
			NativeFieldInfoPtr_AxisCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "AxisCount");
			NativeFieldInfoPtr_DeviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "DeviceName");
			NativeFieldInfoPtr_Field1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field1");
			NativeFieldInfoPtr_Field10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field10");
			NativeFieldInfoPtr_Field11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field11");
			NativeFieldInfoPtr_Field12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field12");
			NativeFieldInfoPtr_Field13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field13");
			NativeFieldInfoPtr_Field14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field14");
			NativeFieldInfoPtr_Field15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field15");
			NativeFieldInfoPtr_Field16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field16");
			NativeFieldInfoPtr_Field17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field17");
			NativeFieldInfoPtr_Field19 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field19");
			NativeFieldInfoPtr_Field2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field2");
			NativeFieldInfoPtr_Field20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field20");
			NativeFieldInfoPtr_Field21 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field21");
			NativeFieldInfoPtr_Field22 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field22");
			NativeFieldInfoPtr_Field23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field23");
			NativeFieldInfoPtr_Field24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field24");
			NativeFieldInfoPtr_Field25 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field25");
			NativeFieldInfoPtr_Field26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field26");
			NativeFieldInfoPtr_Field27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field27");
			NativeFieldInfoPtr_Field28 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field28");
			NativeFieldInfoPtr_Field29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field29");
			NativeFieldInfoPtr_Field3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field3");
			NativeFieldInfoPtr_Field30 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field30");
			NativeFieldInfoPtr_Field31 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field31");
			NativeFieldInfoPtr_Field4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field4");
			NativeFieldInfoPtr_Field5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field5");
			NativeFieldInfoPtr_Field6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "Field6");
			NativeFieldInfoPtr_JXWaYZHjIllWiahvMZIfITYBroJN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "JXWaYZHjIllWiahvMZIfITYBroJN");
			NativeFieldInfoPtr_ProductName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "ProductName");
			NativeFieldInfoPtr_StateSnapshot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "StateSnapshot");
			NativeFieldInfoPtr_VtyHSRMNrttBiLrdZviSfwFvfVAw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "VtyHSRMNrttBiLrdZviSfwFvfVAw");
			NativeFieldInfoPtr_XQcinnZhgDCmxIDqIvlFugsYUjlrA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "XQcinnZhgDCmxIDqIvlFugsYUjlrA");
			NativeFieldInfoPtr_kRFbgLYmoosMWKQndAnDbgPmoAiA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "kRFbgLYmoosMWKQndAnDbgPmoAiA");
			NativeFieldInfoPtr_lmEPXUVMHuStnggIVGVPxavKCMcq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, "lmEPXUVMHuStnggIVGVPxavKCMcq");
			NativeMethodInfoPtr_Activate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "Activate", "Void");
			NativeMethodInfoPtr_AmhiWInMzRtOFljyabdJkARxqNmQA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "AmhiWInMzRtOFljyabdJkARxqNmQA", "Void");
			NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "ApplyBridgedController", "Void", "BridgedController");
			NativeMethodInfoPtr_ApplyHWInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "ApplyHWInfo", "Void", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "BuildName", "String");
			NativeMethodInfoPtr_ClearElements_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "ClearElements", "Void");
			NativeMethodInfoPtr_CompareById_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "CompareById", "Int32", "BridgedJoystick", "BridgedJoystick");
			NativeMethodInfoPtr_CompareByName_Public_Static_Int32_BridgedJoystick_BridgedJoystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "CompareByName", "Int32", "BridgedJoystick", "BridgedJoystick");
			NativeMethodInfoPtr_CompareTo_Public_Int32_BridgedJoystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "CompareTo", "Int32", "BridgedJoystick");
			NativeMethodInfoPtr_CopyFrom_Public_Void_BridgedJoystick_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "CopyFrom", "Void", "BridgedJoystick");
			NativeMethodInfoPtr_CreateHWInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "CreateHWInfo", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "CreateHats", "Il2CppReferenceArray", "1", "UnknownControllerHat");
			NativeMethodInfoPtr_CsRlusqFFNfMnBvxboozIUMLFbrrA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "CsRlusqFFNfMnBvxboozIUMLFbrrA", "Void");
			NativeMethodInfoPtr_Deactivate_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "Deactivate", "Void");
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "Dispose", "Void", "Boolean");
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "FillData", "Void", "ControllerDataUpdater");
			NativeMethodInfoPtr_FvZeZwotAHuDEAitNOgUWymKhaUQ_Public_Int32_bJSvlStoicpOUdecHdXJUAQQVdEh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "FvZeZwotAHuDEAitNOgUWymKhaUQ", "Int32", "bJSvlStoicpOUdecHdXJUAQQVdEh");
			NativeMethodInfoPtr_GOpommGPJZnesYPYslBoeGWmcOLe_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "GOpommGPJZnesYPYslBoeGWmcOLe", "Boolean");
			NativeMethodInfoPtr_GetAxisDirectionValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "GetAxisDirectionValue", "Single", "Int32", "AxisDirection");
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "GetAxisValue", "Single", "Axis", "Base", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray", "1", "Int32");
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Base_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "GetButtonValue", "Boolean", "Button", "Base", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray", "1", "Int32");
			NativeMethodInfoPtr_GetDeviceType_Private_ControlDeviceType_DeviceStatePacket_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "GetDeviceType", "ControlDeviceType", "DeviceStatePacket");
			NativeMethodInfoPtr_GetDirectInputAxisValue_Private_Single_DirectInputAxis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "GetDirectInputAxisValue", "Single", "DirectInputAxis");
			NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "GetHatButtonValue", "Boolean", "Int32", "Int32", "HatType");
			NativeMethodInfoPtr_InitializeElements_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "InitializeElements", "Void");
			NativeMethodInfoPtr_IsValid_Public_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "IsValid", "Boolean");
			NativeMethodInfoPtr_OnRelease_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "OnRelease", "Void");
			NativeMethodInfoPtr_Refresh_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "Refresh", "Void");
			NativeMethodInfoPtr_Release_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "Release", "Void");
			NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "ResetState", "Void");
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "SetVibration", "Void", "Single", "Int32");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "StopVibration", "Void");
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_TryGetCustomAxisValue_Private_Boolean_CustomCalculationSourceData_byref_Single_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "TryGetCustomAxisValue", "Boolean", "CustomCalculationSourceData", "byref", "Single");
			NativeMethodInfoPtr_TryGetCustomButtonValue_Private_Boolean_CustomCalculationSourceData_Il2CppStructArray_1_Boolean_byref_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "TryGetCustomButtonValue", "Boolean", "CustomCalculationSourceData", "Il2CppStructArray`1<Boolean>", "byref", "Boolean");
			NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "UpdateAxes", "Void", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray", "1", "Int32");
			NativeMethodInfoPtr_UpdateAxis_Private_Void_Axis_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "UpdateAxis", "Void", "Axis", "Base", "Int32", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray", "1", "Int32");
			NativeMethodInfoPtr_UpdateButton_Private_Void_Button_Base_Int32_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "UpdateButton", "Void", "Button", "Base", "Int32", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray", "1", "Int32");
			NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_Il2CppStructArray_1_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "UpdateButtons", "Void", "Il2CppStructArray`1<Boolean>", "Il2CppStructArray", "1", "Int32");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "Update", "Void");
			NativeMethodInfoPtr__ctor_Public_Void_InputBindingSet_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, ".ctor", "Void", "InputBindingSet", "Func`2<BridgedControllerHWInfo,HardwareJoystickMap>", "InputManager");
			NativeMethodInfoPtr__ctor_Public_Void_RqJWNbswqhnuobUGLSQePCldOsyE_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, ".ctor", "Void", "RqJWNbswqhnuobUGLSQePCldOsyE", "Func`2<BridgedControllerHWInfo,HardwareJoystickMap>", "InputManager");
			NativeMethodInfoPtr_dXvaPnDBbCFdvSHjrJFmGCVVocQy_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "dXvaPnDBbCFdvSHjrJFmGCVVocQy", "Void");
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "get_extension", "Extension");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "get_inputManagerId", "Int32");
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "get_instanceGuid", "Guid");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "get_name", "String");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "get_persistentGuid", "Guid");
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "get_rewiredId", "Int32");
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "get_systemId", "Nullable", "1", "Int64");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "get_unityId", "Int32");
			NativeMethodInfoPtr_iOqPdwZOCqmTVbPTllwBlezKfOwJ_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "iOqPdwZOCqmTVbPTllwBlezKfOwJ", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "set_inputManagerId", "Void", "Int32");
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "set_rewiredId", "Void", "Int32");
			NativeMethodInfoPtr_zrkTMajKpMcgHFhkEnKGXScFHZmjA_Public_Void_bJSvlStoicpOUdecHdXJUAQQVdEh_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<NativeInputManager2.BridgedJoystick>.NativeClassPtr, false, "zrkTMajKpMcgHFhkEnKGXScFHZmjA", "Void", "bJSvlStoicpOUdecHdXJUAQQVdEh");
		}
	}
}

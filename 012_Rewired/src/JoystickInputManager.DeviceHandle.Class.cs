using Il2CppInterop.Runtime;

public partial class JoystickInputManager
{
	public partial class DeviceHandle
	{
		/// <summary>
		/// Each of these handles is looked up under its own name as the native name.
		/// </summary>
		private static readonly System.IntPtr addHardwareInfoMethodInfo;
		private static readonly System.IntPtr attachControllerMethodInfo;
		private static readonly System.IntPtr clearStateMethodInfo;
		private static readonly System.IntPtr compareByIdentityMethodInfo;
		private static readonly System.IntPtr compareByPriorityMethodInfo;
		private static readonly System.IntPtr deviceIdFieldInfo;
		private static readonly System.IntPtr deviceNameFieldInfo;
		private static readonly System.IntPtr getAxisValueMethodInfo;
		private static readonly System.IntPtr getDeviceNameMethodInfo;
		private static readonly System.IntPtr getHatsMethodInfo;
		private static readonly System.IntPtr hardwareInfoFieldInfo;
		private static readonly System.IntPtr isButtonPressedMethodInfo;
		private static readonly System.IntPtr playerIdFieldInfo;
		private static readonly System.IntPtr pollMethodInfo;
		private static readonly System.IntPtr productIdFieldInfo;
		private static readonly System.IntPtr stateFieldInfo;
		private static readonly System.IntPtr vendorIdFieldInfo;

		/// <summary>
		/// Handles for the native fields with unreadable names. They are resolved first and then
		/// copied into the numbered placeholders at the end of the static constructor.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_AuqQlKwfhvdOtbzYsPOicpEtabhw;
		private static readonly System.IntPtr NativeFieldInfoPtr_BRNdBXwdakiAkYpMhSNzqteidYbL;
		private static readonly System.IntPtr NativeFieldInfoPtr_NteCHwSqjOAsJteXvEfXiTvQwjTV;
		private static readonly System.IntPtr NativeFieldInfoPtr_OlnQUfOSceIQJfrvvIXpfBROEIdxA;
		private static readonly System.IntPtr NativeFieldInfoPtr_RtiDfUivulIzZBGqYMPGkRwzFaPoA;
		private static readonly System.IntPtr NativeFieldInfoPtr_TNavfKDGyFkyADkeiowWUbPliVqq;
		private static readonly System.IntPtr NativeFieldInfoPtr_UfdbmgkgZobEYTiDdmDNbqKHcSYc;
		private static readonly System.IntPtr NativeFieldInfoPtr_XFallSOrPUYpJzvgQmLRBFvCdSFN;
		private static readonly System.IntPtr NativeFieldInfoPtr_aoHjuElEtsMiMFMfvOPtauOqFiPe;
		private static readonly System.IntPtr NativeFieldInfoPtr_mOAhVCCPNsrwZJOklPbaGsOHjmFcc;
		private static readonly System.IntPtr NativeFieldInfoPtr_rAVEvNOojLCaxdsXMmDOdlfOVPCbA;
		private static readonly System.IntPtr NativeFieldInfoPtr_rSocZYUBdFPtHicZdeMxTjDpwFrE;
		private static readonly System.IntPtr NativeFieldInfoPtr_sZFwdvaryCnhksITtbmDJdMixsRTA;
		private static readonly System.IntPtr NativeFieldInfoPtr_uqaxApFspksDzKhyZBzcKFOIioheA;

		// The native class, found by its own name inside JoystickInputManager (no file gives another);
		// each handle by the name of the field it pairs with.
		static DeviceHandle()
		{
			// Resolved by its bare name inside the outer class, so the JoystickInputManager
			// pointer must already be set when this runs.
			Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<JoystickInputManager>.NativeClassPtr, "DeviceHandle");
			// Runs the nested class's native initializer before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr);
			Assign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "Assign");
			// These fourteen lookups must precede the copies at the end; a copy made first would
			// read a handle that is still zero.
			NativeFieldInfoPtr_AuqQlKwfhvdOtbzYsPOicpEtabhw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "AuqQlKwfhvdOtbzYsPOicpEtabhw");
			NativeFieldInfoPtr_BRNdBXwdakiAkYpMhSNzqteidYbL = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "BRNdBXwdakiAkYpMhSNzqteidYbL");
			NativeFieldInfoPtr_NteCHwSqjOAsJteXvEfXiTvQwjTV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "NteCHwSqjOAsJteXvEfXiTvQwjTV");
			NativeFieldInfoPtr_OlnQUfOSceIQJfrvvIXpfBROEIdxA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "OlnQUfOSceIQJfrvvIXpfBROEIdxA");
			NativeFieldInfoPtr_RtiDfUivulIzZBGqYMPGkRwzFaPoA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "RtiDfUivulIzZBGqYMPGkRwzFaPoA");
			NativeFieldInfoPtr_TNavfKDGyFkyADkeiowWUbPliVqq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "TNavfKDGyFkyADkeiowWUbPliVqq");
			NativeFieldInfoPtr_UfdbmgkgZobEYTiDdmDNbqKHcSYc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "UfdbmgkgZobEYTiDdmDNbqKHcSYc");
			NativeFieldInfoPtr_XFallSOrPUYpJzvgQmLRBFvCdSFN = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "XFallSOrPUYpJzvgQmLRBFvCdSFN");
			NativeFieldInfoPtr_aoHjuElEtsMiMFMfvOPtauOqFiPe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "aoHjuElEtsMiMFMfvOPtauOqFiPe");
			NativeFieldInfoPtr_mOAhVCCPNsrwZJOklPbaGsOHjmFcc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "mOAhVCCPNsrwZJOklPbaGsOHjmFcc");
			NativeFieldInfoPtr_rAVEvNOojLCaxdsXMmDOdlfOVPCbA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "rAVEvNOojLCaxdsXMmDOdlfOVPCbA");
			NativeFieldInfoPtr_rSocZYUBdFPtHicZdeMxTjDpwFrE = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "rSocZYUBdFPtHicZdeMxTjDpwFrE");
			NativeFieldInfoPtr_sZFwdvaryCnhksITtbmDJdMixsRTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "sZFwdvaryCnhksITtbmDJdMixsRTA");
			NativeFieldInfoPtr_uqaxApFspksDzKhyZBzcKFOIioheA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "uqaxApFspksDzKhyZBzcKFOIioheA");
			// The false argument marks a non-generic method. The strings after the name are the
			// return type, then each parameter type in declared order.
			NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "ApplyBridgedController", "Void", "BridgedController");
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "ApplyHardwareInfo", "Void", "BridgedControllerHWInfo");
			// No parameter types follow, so only a BuildName taking no arguments matches.
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "BuildName", "String");
			NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "ClearState", "Void");
			// Compare and CompareAlternate have identical type strings, so only the name tells
			// them apart; CompareTo takes a single handle.
			NativeMethodInfoPtr_CompareAlternate_Public_Static_Int32_DeviceHandle_DeviceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "CompareAlternate", "Int32", "DeviceHandle", "DeviceHandle");
			NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "CompareTo", "Int32", "DeviceHandle");
			NativeMethodInfoPtr_Compare_Public_Static_Int32_DeviceHandle_DeviceHandle_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "Compare", "Int32", "DeviceHandle", "DeviceHandle");
			NativeMethodInfoPtr_ConvertDeviceType_Private_ControlDeviceType_NativeDeviceType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "ConvertDeviceType", "ControlDeviceType", "NativeDeviceType");
			NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "CreateHardwareInfo", "BridgedControllerHWInfo");
			// Generic types keep the backtick arity and the angle-bracketed element type, and must
			// be kept character for character.
			NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "CreateHats", "Il2CppReferenceArray`1<UnknownControllerHat>");
			// Parameter strings follow declaration order: the Axis or Button first, the Int32
			// second. Swapped, they describe a different signature.
			NativeMethodInfoPtr_FillAxis_Private_Void_Axis_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "FillAxis", "Void", "Axis", "Int32");
			NativeMethodInfoPtr_FillButton_Private_Void_Button_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "FillButton", "Void", "Button", "Int32");
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "FillData", "Void", "ControllerDataUpdater");
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "GetAxisValue", "Single", "Axis");
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "GetButtonValue", "Boolean", "Button");
			// GetDirectionalValue takes the Int32 before the AxisDirection; GetHatButtonValue
			// takes two Int32 values, then the HatType.
			NativeMethodInfoPtr_GetDirectionalValue_Private_Single_Int32_AxisDirection_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "GetDirectionalValue", "Single", "Int32", "AxisDirection");
			NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "GetHatButtonValue", "Boolean", "Int32", "Int32", "HatType");
			NativeMethodInfoPtr_Initialize_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "Initialize", "Void");
			NativeMethodInfoPtr_RefreshInputs_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "RefreshInputs", "Void");
			NativeMethodInfoPtr_RefreshState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "RefreshState", "Void");
			NativeMethodInfoPtr_ResetState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "ResetState", "Void");
			// SetVibration takes the Single before the Int32; the string order must follow the
			// native parameters.
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "SetVibration", "Void", "Single", "Int32");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "StopVibration", "Void");
			// The Public_Virtual_Final_New part appears only in the managed handle names; the
			// lookup passes just the native name and types.
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "Update", "Void");
			// The constructor's native name is .ctor. Its first parameter is a two-argument Func,
			// written with no space after the comma.
			NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, ".ctor", "Void", "Func`2<BridgedControllerHWInfo,HardwareJoystickMap>", "InputManager");
			// Property accessors are looked up under their get_ and set_ names. Only extension,
			// inputManagerId and rewiredId have a setter resolved here.
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "get_extension", "Extension");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "get_inputManagerId", "Int32");
			// The instanceGuid and persistentGuid getters both return Guid and take nothing, so
			// only their names distinguish them.
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "get_instanceGuid", "Guid");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "get_name", "String");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "get_persistentGuid", "Guid");
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "get_rewiredId", "Int32");
			// The systemId getter returns a nullable long, spelled Nullable`1<Int64> in the return
			// type string.
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "get_systemId", "Nullable`1<Int64>");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "get_unityId", "Int32");
			NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "set_extension", "Void", "Extension");
			NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "set_inputManagerId", "Void", "Int32");
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "set_rewiredId", "Void", "Int32");
			// Each field here is looked up by the handle's own name. Handles with no copy at the
			// end, buttonCountFieldInfo among them, keep this result.
			buttonCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "buttonCountFieldInfo");
			controllerTypeFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "controllerTypeFieldInfo");
			extensionFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "extensionFieldInfo");
			// fieldInfo09 and fieldInfo10 get no copy at the end, so this lookup is the value they
			// keep.
			fieldInfo09 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo09");
			fieldInfo10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo10");
			fieldInfo11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo11");
			fieldInfo12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo12");
			fieldInfo13 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo13");
			fieldInfo14 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo14");
			fieldInfo15 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo15");
			fieldInfo16 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo16");
			fieldInfo17 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo17");
			fieldInfo18 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo18");
			fieldInfo20 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo20");
			fieldInfo23 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo23");
			fieldInfo24 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo24");
			fieldInfo26 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo26");
			fieldInfo27 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo27");
			fieldInfo29 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "fieldInfo29");
			hatCountFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "hatCountFieldInfo");
			inputManagerIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "inputManagerIdFieldInfo");
			instanceGuidFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "instanceGuidFieldInfo");
			// This handle is searched under its exact string, Ptr suffix included, unlike the
			// other handles ending in FieldInfo.
			isEnabledFieldInfoPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "isEnabledFieldInfoPtr");
			isSetupFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "isSetupFieldInfo");
			nameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "nameFieldInfo");
			persistentGuidFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "persistentGuidFieldInfo");
			rewiredIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "rewiredIdFieldInfo");
			systemIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "systemIdFieldInfo");
			unityIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "unityIdFieldInfo");
			// These method handles use their own names with a Void return and no parameter types,
			// so only a native method of exactly that shape matches.
			addHardwareInfoMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "addHardwareInfoMethodInfo", "Void");
			attachControllerMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "attachControllerMethodInfo", "Void");
			clearStateMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "clearStateMethodInfo", "Void");
			compareByIdentityMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "compareByIdentityMethodInfo", "Void");
			compareByPriorityMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "compareByPriorityMethodInfo", "Void");
			// Field and method lookups in this run are interleaved in alphabetical order of the
			// handle names. Each stands alone, so their order does not matter.
			deviceIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "deviceIdFieldInfo");
			deviceNameFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "deviceNameFieldInfo");
			getAxisValueMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "getAxisValueMethodInfo", "Void");
			getDeviceNameMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "getDeviceNameMethodInfo", "Void");
			getHatsMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "getHatsMethodInfo", "Void");
			hardwareInfoFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "hardwareInfoFieldInfo");
			isButtonPressedMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "isButtonPressedMethodInfo", "Void");
			playerIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "playerIdFieldInfo");
			pollMethodInfo = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, false, "pollMethodInfo", "Void");
			productIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "productIdFieldInfo");
			stateFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "stateFieldInfo");
			vendorIdFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JoystickInputManager.DeviceHandle>.NativeClassPtr, "vendorIdFieldInfo");
			// JoystickInputManager_DeviceHandle.cs declares the fields in native order under placeholder
			// names; JoystickInputManager.2.cs reads them in the same order, the native-named ones between
			// the placeholders it uses (controllerType, buttonCount, hatCount, isSetup, isEnabled at 19, 21,
			// 22, 25, 28), so each numbered placeholder is the native-named handle at its place.
			fieldInfo11 = NativeFieldInfoPtr_AuqQlKwfhvdOtbzYsPOicpEtabhw;
			// The copies must stay after the placeholder lookups above, because the later
			// assignment is the value each placeholder keeps.
			fieldInfo12 = NativeFieldInfoPtr_rAVEvNOojLCaxdsXMmDOdlfOVPCbA;
			// Each target must match its source's native position. One wrong pairing gives that
			// placeholder a neighbouring field's handle, and reads then return that field's data.
			fieldInfo13 = NativeFieldInfoPtr_aoHjuElEtsMiMFMfvOPtauOqFiPe;
			fieldInfo14 = NativeFieldInfoPtr_RtiDfUivulIzZBGqYMPGkRwzFaPoA;
			fieldInfo15 = NativeFieldInfoPtr_uqaxApFspksDzKhyZBzcKFOIioheA;
			fieldInfo16 = NativeFieldInfoPtr_TNavfKDGyFkyADkeiowWUbPliVqq;
			// fieldInfo11 through fieldInfo18 take the first eight unreadable fields in native
			// order, with no gap.
			fieldInfo17 = NativeFieldInfoPtr_OlnQUfOSceIQJfrvvIXpfBROEIdxA;
			fieldInfo18 = NativeFieldInfoPtr_UfdbmgkgZobEYTiDdmDNbqKHcSYc;
			// Position 19 is controllerType, resolved by name, so the next copy goes to
			// fieldInfo20.
			fieldInfo20 = NativeFieldInfoPtr_rSocZYUBdFPtHicZdeMxTjDpwFrE;
			// Positions 21 and 22 are buttonCount and hatCount, so the run resumes at fieldInfo23.
			fieldInfo23 = NativeFieldInfoPtr_XFallSOrPUYpJzvgQmLRBFvCdSFN;
			fieldInfo24 = NativeFieldInfoPtr_BRNdBXwdakiAkYpMhSNzqteidYbL;
			// After isSetup at 25 the run resumes at 26; there are fourteen copies in all, one per
			// unreadable field handle.
			fieldInfo26 = NativeFieldInfoPtr_NteCHwSqjOAsJteXvEfXiTvQwjTV;
			fieldInfo27 = NativeFieldInfoPtr_mOAhVCCPNsrwZJOklPbaGsOHjmFcc;
			// fieldInfo29 follows isEnabled at 28 and is the last native field these copies cover.
			fieldInfo29 = NativeFieldInfoPtr_sZFwdvaryCnhksITtbmDJdMixsRTA;
		}
	}
}

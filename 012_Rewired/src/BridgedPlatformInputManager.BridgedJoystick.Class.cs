using Il2CppInterop.Runtime;

public partial class BridgedPlatformInputManager
{
	public partial class BridgedJoystick
	{
		/// <summary>
		/// Field handles are static readonly, so they are fixed once the static constructor has
		/// run.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_CQVfXZDJICIszVSHRvaYBJVHKrvP;
		private static readonly System.IntPtr NativeFieldInfoPtr_LirxtXrbyrrKZcpcAxajmDWoKQLA;
		private static readonly System.IntPtr NativeFieldInfoPtr_PvoSfREoNBeaBOqSxATsDwXHlgpTA;
		private static readonly System.IntPtr NativeFieldInfoPtr_VHrLDAkVlsRKLogUSJBODrZmWiED;
		private static readonly System.IntPtr NativeFieldInfoPtr_drBjsvmqVZXIvOdleZAVZoGLQdMW;
		private static readonly System.IntPtr NativeFieldInfoPtr_eTBVGWRurBdsCgzAZIzDvaEDnArI;
		private static readonly System.IntPtr NativeFieldInfoPtr_paSwewhLdnSSvQTANLADJNUXRlaq;

		/// <summary>
		/// The name suffix records visibility and return type, for example _Public_get_String_ for
		/// a getter returning a string.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_EDIDtzkkpuiYsvNVWYGSrHyOAKMOA_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_FPGhphcdjmDccOjMjtpybZnwBhCs_Public_BridgedControllerHWInfo_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_GYesavfOiEJmmSnkVkcfvOoRGcIP_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_NNqaNwAlfvsfOnGZSjTjZVqbCyMFb_Public_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_UpNDcJdvkwjkAxttTAEFrNivPzbI_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_alPUpqsWdSEuXOTflgoWVMSqWGkg_Private_Void_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_fxBcVUQyxdkePtJvCfdXxVFdRnxc_Public_get_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_gfPHyUCZHmszNpkgZHTlcCoMPLFAb_Public_get_String_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_nJmefWLQlVCwRErOfMSODrNmmZvmA_Private_Boolean_0;
		private static readonly System.IntPtr NativeMethodInfoPtr_nlvnTpeZZrVHMjinBStZIckCOsVI_Public_get_String_0;

		// The native class, found by its own name inside BridgedPlatformInputManager (no file gives another);
		// each handle by the name of the field it pairs with.
		static BridgedJoystick()
		{
			// Every lookup below uses this pointer, so it must be resolved first, and
			// BridgedPlatformInputManager's pointer before it.
			Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BridgedPlatformInputManager>.NativeClassPtr, "BridgedJoystick");
			// Native class init runs before any method or field handle is looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr);
			// Signature strings use short type names, listed as return type first, then each
			// parameter type in order.
			NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "ApplyBridgedController", "Void", "BridgedController");
			// A by-reference parameter is written as the token "byref" followed by its type name.
			NativeMethodInfoPtr_ApplyCapabilities_Private_Void_byref_DeviceCapabilities_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "ApplyCapabilities", "Void", "byref", "DeviceCapabilities");
			NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "ApplyHardwareInfo", "Void", "BridgedControllerHWInfo");
			NativeMethodInfoPtr_BuildName_Private_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "BuildName", "String");
			NativeMethodInfoPtr_ClearState_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "ClearState", "Void");
			NativeMethodInfoPtr_Connect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "Connect", "Void");
			// Two by-reference DeviceCapabilities parameters, each given as its own "byref" and
			// type pair.
			NativeMethodInfoPtr_CopyCapabilities_Private_Void_byref_DeviceCapabilities_byref_DeviceCapabilities_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "CopyCapabilities", "Void", "byref", "DeviceCapabilities", "byref", "DeviceCapabilities");
			NativeMethodInfoPtr_Disconnect_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "Disconnect", "Void");
			// The two Dispose overloads are told apart only by this Boolean parameter; without it
			// both lookups would describe the same signature.
			NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "Dispose", "Void", "Boolean");
			// Parameterless Dispose; a Virtual_Final_New suffix marks a sealed virtual that opens
			// a new slot.
			NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "Dispose", "Void");
			NativeMethodInfoPtr_EDIDtzkkpuiYsvNVWYGSrHyOAKMOA_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "EDIDtzkkpuiYsvNVWYGSrHyOAKMOA", "Void");
			NativeMethodInfoPtr_FPGhphcdjmDccOjMjtpybZnwBhCs_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "FPGhphcdjmDccOjMjtpybZnwBhCs", "BridgedControllerHWInfo");
			// FillData takes a ControllerDataUpdater and returns nothing.
			NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "FillData", "Void", "ControllerDataUpdater");
			NativeMethodInfoPtr_GYesavfOiEJmmSnkVkcfvOoRGcIP_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "GYesavfOiEJmmSnkVkcfvOoRGcIP", "Void");
			// Generic arguments are written in angle brackets, as in Il2CppStructArray`1<Boolean>.
			NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_JoystickState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "GetAxisValue", "Single", "Axis", "Il2CppStructArray`1<Boolean>", "byref", "JoystickState");
			NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_JoystickState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "GetButtonValue", "Boolean", "Button", "Il2CppStructArray`1<Boolean>", "byref", "JoystickState");
			NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "GetHardwareInfo", "BridgedControllerHWInfo");
			// No array parameter here, unlike GetAxisValue; only the axis and the by-reference
			// state.
			NativeMethodInfoPtr_GetXInputAxisValue_Private_Single_XInputAxis_byref_JoystickState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "GetXInputAxisValue", "Single", "XInputAxis", "byref", "JoystickState");
			// Takes the array but no JoystickState, unlike GetButtonValue.
			NativeMethodInfoPtr_GetXInputButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "GetXInputButtonValue", "Boolean", "XInputButton", "Il2CppStructArray`1<Boolean>");
			// IsQueueModeActive and IsQueueModeSupported share one signature and differ only by
			// name.
			NativeMethodInfoPtr_IsQueueModeActive_Public_Boolean_InputQueueMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "IsQueueModeActive", "Boolean", "InputQueueMode");
			NativeMethodInfoPtr_IsQueueModeSupported_Public_Boolean_InputQueueMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "IsQueueModeSupported", "Boolean", "InputQueueMode");
			NativeMethodInfoPtr_NNqaNwAlfvsfOnGZSjTjZVqbCyMFb_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "NNqaNwAlfvsfOnGZSjTjZVqbCyMFb", "Void");
			NativeMethodInfoPtr_OnDisposed_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "OnDisposed", "Void");
			NativeMethodInfoPtr_Poll_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "Poll", "Void");
			NativeMethodInfoPtr_ReadState_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "ReadState", "Boolean");
			NativeMethodInfoPtr_ResetValues_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "ResetValues", "Void");
			NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "Rewired", "Localization", "ITryGetLocalizedName", "TryGetLocalizedName", "Private", "Virtual", "Final", "New", "Boolean", "byref", "String");
			NativeMethodInfoPtr_SetConnected_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "SetConnected", "Void", "Boolean");
			NativeMethodInfoPtr_SetPolling_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "SetPolling", "Void", "Boolean");
			// SetVibration takes a Single and then an Int32, in that order.
			NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "SetVibration", "Void", "Single", "Int32");
			NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "StopVibration", "Void");
			NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "ToBridgedController", "BridgedController");
			NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "ToControllerDisconnectedEventArgs", "ControllerDisconnectedEventArgs");
			NativeMethodInfoPtr_TryGetCapabilities_Private_Boolean_byref_DeviceCapabilities_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "TryGetCapabilities", "Boolean", "byref", "DeviceCapabilities");
			NativeMethodInfoPtr_UpNDcJdvkwjkAxttTAEFrNivPzbI_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "UpNDcJdvkwjkAxttTAEFrNivPzbI", "Void");
			NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_byref_JoystickState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "UpdateAxes", "Void", "Il2CppStructArray`1<Boolean>", "byref", "JoystickState");
			NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_byref_JoystickState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "UpdateButtons", "Void", "Il2CppStructArray`1<Boolean>", "byref", "JoystickState");
			NativeMethodInfoPtr_UpdateVibration_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "UpdateVibration", "Void");
			NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "Update", "Void");
			// The constructor is found as ".ctor"; all six parameter types must match in order,
			// including the closed Func`2 type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_DeviceInfo_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, ".ctor", "Void", "Int32", "Boolean", "DeviceInfo", "Func`2<BridgedControllerHWInfo,HardwareJoystickMap>", "InputManager", "Action");
			NativeMethodInfoPtr_alPUpqsWdSEuXOTflgoWVMSqWGkg_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "alPUpqsWdSEuXOTflgoWVMSqWGkg", "Void");
			NativeMethodInfoPtr_fxBcVUQyxdkePtJvCfdXxVFdRnxc_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "fxBcVUQyxdkePtJvCfdXxVFdRnxc", "Boolean");
			// This is the deviceName property getter; the field of the same base name gets its own
			// handle further down.
			NativeMethodInfoPtr_get_deviceName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_deviceName", "String");
			NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_extension", "Extension");
			NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_inputManagerId", "Int32");
			NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_instanceGuid", "Guid");
			NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_isConnected", "Boolean");
			NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_name", "String");
			NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_persistentGuid", "Guid");
			NativeMethodInfoPtr_get_productName_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_productName", "String");
			// get_rewiredId is paired with set_rewiredId, which takes an Int32.
			NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_rewiredId", "Int32");
			// The return type is written as Nullable`1<Int64>, not as the C# shorthand.
			NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_systemId", "Nullable`1<Int64>");
			NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "get_unityId", "Int32");
			NativeMethodInfoPtr_gfPHyUCZHmszNpkgZHTlcCoMPLFAb_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "gfPHyUCZHmszNpkgZHTlcCoMPLFAb", "String");
			NativeMethodInfoPtr_nJmefWLQlVCwRErOfMSODrNmmZvmA_Private_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "nJmefWLQlVCwRErOfMSODrNmmZvmA", "Boolean");
			NativeMethodInfoPtr_nlvnTpeZZrVHMjinBStZIckCOsVI_Public_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "nlvnTpeZZrVHMjinBStZIckCOsVI", "String");
			NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, false, "set_rewiredId", "Void", "Int32");
			// These hold field handles, not field values: each is the native field descriptor
			// found by name.
			axisValues = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "axisValues");
			buttonMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "buttonMap");
			deviceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "deviceName");
			guidCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "guidCache");
			hardwareMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "hardwareMap");
			joystickHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "joystickHandle");
			lastUpdateTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "lastUpdateTime");
			pollingFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "pollingFlag");
			systemIdCache = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "systemIdCache");
			// Handles for the static readonly fields declared at the top of this class.
			NativeFieldInfoPtr_CQVfXZDJICIszVSHRvaYBJVHKrvP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "CQVfXZDJICIszVSHRvaYBJVHKrvP");
			NativeFieldInfoPtr_LirxtXrbyrrKZcpcAxajmDWoKQLA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "LirxtXrbyrrKZcpcAxajmDWoKQLA");
			NativeFieldInfoPtr_PvoSfREoNBeaBOqSxATsDwXHlgpTA = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "PvoSfREoNBeaBOqSxATsDwXHlgpTA");
			NativeFieldInfoPtr_VHrLDAkVlsRKLogUSJBODrZmWiED = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "VHrLDAkVlsRKLogUSJBODrZmWiED");
			NativeFieldInfoPtr_drBjsvmqVZXIvOdleZAVZoGLQdMW = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "drBjsvmqVZXIvOdleZAVZoGLQdMW");
			NativeFieldInfoPtr_eTBVGWRurBdsCgzAZIzDvaEDnArI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "eTBVGWRurBdsCgzAZIzDvaEDnArI");
			NativeFieldInfoPtr_paSwewhLdnSSvQTANLADJNUXRlaq = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BridgedPlatformInputManager.BridgedJoystick>.NativeClassPtr, "paSwewhLdnSSvQTANLADJNUXRlaq");
		}
	}
}

/*
 * Declares static handles to the native fields and methods of the nested DeviceHandle type. The
 * first block refers to fields. The second refers to methods such as property accessors, vibration
 * control, state refresh, input filling and comparison. All are static readonly, so they can be
 * assigned only while the type is initialized and are then shared by every DeviceHandle instance.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public partial class JoystickInputManager
{
    public partial class DeviceHandle : Il2CppSystem.Object
    {
        /// <summary>
        /// Field info handles come first. The numbered names such as fieldInfo09 sit between the
        /// named ones and are used as they stand. Renaming any of these private fields leaves the
        /// handle values unchanged at runtime.
        /// </summary>
        private static readonly global::System.IntPtr rewiredIdFieldInfo;

        private static readonly global::System.IntPtr inputManagerIdFieldInfo;

        private static readonly global::System.IntPtr nameFieldInfo;

        private static readonly global::System.IntPtr systemIdFieldInfo;

        private static readonly global::System.IntPtr unityIdFieldInfo;

        private static readonly global::System.IntPtr instanceGuidFieldInfo;

        private static readonly global::System.IntPtr persistentGuidFieldInfo;

        private static readonly global::System.IntPtr extensionFieldInfo;

        private static readonly global::System.IntPtr fieldInfo09;

        private static readonly global::System.IntPtr fieldInfo10;

        private static readonly global::System.IntPtr fieldInfo11;

        private static readonly global::System.IntPtr fieldInfo12;

        private static readonly global::System.IntPtr fieldInfo13;

        private static readonly global::System.IntPtr fieldInfo14;

        private static readonly global::System.IntPtr fieldInfo15;

        private static readonly global::System.IntPtr fieldInfo16;

        private static readonly global::System.IntPtr fieldInfo17;

        private static readonly global::System.IntPtr fieldInfo18;

        /// <summary>
        /// controllerTypeFieldInfo sits between numbered entries. Its value is only as correct as
        /// the native field it was resolved from.
        /// </summary>
        private static readonly global::System.IntPtr controllerTypeFieldInfo;

        private static readonly global::System.IntPtr fieldInfo20;

        private static readonly global::System.IntPtr buttonCountFieldInfo;

        private static readonly global::System.IntPtr hatCountFieldInfo;

        private static readonly global::System.IntPtr fieldInfo23;

        private static readonly global::System.IntPtr fieldInfo24;

        private static readonly global::System.IntPtr isSetupFieldInfo;

        private static readonly global::System.IntPtr fieldInfo26;

        private static readonly global::System.IntPtr fieldInfo27;

        /// <summary>
        /// This name ends in FieldInfoPtr rather than the FieldInfo used by its neighbours, so
        /// references to it must match it exactly.
        /// </summary>
        private static readonly global::System.IntPtr isEnabledFieldInfoPtr;

        private static readonly global::System.IntPtr fieldInfo29;

        /// <summary>
        /// Method info handles start here. Going by their names, each encodes access, modifiers,
        /// return type and parameter types plus a trailing index, which gives overloads distinct
        /// fields.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_inputManagerId_Public_set_Void_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

        /// <summary>
        /// By its name, the systemId getter returns a nullable 64-bit value, unlike the
        /// int-returning rewiredId, inputManagerId and unityId getters.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

        /// <summary>
        /// The instanceGuid and persistentGuid getters both name a Guid return type.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_set_extension_Public_set_Void_Extension_0;

        /// <summary>
        /// The SetVibration handle names a float and an int parameter, while StopVibration below
        /// takes none.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// The constructor handle names a factory delegate from BridgedControllerHWInfo to
        /// HardwareJoystickMap_InputManager. This is the same delegate type as
        /// JoystickInputManager.HardwareMapFactory.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Initialize_Public_Void_0;

        /// <summary>
        /// Assign is named without the NativeMethodInfoPtr prefix and signature suffix used by the
        /// other method handles, and is used as it stands.
        /// </summary>
        private static readonly global::System.IntPtr Assign;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        /// <summary>
        /// FillData's handle names a ControllerDataUpdater parameter. This is the same type as the
        /// second argument of JoystickInputManager.DataUpdateCallback.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        /// <summary>
        /// This is an instance comparison against another DeviceHandle. The two static two-argument
        /// comparisons are declared at the end.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareTo_Public_Int32_DeviceHandle_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHardwareInfo_Private_BridgedControllerHWInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshState_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_RefreshInputs_Private_Void_0;

        /// <summary>
        /// The private helpers from here name Axis, Button, hat index, HatType and AxisDirection
        /// parameters and float or bool results.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_FillAxis_Private_Void_Axis_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_FillButton_Private_Void_Button_Int32_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetHatButtonValue_Private_Boolean_Int32_Int32_HatType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetDirectionalValue_Private_Single_Int32_AxisDirection_0;

        /// <summary>
        /// This handle names a conversion from NativeDeviceType to ControlDeviceType.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ConvertDeviceType_Private_ControlDeviceType_NativeDeviceType_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResetState_Private_Void_0;

        /// <summary>
        /// The CreateHats handle names an Il2CppReferenceArray of UnknownControllerHat as its
        /// result, which is a native array, not a managed one.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CreateHats_Private_Il2CppReferenceArray_1_UnknownControllerHat_0;

        private static readonly global::System.IntPtr NativeMethodInfoPtr_Compare_Public_Static_Int32_DeviceHandle_DeviceHandle_0;

        /// <summary>
        /// CompareAlternate has the same two-DeviceHandle signature as Compare above. Only its name
        /// distinguishes the two handles.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CompareAlternate_Public_Static_Int32_DeviceHandle_DeviceHandle_0;
    }
}

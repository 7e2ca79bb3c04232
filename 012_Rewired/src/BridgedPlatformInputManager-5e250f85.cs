/*
 * Gives managed code access to objects that live in the IL2CPP runtime, where the data itself is
 * held. The SharedStrings property reads and writes a static array field of the runtime class
 * through IL2CPP field calls, using the field handle in InteropFieldPointer29. The nested
 * BridgedJoystick type declares a table of static handles, one for each runtime field and method
 * it can reach. All of these handles are shared by every instance of the type.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Rewired;
using Rewired.Interfaces;
using Rewired.Platforms.Custom;

public partial class BridgedPlatformInputManager : Rewired.PlatformInputManager
{
    /// <summary>
    /// The property is static, so one array is shared across the whole runtime rather than one per
    /// manager. Each get reads the native static storage again, and the managed side keeps no copy
    /// of the array.
    /// </summary>
    public static unsafe Il2CppStringArray SharedStrings
    {
        get
        {
            IntPtr value;
            // The runtime writes the raw object pointer into the local, which is why its address
            // is passed rather than the local itself.
            IL2CPP.il2cpp_field_static_get_value(InteropFieldPointer29, &value);
            // A zero pointer maps to null, so callers check for null instead of getting a wrapper
            // around an empty handle. A nonzero pointer is handed to Il2CppObjectPool.Get, which
            // returns a managed Il2CppStringArray wrapper for that native array.
            return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
        }
        // The wrapper is turned into its native object pointer and stored in the static field.
        // Every later get, from any caller, then reads that new pointer.
        set => IL2CPP.il2cpp_field_static_set_value(InteropFieldPointer29, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public partial class BridgedJoystick : Il2CppSystem.Object
    {
        /// <summary>
        /// This is the first of the field handles. Each one is static readonly, so C# allows it to
        /// be assigned only during type initialization, and it stays fixed for the life of the
        /// process after that.
        /// </summary>
        private static readonly IntPtr rewiredIdField;

        private static readonly IntPtr inputManagerIdField;

        private static readonly IntPtr hardwareMap;

        private static readonly IntPtr axisValues;

        private static readonly IntPtr buttonValues;

        private static readonly IntPtr deviceName;

        private static readonly IntPtr guidCache;

        private static readonly IntPtr systemIdCache;

        private static readonly IntPtr unityIdField;

        private static readonly IntPtr extensionField;

        private static readonly IntPtr instanceGuidField;

        private static readonly IntPtr persistentGuidField;

        private static readonly IntPtr vibrationLeft;

        private static readonly IntPtr vibrationRight;

        private static readonly IntPtr isConnected;

        private static readonly IntPtr axisMap;

        private static readonly IntPtr buttonMap;

        private static readonly IntPtr isXInput;

        private static readonly IntPtr pollingFlag;

        private static readonly IntPtr lastUpdateTime;

        private static readonly IntPtr previousState;

        private static readonly IntPtr currentState;

        private static readonly IntPtr joystickHandle;

        private static readonly IntPtr inputManager;

        private static readonly IntPtr disconnectCallback;

        private static readonly IntPtr hardwareInfoFactory;

        private static readonly IntPtr isDisposed;

        /// <summary>
        /// From here on, each handle identifies one method of the runtime class. Overloads get
        /// separate handles, which is why the two Dispose entries (one with no arguments, one
        /// taking a Boolean) are distinct values that must not be swapped.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_deviceName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_productName_Public_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_isConnected_Public_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_rewiredId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_rewiredId_Public_set_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_inputManagerId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_systemId_Public_Virtual_Final_New_get_Nullable_1_Int64_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_unityId_Public_Virtual_Final_New_get_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_extension_Public_Virtual_Final_New_get_Extension_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_instanceGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_persistentGuid_Public_Virtual_Final_New_get_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Virtual_Final_New_Void_Single_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Rewired_Internal_Localization_ITryGetLocalizedName_TryGetLocalizedName_Private_Virtual_Final_New_Boolean_byref_String_0;

        /// <summary>
        /// This handle refers to the runtime constructor whose parameter list is spelled out in its
        /// name. The constructor creates the native joystick state that the field handles above
        /// point into.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_DeviceInfo_Func_2_BridgedControllerHWInfo_HardwareJoystickMap_InputManager_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetConnected_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsQueueModeActive_Public_Boolean_InputQueueMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_IsQueueModeSupported_Public_Boolean_InputQueueMode_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetPolling_Public_Void_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Connect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Disconnect_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_FillData_Public_Virtual_Final_New_Void_ControllerDataUpdater_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetHardwareInfo_Public_BridgedControllerHWInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToBridgedController_Public_Virtual_Final_New_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToControllerDisconnectedEventArgs_Public_Virtual_Final_New_ControllerDisconnectedEventArgs_0;

        private static readonly IntPtr NativeMethodInfoPtr_Poll_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ReadState_Private_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearState_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResetValues_Private_Void_0;

        /// <summary>
        /// The handles for the update and value-lookup methods have names that include a byref
        /// JoystickState parameter. For those methods, the state struct is passed by reference
        /// rather than copied.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UpdateAxes_Private_Void_Il2CppStructArray_1_Boolean_byref_JoystickState_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateButtons_Private_Void_Il2CppStructArray_1_Boolean_byref_JoystickState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAxisValue_Private_Single_Axis_Il2CppStructArray_1_Boolean_byref_JoystickState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetXInputAxisValue_Private_Single_XInputAxis_byref_JoystickState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetButtonValue_Private_Boolean_Button_Il2CppStructArray_1_Boolean_byref_JoystickState_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetXInputButtonValue_Private_Boolean_XInputButton_Il2CppStructArray_1_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_UpdateVibration_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_TryGetCapabilities_Private_Boolean_byref_DeviceCapabilities_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyCapabilities_Private_Void_byref_DeviceCapabilities_0;

        private static readonly IntPtr NativeMethodInfoPtr_CopyCapabilities_Private_Void_byref_DeviceCapabilities_byref_DeviceCapabilities_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildName_Private_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyHardwareInfo_Private_Void_BridgedControllerHWInfo_0;

        private static readonly IntPtr NativeMethodInfoPtr_ApplyBridgedController_Private_Void_BridgedController_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisposed_Protected_Virtual_Void_0;

        /// <summary>
        /// The protected Dispose handle with a Boolean argument is kept apart from both the public
        /// Dispose handle and the OnDisposed handle, so each of those three calls resolves to its
        /// own runtime method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Protected_Virtual_New_Void_Boolean_0;
    }
}

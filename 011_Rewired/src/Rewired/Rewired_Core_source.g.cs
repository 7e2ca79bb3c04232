using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Rewired.Data;
using Rewired.Interfaces;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public static unsafe IControllerAssigner controllerAssigner
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_controllerAssigner_Internal_Static_get_IControllerAssigner_0, default, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<IControllerAssigner>(result);
            }
            set
            {
                nint exception = default;
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_controllerAssigner_Internal_Static_set_Void_IControllerAssigner_0, default, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        public static unsafe RewiredVersion rewiredVersion
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_rewiredVersion_Internal_Static_get_RewiredVersion_0, default, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return new RewiredVersion(result);
            }
        }

        public static unsafe int timeScalePauseChangedCount
        {
            get
            {
                nint exception = default;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_timeScalePauseChangedCount_Internal_Static_get_Int32_0, default, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }

        public static unsafe void ResetNativeState()
        {
            InvokeStatic(NativeMethodInfoPtr_ResetNativeState_Private_Static_Void_0, null);
        }

        public static unsafe void Initialize(InputManager_Base inputManager, Il2CppSystem.Func<ConfigVars, Il2CppSystem.Object> configVarsFactory, ConfigVars configVars, ControllerDataFiles controllerDataFiles, UserData userData, Rewired.Utils.UnityTools.PlatformInfo platformInfo, Il2CppSystem.Action<Rewired.Platforms.Platform> platformCallback)
        {
            nint* args = stackalloc nint[7];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputManager);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)configVarsFactory);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)configVars);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)controllerDataFiles);
            args[4] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)userData);
            args[5] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)platformInfo));
            args[6] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)platformCallback);
            InvokeStatic(NativeMethodInfoPtr_Initialize_Internal_Static_Void_InputManager_Base_Func_2_ConfigVars_Object_ConfigVars_ControllerDataFiles_UserData_PlatformInfo_Action_1_Platform_0, args);
        }

        public static unsafe void ReleaseResources2()
        {
            InvokeStatic(NativeMethodInfoPtr_ReleaseResources2_Internal_Static_Void_0, null);
        }

        public static unsafe void ClearCachedData()
        {
            InvokeStatic(NativeMethodInfoPtr_ClearCachedData_Private_Static_Void_0, null);
        }

        public static unsafe void UpdateInputState()
        {
            InvokeStatic(NativeMethodInfoPtr_UpdateInputState_Internal_Static_Void_0, null);
        }

        public static unsafe void EditorUpdate()
        {
            InvokeStatic(NativeMethodInfoPtr_EditorUpdate_Internal_Static_Void_0, null);
        }

        public static unsafe void LateUpdateInternal()
        {
            InvokeStatic(NativeMethodInfoPtr_LateUpdateInternal_Internal_Static_Void_0, null);
        }

        public static unsafe void FixedUpdateInternal()
        {
            InvokeStatic(NativeMethodInfoPtr_FixedUpdateInternal_Internal_Static_Void_0, null);
        }

        public static unsafe void PauseInputUpdates()
        {
            InvokeStatic(NativeMethodInfoPtr_PauseInputUpdates_Internal_Static_Void_0, null);
        }

        public static unsafe HardwareJoystickMap_InputManager GetHardwareJoystickMap_InputManager(BridgedControllerHWInfo bridgedController)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bridgedController);
            nint result = InvokeStatic(NativeMethodInfoPtr_GetHardwareJoystickMap_InputManager_Internal_Static_HardwareJoystickMap_InputManager_BridgedControllerHWInfo_0, args);
            return result == 0 ? null : Il2CppObjectPool.Get<HardwareJoystickMap_InputManager>(result);
        }

        public static unsafe int GetNewJoystickId()
        {
            nint result = InvokeStatic(NativeMethodInfoPtr_GetNewJoystickId_Internal_Static_Int32_0, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe void HandleCallbackException(string source, Il2CppSystem.Exception exception)
        {
            InvokeWithSourceAndException(NativeMethodInfoPtr_HandleCallbackException_Internal_Static_Void_String_Exception_0, source, exception);
        }

        public static unsafe void HandleExternException(string source, Il2CppSystem.Exception exception)
        {
            InvokeWithSourceAndException(NativeMethodInfoPtr_HandleExternException_Internal_Static_Void_String_Exception_0, source, exception);
        }

        public static unsafe void HandleExternalInterfaceException(string source, Il2CppSystem.Exception exception)
        {
            InvokeWithSourceAndException(NativeMethodInfoPtr_HandleExternalInterfaceException_Internal_Static_Void_String_Exception_0, source, exception);
        }

        public static unsafe void VerifyNativeBindings()
        {
            InvokeStatic(NativeMethodInfoPtr_VerifyNativeBindings_Internal_Static_Void_0, null);
        }

        public static unsafe void CheckRewiredVersionCompatibility()
        {
            InvokeStatic(NativeMethodInfoPtr_CheckRewiredVersionCompatibility_Internal_Static_Void_0, null);
        }

        public static unsafe float GetUpdateInterval()
        {
            nint result = InvokeStatic(NativeMethodInfoPtr_GetUpdateInterval_Internal_Static_Single_0, null);
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe bool CheckInitialized()
        {
            nint result = InvokeStatic(NativeMethodInfoPtr_CheckInitialized_Internal_Static_Boolean_0, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public static unsafe void RegisterPlatformCallbacks()
        {
            InvokeStatic(NativeMethodInfoPtr_RegisterPlatformCallbacks_Private_Static_Void_0, null);
        }

        public static unsafe void ResetPlatformState()
        {
            InvokeStatic(NativeMethodInfoPtr_ResetPlatformState_Private_Static_Void_0, null);
        }

        public static unsafe void LogMessage(string message = null)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(message);
            InvokeStatic(NativeMethodInfoPtr_LogMessage_Private_Static_Void_String_0, args);
        }

        public static unsafe void ApplyPendingChanges()
        {
            InvokeStatic(NativeMethodInfoPtr_ApplyPendingChanges_Private_Static_Void_0, null);
        }

        public static unsafe void DisposeNative()
        {
            InvokeStatic(NativeMethodInfoPtr_DisposeNative_Private_Static_Void_0, null);
        }

        public static unsafe void HandleBridgedController(BridgedController bridgedController)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)bridgedController);
            InvokeStatic(NativeMethodInfoPtr_HandleBridgedController_Private_Static_Void_BridgedController_0, args);
        }

        public static unsafe void OnControllerDisconnected(ControllerDisconnectedEventArgs args)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            InvokeStatic(NativeMethodInfoPtr_OnControllerDisconnected_Private_Static_Void_ControllerDisconnectedEventArgs_0, arguments);
        }

        public static unsafe void OnControllerStatusChanged(ControllerStatusChangedEventArgs args)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)args);
            InvokeStatic(NativeMethodInfoPtr_OnControllerStatusChanged_Private_Static_Void_ControllerStatusChangedEventArgs_0, arguments);
        }

        private static unsafe void InvokeWithSourceAndException(nint method, string source, Il2CppSystem.Exception exception)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(source);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)exception);
            InvokeStatic(method, args);
        }

        private static unsafe nint InvokeStatic(nint method, nint* args)
        {
            nint exception = default;
            nint result = IL2CPP.il2cpp_runtime_invoke(method, default, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }
    }
}

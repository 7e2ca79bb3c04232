/*
 * Exposes a read-only managed view of configuration settings held by a native IL2CPP object. The
 * static Instance getter calls a native static getter and maps the returned pointer to a managed
 * wrapper through the object pool. Each setting property goes through ReadSetting. ReadSetting
 * calls one native instance getter on this object, turns any native exception into a managed one,
 * and unboxes the result to the requested unmanaged type. The constructor allocates the native
 * object first and then runs its native constructor. Only after that is the wrapper usable for
 * reads.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Rewired.Utils.Interfaces;

namespace Rewired {
    public abstract partial class ReInput {
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper {

            /// <summary>
            /// Shared instance, read through the native getter; it has no setter, so callers can
            /// read it but never replace it through this type.
            /// </summary>
            public static unsafe ReInput.ConfigHelper Instance
            {
                get
                {
                    // The getter is static, so the instance pointer is IntPtr.Zero and the
                    // argument array is null.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CvdQwWocYfYXmXBwAeZUdiMildryA_Internal_Static_get_ConfigHelper_0, IntPtr.Zero, null, out IntPtr exc);
                    // This check must come before result is used, because a native exception
                    // leaves result without a meaningful value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer from the native side becomes null rather than a wrapper
                    // around nothing.
                    return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReInput.ConfigHelper>(result);
                }
            }

            /// <summary>
            /// The new native object is allocated and handed to the pointer-taking constructor
            /// before this body runs. That order gives the native constructor call below a live
            /// object to work on.
            /// </summary>
            public unsafe ConfigHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReInput.ConfigHelper>.NativeClassPtr))
            {
                // The native constructor takes no arguments, hence the null argument array.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            // Each setting is read through its native getter; the value comes back boxed.
            private unsafe T ReadSetting<T>(IntPtr getter) where T : unmanaged
            {
                // Each getter is invoked on this object's own native pointer with no arguments.
                // The MethodInfo pointer passed in selects which setting is read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(getter, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                // A native failure surfaces here, before the result is unboxed.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed bytes are reinterpreted as T with no type check. T must therefore
                // match the getter's native return type in size and layout. For example, reading a
                // bool getter as int would read past the stored value.
                return *(T*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Boolean settings like this one are unboxed as bool, one byte per value.
            /// </summary>
            public unsafe bool useXInput => ReadSetting<bool>(NativeMethodInfoPtr_get_useXInput_Public_get_Boolean_0);

            public unsafe bool useWindowsGamingInput => ReadSetting<bool>(NativeMethodInfoPtr_get_useWindowsGamingInput_Public_get_Boolean_0);

            /// <summary>
            /// Enum-typed settings are unboxed directly as their enum type, so the managed enum
            /// must share the native underlying type.
            /// </summary>
            public unsafe Rewired.Config.UpdateMode updateMode => ReadSetting<Rewired.Config.UpdateMode>(NativeMethodInfoPtr_get_updateMode_Public_get_UpdateMode_0);

            public unsafe Rewired.Config.UpdateLoopSetting updateLoop => ReadSetting<Rewired.Config.UpdateLoopSetting>(NativeMethodInfoPtr_get_updateLoop_Public_get_UpdateLoopSetting_0);

            public unsafe Rewired.Platforms.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource => ReadSetting<Rewired.Platforms.WindowsStandalonePrimaryInputSource>(NativeMethodInfoPtr_get_windowsStandalonePrimaryInputSource_Public_get_WindowsStandalonePrimaryInputSource_0);

            public unsafe Rewired.Platforms.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource => ReadSetting<Rewired.Platforms.OSXStandalonePrimaryInputSource>(NativeMethodInfoPtr_get_osxStandalonePrimaryInputSource_Public_get_OSXStandalonePrimaryInputSource_0);

            public unsafe Rewired.Platforms.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource => ReadSetting<Rewired.Platforms.LinuxStandalonePrimaryInputSource>(NativeMethodInfoPtr_get_linuxStandalonePrimaryInputSource_Public_get_LinuxStandalonePrimaryInputSource_0);

            public unsafe Rewired.Platforms.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource => ReadSetting<Rewired.Platforms.WindowsUWPPrimaryInputSource>(NativeMethodInfoPtr_get_windowsUWPPrimaryInputSource_Public_get_WindowsUWPPrimaryInputSource_0);

            public unsafe bool windowsUWPSupportHIDDevices => ReadSetting<bool>(NativeMethodInfoPtr_get_windowsUWPSupportHIDDevices_Public_get_Boolean_0);

            public unsafe bool windowsUWPSupportGamepads => ReadSetting<bool>(NativeMethodInfoPtr_get_windowsUWPSupportGamepads_Public_get_Boolean_0);

            public unsafe bool useAppleGameControllerFramework => ReadSetting<bool>(NativeMethodInfoPtr_get_useAppleGameControllerFramework_Public_get_Boolean_0);

            public unsafe Rewired.Platforms.XboxOnePrimaryInputSource xboxOnePrimaryInputSource => ReadSetting<Rewired.Platforms.XboxOnePrimaryInputSource>(NativeMethodInfoPtr_get_xboxOnePrimaryInputSource_Public_get_XboxOnePrimaryInputSource_0);

            public unsafe Rewired.Platforms.PS4PrimaryInputSource ps4PrimaryInputSource => ReadSetting<Rewired.Platforms.PS4PrimaryInputSource>(NativeMethodInfoPtr_get_ps4PrimaryInputSource_Public_get_PS4PrimaryInputSource_0);

            public unsafe Rewired.Platforms.WebGLPrimaryInputSource webGLPrimaryInputSource => ReadSetting<Rewired.Platforms.WebGLPrimaryInputSource>(NativeMethodInfoPtr_get_webGLPrimaryInputSource_Public_get_WebGLPrimaryInputSource_0);

            public unsafe bool alwaysUseUnityInput => ReadSetting<bool>(NativeMethodInfoPtr_get_alwaysUseUnityInput_Public_get_Boolean_0);

            public unsafe bool disableNativeInput => ReadSetting<bool>(NativeMethodInfoPtr_get_disableNativeInput_Public_get_Boolean_0);

            public unsafe bool nativeMouseSupport => ReadSetting<bool>(NativeMethodInfoPtr_get_nativeMouseSupport_Public_get_Boolean_0);

            public unsafe bool nativeKeyboardSupport => ReadSetting<bool>(NativeMethodInfoPtr_get_nativeKeyboardSupport_Public_get_Boolean_0);

            public unsafe bool enhancedDeviceSupport => ReadSetting<bool>(NativeMethodInfoPtr_get_enhancedDeviceSupport_Public_get_Boolean_0);

            /// <summary>
            /// The only integer setting here, read as a 32-bit int to match its Int32 getter.
            /// </summary>
            public unsafe int joystickRefreshRate => ReadSetting<int>(NativeMethodInfoPtr_get_joystickRefreshRate_Public_get_Int32_0);

            /// <summary>
            /// Every property is read fresh from the native object on each access, so repeated
            /// reads see any change made on the native side.
            /// </summary>
            public unsafe bool ignoreInputWhenAppNotInFocus => ReadSetting<bool>(NativeMethodInfoPtr_get_ignoreInputWhenAppNotInFocus_Public_get_Boolean_0);
        }
    }
}

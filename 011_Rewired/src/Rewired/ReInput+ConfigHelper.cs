using UnityEngine;
using Rewired.Utils.Interfaces;

namespace Rewired {
    public abstract partial class ReInput {
        public sealed partial class ConfigHelper : Rewired.Utils.Classes.CodeHelper {

            /// <summary>
            /// Shared instance exposed without a setter, so callers can read it but never replace
            /// it through this type.
            /// </summary>
            public static ReInput.ConfigHelper Instance { get; }

            public ConfigHelper() { }

            /// <summary>
            /// Every setting below is getter-only, so this type only reports the input
            /// configuration; changing any value cannot be done through it.
            /// </summary>
            public bool useXInput { get; }

            public bool useWindowsGamingInput { get; }

            public Rewired.Config.UpdateMode updateMode { get; }

            public Rewired.Config.UpdateLoopSetting updateLoop { get; }

            public Rewired.Platforms.WindowsStandalonePrimaryInputSource windowsStandalonePrimaryInputSource { get; }

            public Rewired.Platforms.OSXStandalonePrimaryInputSource osxStandalonePrimaryInputSource { get; }

            public Rewired.Platforms.LinuxStandalonePrimaryInputSource linuxStandalonePrimaryInputSource { get; }

            public Rewired.Platforms.WindowsUWPPrimaryInputSource windowsUWPPrimaryInputSource { get; }

            public bool windowsUWPSupportHIDDevices { get; }

            public bool windowsUWPSupportGamepads { get; }

            public bool useAppleGameControllerFramework { get; }

            public Rewired.Platforms.XboxOnePrimaryInputSource xboxOnePrimaryInputSource { get; }

            public Rewired.Platforms.PS4PrimaryInputSource ps4PrimaryInputSource { get; }

            public Rewired.Platforms.WebGLPrimaryInputSource webGLPrimaryInputSource { get; }

            public bool alwaysUseUnityInput { get; }

            public bool disableNativeInput { get; }

            public bool nativeMouseSupport { get; }

            public bool nativeKeyboardSupport { get; }

            public bool enhancedDeviceSupport { get; }

            /// <summary>
            /// Stored as a whole number; no unit or range is enforced here.
            /// </summary>
            public int joystickRefreshRate { get; }

            public bool ignoreInputWhenAppNotInFocus { get; }
        }
    }
}

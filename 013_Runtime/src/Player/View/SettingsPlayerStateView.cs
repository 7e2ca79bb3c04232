using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.View
{
    /// <summary>
    /// Managed view of the game's native view of the in-game settings mode; its behaviour runs in native code.
    /// </summary>
    public class SettingsPlayerStateView : MonoBehaviour
    {
        static SettingsPlayerStateView()
        {
            Il2CppClassPointerStore<SettingsPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "SettingsPlayerStateView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SettingsPlayerStateView>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running native construction.
        /// </summary>
        public SettingsPlayerStateView(IntPtr pointer) : base(pointer)
        {
        }
    }
}

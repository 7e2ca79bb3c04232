using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.View
{
    /// <summary>
    /// Managed view of the game's native hint view, one per interaction the focused object offers; its behaviour runs in native code.
    /// </summary>
    public class InteractionHintView : MonoBehaviour
    {
        static InteractionHintView()
        {
            Il2CppClassPointerStore<InteractionHintView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "InteractionHintView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InteractionHintView>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running native construction.
        /// </summary>
        public InteractionHintView(IntPtr pointer) : base(pointer)
        {
        }
    }
}

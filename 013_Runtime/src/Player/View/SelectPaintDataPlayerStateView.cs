using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.View
{
    /// <summary>
    /// Managed view of the game's native view of the paint selection mode; its behaviour runs in native code.
    /// </summary>
    public class SelectPaintDataPlayerStateView : MonoBehaviour
    {
        static SelectPaintDataPlayerStateView()
        {
            Il2CppClassPointerStore<SelectPaintDataPlayerStateView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "SelectPaintDataPlayerStateView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectPaintDataPlayerStateView>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running native construction.
        /// </summary>
        public SelectPaintDataPlayerStateView(IntPtr pointer) : base(pointer)
        {
        }
    }
}

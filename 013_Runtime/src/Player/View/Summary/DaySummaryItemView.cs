using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.View.Summary
{
    /// <summary>
    /// Managed view of the game's native line of the day summary (an income, an outgoing or a reputation influence); its behaviour runs in native code.
    /// </summary>
    public class DaySummaryItemView : MonoBehaviour
    {
        static DaySummaryItemView()
        {
            Il2CppClassPointerStore<DaySummaryItemView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View.Summary", "DaySummaryItemView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DaySummaryItemView>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running native construction.
        /// </summary>
        public DaySummaryItemView(IntPtr pointer) : base(pointer)
        {
        }
    }
}

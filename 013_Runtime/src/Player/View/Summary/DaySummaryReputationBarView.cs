using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.View.Summary
{
    /// <summary>
    /// Managed view of the game's native reputation bar of the day summary; its behaviour runs in native code.
    /// </summary>
    public class DaySummaryReputationBarView : MonoBehaviour
    {
        static DaySummaryReputationBarView()
        {
            Il2CppClassPointerStore<DaySummaryReputationBarView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View.Summary", "DaySummaryReputationBarView");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DaySummaryReputationBarView>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running native construction.
        /// </summary>
        public DaySummaryReputationBarView(IntPtr pointer) : base(pointer)
        {
        }
    }
}

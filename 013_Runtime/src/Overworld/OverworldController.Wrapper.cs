using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Overworld
{
    /// <summary>
    /// Wrapper of the native overworld map controller that the map tab of the overlay menu holds.
    /// OverworldController.cs, the managed copy of this class, calls missions, expeditions, a
    /// service locator, tooltips and dialogue that no file holds, and stays out of the build (README).
    /// </summary>
    public class OverworldController : MonoBehaviour
    {
        static OverworldController()
        {
            Il2CppClassPointerStore<OverworldController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld", "OverworldController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverworldController>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native controller without running its constructor.
        /// </summary>
        public OverworldController(IntPtr pointer) : base(pointer)
        {
        }
    }
}

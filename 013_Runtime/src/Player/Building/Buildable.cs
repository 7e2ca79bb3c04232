using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player.Building
{
    /// <summary>
    /// Managed view of the game's native buildable component: an object the player places,
    /// secures and moves in build mode. The strategies, weapons, pallets and mood modifiers hold
    /// it; its behaviour runs in native code.
    /// </summary>
    public class Buildable : MonoBehaviour
    {
        static Buildable()
        {
            Il2CppClassPointerStore<Buildable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "Buildable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Buildable>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running native construction.
        /// </summary>
        public Buildable(IntPtr pointer) : base(pointer)
        {
        }
    }
}

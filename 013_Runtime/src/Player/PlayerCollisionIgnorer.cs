using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player
{
    /// <summary>
    /// Wrapper of the native component that keeps a held prop from colliding with the player
    /// (RigidbodyPlayerHoldable finds it on its own object). Its behaviour runs in native code.
    /// </summary>
    public class PlayerCollisionIgnorer : MonoBehaviour
    {
        static PlayerCollisionIgnorer()
        {
            Il2CppClassPointerStore<PlayerCollisionIgnorer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerCollisionIgnorer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCollisionIgnorer>.NativeClassPtr);
        }

        public PlayerCollisionIgnorer(IntPtr pointer) : base(pointer)
        {
        }
    }
}

// Stand-in for UnityEngine.CharacterController (the engine's capsule mover): it keeps whether it stands on ground and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CharacterController : Collider
    {
        static CharacterController()
        {
            Il2CppClassPointerStore<CharacterController>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CharacterController");
        }

        public CharacterController(IntPtr pointer) : base(pointer)
        {
        }

        public CharacterController()
        {
        }

        public bool isGrounded { get; set; }
    }
}

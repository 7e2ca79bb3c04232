// Stand-in for UnityEngine.Rigidbody (a physics body): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Rigidbody : Component
    {
        static Rigidbody()
        {
            Il2CppClassPointerStore<Rigidbody>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Rigidbody");
        }

        public Rigidbody(IntPtr pointer) : base(pointer)
        {
        }

        public Rigidbody()
        {
        }

        public Vector3 velocity { get; set; }

        public bool useGravity { get; set; } = true;

        public bool isKinematic { get; set; }
    }
}

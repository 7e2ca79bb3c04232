// Stand-in for UnityEngine.Collision (a physics contact's data): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collision : Il2CppSystem.Object
    {
        static Collision()
        {
            Il2CppClassPointerStore<Collision>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collision");
        }

        public Collision(IntPtr pointer) : base(pointer)
        {
        }

        public Collision()
        {
        }

        public Vector3 relativeVelocity { get; set; }

        public Collider collider { get; set; }
    }
}

// Stand-in for UnityEngine.Collider (a physics collider): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Collider : Component
    {
        static Collider()
        {
            Il2CppClassPointerStore<Collider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Collider");
        }

        public Collider(IntPtr pointer) : base(pointer)
        {
        }

        public Collider()
        {
        }

        public bool enabled { get; set; } = true;

        public Bounds bounds { get; set; }

        public bool isTrigger { get; set; }

        /// <summary>The rigidbody on this collider's object or the nearest one above it, as Unity attaches it.</summary>
        public Rigidbody attachedRigidbody => GetComponentInParent<Rigidbody>();
    }
}

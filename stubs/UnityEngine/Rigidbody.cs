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

        public Vector3 linearVelocity
        {
            get => velocity;
            set => velocity = value;
        }

        public Vector3 position
        {
            get => transform.position;
            set => transform.position = value;
        }

        public bool isKinematic { get; set; }

        public RigidbodyInterpolation interpolation { get; set; }

        /// <summary>An impulse or a velocity change moves the velocity at once (a mass of 1); a force or an acceleration acts over one physics step.</summary>
        public void AddForce(Vector3 force, ForceMode mode)
        {
            velocity += mode == ForceMode.Impulse || mode == ForceMode.VelocityChange ? force : force * Time.fixedDeltaTime;
        }

        public bool useGravity { get; set; } = true;
    }
}

// Stand-in for UnityEngine.SphereCollider (a sphere collider): the raid reward dispatcher only holds an array of them.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class SphereCollider : Collider
    {
        static SphereCollider()
        {
            Il2CppClassPointerStore<SphereCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "SphereCollider");
        }

        public SphereCollider(IntPtr pointer) : base(pointer)
        {
        }

        public SphereCollider()
        {
        }
    }
}

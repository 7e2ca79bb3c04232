// Stand-in for UnityEngine.CapsuleCollider (a capsule-shaped physics collider): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class CapsuleCollider : Collider
    {
        static CapsuleCollider()
        {
            Il2CppClassPointerStore<CapsuleCollider>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "CapsuleCollider");
        }

        public CapsuleCollider(IntPtr pointer) : base(pointer)
        {
        }

        public CapsuleCollider()
        {
        }
    }
}

// Stand-in for UnityEngine.Joint (a physics joint): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Joint : Component
    {
        static Joint()
        {
            Il2CppClassPointerStore<Joint>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.PhysicsModule.dll", "UnityEngine", "Joint");
        }

        public Joint(IntPtr pointer) : base(pointer)
        {
        }

        public Joint()
        {
        }
    }
}

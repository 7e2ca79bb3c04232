using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Ragdoll
{
    /// <summary>
    /// Wrapper of the game's native point where staff dispose of bodies.
    /// </summary>
    public class BodyDisposalPoint : UnityEngine.MonoBehaviour
    {
        static BodyDisposalPoint()
        {
            Il2CppClassPointerStore<BodyDisposalPoint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Ragdoll", "BodyDisposalPoint");
        }

        public BodyDisposalPoint(IntPtr pointer) : base(pointer)
        {
        }
    }
}

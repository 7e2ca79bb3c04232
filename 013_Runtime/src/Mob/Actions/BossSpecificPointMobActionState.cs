using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the game's native action state that takes a boss to its point.
    /// </summary>
    public class BossSpecificPointMobActionState : BaseMobActionState
    {
        static BossSpecificPointMobActionState()
        {
            Il2CppClassPointerStore<BossSpecificPointMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BossSpecificPointMobActionState");
        }

        public BossSpecificPointMobActionState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

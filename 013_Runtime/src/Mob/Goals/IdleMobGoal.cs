using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Wrapper of the game's native goal of an idle mob.
    /// </summary>
    public class IdleMobGoal : BaseMobGoal
    {
        static IdleMobGoal()
        {
            Il2CppClassPointerStore<IdleMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "IdleMobGoal");
        }

        public IdleMobGoal(IntPtr pointer) : base(pointer)
        {
        }
    }
}

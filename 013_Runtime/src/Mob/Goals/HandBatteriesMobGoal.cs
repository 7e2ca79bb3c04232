using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Wrapper of the game's native goal of a mob handing batteries over.
    /// </summary>
    public class HandBatteriesMobGoal : BaseMobGoal
    {
        static HandBatteriesMobGoal()
        {
            Il2CppClassPointerStore<HandBatteriesMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "HandBatteriesMobGoal");
        }

        public HandBatteriesMobGoal(IntPtr pointer) : base(pointer)
        {
        }
    }
}

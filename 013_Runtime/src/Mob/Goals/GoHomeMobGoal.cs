using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Wrapper of the game's native goal of a mob going home.
    /// </summary>
    public class GoHomeMobGoal : BaseMobGoal
    {
        static GoHomeMobGoal()
        {
            Il2CppClassPointerStore<GoHomeMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "GoHomeMobGoal");
        }

        public GoHomeMobGoal(IntPtr pointer) : base(pointer)
        {
        }
    }
}

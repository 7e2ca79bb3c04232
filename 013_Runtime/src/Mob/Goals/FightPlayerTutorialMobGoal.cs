using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Wrapper of the game's native goal of the tutorial mob that fights the player.
    /// </summary>
    public class FightPlayerTutorialMobGoal : BaseMobGoal
    {
        static FightPlayerTutorialMobGoal()
        {
            Il2CppClassPointerStore<FightPlayerTutorialMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "FightPlayerTutorialMobGoal");
        }

        public FightPlayerTutorialMobGoal(IntPtr pointer) : base(pointer)
        {
        }
    }
}

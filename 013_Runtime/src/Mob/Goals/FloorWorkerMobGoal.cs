using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Wrapper of the game's native goal of a floor worker.
    /// </summary>
    public class FloorWorkerMobGoal : BaseMobGoal
    {
        static FloorWorkerMobGoal()
        {
            Il2CppClassPointerStore<FloorWorkerMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "FloorWorkerMobGoal");
        }

        public FloorWorkerMobGoal(IntPtr pointer) : base(pointer)
        {
        }
    }
}

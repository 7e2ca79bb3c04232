using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the game's native combat action state of the buffing twin-sister boss.
    /// </summary>
    public class TwinSisterBuffBossCombatMobActionState : BaseMobActionState
    {
        static TwinSisterBuffBossCombatMobActionState()
        {
            Il2CppClassPointerStore<TwinSisterBuffBossCombatMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "TwinSisterBuffBossCombatMobActionState");
        }

        public TwinSisterBuffBossCombatMobActionState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

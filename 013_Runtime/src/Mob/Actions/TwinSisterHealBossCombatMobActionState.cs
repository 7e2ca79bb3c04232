using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the game's native combat action state of the healing twin-sister boss.
    /// </summary>
    public class TwinSisterHealBossCombatMobActionState : BaseMobActionState
    {
        static TwinSisterHealBossCombatMobActionState()
        {
            Il2CppClassPointerStore<TwinSisterHealBossCombatMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "TwinSisterHealBossCombatMobActionState");
        }

        public TwinSisterHealBossCombatMobActionState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Combat
{
    /// <summary>
    /// Wrapper of the game's native combatant that fights with the weapons in its inventory.
    /// </summary>
    public class InventoryBasedMobCombatant : BaseMobCombatant
    {
        static InventoryBasedMobCombatant()
        {
            Il2CppClassPointerStore<InventoryBasedMobCombatant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Combat", "InventoryBasedMobCombatant");
        }

        public InventoryBasedMobCombatant(IntPtr pointer) : base(pointer)
        {
        }
    }
}

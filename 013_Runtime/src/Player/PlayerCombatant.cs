using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Player
{
    /// <summary>
    /// Managed view of the game's native player combatant: the player's side in combat, which the
    /// player controller, the action bar, the combat manager and the damage avoider hold. Its
    /// behaviour runs in native code.
    /// </summary>
    public class PlayerCombatant : MonoBehaviour
    {
        static PlayerCombatant()
        {
            Il2CppClassPointerStore<PlayerCombatant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerCombatant");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerCombatant>.NativeClassPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running native construction.
        /// </summary>
        public PlayerCombatant(IntPtr pointer) : base(pointer)
        {
        }
    }
}

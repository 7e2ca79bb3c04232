using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Combat
{
    /// <summary>
    /// Wrapper of the game's native stand-in combatant: a target that threat providers and
    /// temporary decoys put in front of mobs.
    /// </summary>
    public class DummyCombatant : MonoBehaviour
    {
        static DummyCombatant()
        {
            Il2CppClassPointerStore<DummyCombatant>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "DummyCombatant");
        }

        public DummyCombatant(IntPtr pointer) : base(pointer)
        {
        }
    }
}

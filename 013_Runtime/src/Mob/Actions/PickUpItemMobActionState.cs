using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the game's native action state that picks an item up.
    /// </summary>
    public class PickUpItemMobActionState : BaseMobActionState
    {
        static PickUpItemMobActionState()
        {
            Il2CppClassPointerStore<PickUpItemMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "PickUpItemMobActionState");
        }

        public PickUpItemMobActionState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the game's native action state that looks for a free checkout.
    /// </summary>
    public class FindAvailableCheckoutMobActionState : BaseMobActionState
    {
        static FindAvailableCheckoutMobActionState()
        {
            Il2CppClassPointerStore<FindAvailableCheckoutMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "FindAvailableCheckoutMobActionState");
        }

        public FindAvailableCheckoutMobActionState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

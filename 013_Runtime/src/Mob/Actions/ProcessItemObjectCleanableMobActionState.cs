using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the game's native action state in which a floor worker processes an item it cleans up.
    /// </summary>
    public class ProcessItemObjectCleanableMobActionState : BaseMobActionState
    {
        static ProcessItemObjectCleanableMobActionState()
        {
            Il2CppClassPointerStore<ProcessItemObjectCleanableMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "ProcessItemObjectCleanableMobActionState");
        }

        public ProcessItemObjectCleanableMobActionState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the game's native action state that walks a mob out of the store.
    /// </summary>
    public class ExitStoreMobActionState : BaseMobActionState
    {
        static ExitStoreMobActionState()
        {
            Il2CppClassPointerStore<ExitStoreMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "ExitStoreMobActionState");
        }

        public ExitStoreMobActionState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the game's native action state that looks for something to clean.
    /// </summary>
    public class SearchForCleanableMobActionState : BaseMobActionState
    {
        static SearchForCleanableMobActionState()
        {
            Il2CppClassPointerStore<SearchForCleanableMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "SearchForCleanableMobActionState");
        }

        public SearchForCleanableMobActionState(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions
{
    /// <summary>
    /// Wrapper of the native data an action state hands its Completed listeners, as
    /// BaseMobGoalCompletedEventArgs is for goal states.
    /// </summary>
    public class BaseMobActionCompletedEventArgs : Il2CppSystem.EventArgs
    {
        static BaseMobActionCompletedEventArgs()
        {
            Il2CppClassPointerStore<BaseMobActionCompletedEventArgs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BaseMobActionCompletedEventArgs");
        }

        public BaseMobActionCompletedEventArgs(IntPtr pointer) : base(pointer)
        {
        }
    }
}

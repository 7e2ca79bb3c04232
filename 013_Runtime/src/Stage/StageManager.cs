using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Stage
{
    /// <summary>
    /// Wrapper of the game's native stage manager (the shop's stage, which ServiceMobGoalState's
    /// helpers capture).
    /// </summary>
    public class StageManager : MonoBehaviour
    {
        static StageManager()
        {
            Il2CppClassPointerStore<StageManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "StageManager");
        }

        public StageManager(IntPtr pointer) : base(pointer)
        {
        }
    }
}

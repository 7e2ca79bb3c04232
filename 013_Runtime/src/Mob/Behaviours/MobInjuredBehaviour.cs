using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob.Behaviours
{
    /// <summary>
    /// Wrapper of the native behaviour of an injured mob, which SeekMedicalAttentionMobGoalState holds.
    /// </summary>
    public class MobInjuredBehaviour : MonoBehaviour
    {
        static MobInjuredBehaviour()
        {
            Il2CppClassPointerStore<MobInjuredBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Behaviours", "MobInjuredBehaviour");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobInjuredBehaviour>.NativeClassPtr);
        }

        public MobInjuredBehaviour(IntPtr pointer) : base(pointer)
        {
        }
    }
}

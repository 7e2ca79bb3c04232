// Stand-in for UnityEngine.Animations.Rigging.MultiAimConstraint (Animation Rigging: a multi-aim constraint): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging
{
    public class MultiAimConstraint : MonoBehaviour
    {
        static MultiAimConstraint()
        {
            Il2CppClassPointerStore<MultiAimConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "MultiAimConstraint");
        }

        public MultiAimConstraint(IntPtr pointer) : base(pointer)
        {
        }

        public MultiAimConstraint()
        {
        }
    }
}

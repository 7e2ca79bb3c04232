// Stand-in for UnityEngine.Animations.Rigging.TwoBoneIKConstraint (Animation Rigging: a two-bone IK constraint): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging
{
    public class TwoBoneIKConstraint : MonoBehaviour
    {
        static TwoBoneIKConstraint()
        {
            Il2CppClassPointerStore<TwoBoneIKConstraint>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "TwoBoneIKConstraint");
        }

        public TwoBoneIKConstraint(IntPtr pointer) : base(pointer)
        {
        }

        public TwoBoneIKConstraint()
        {
        }
    }
}

// Stand-in for UnityEngine.Animations.Rigging.Rig (Animation Rigging: a rig of constraints): it keeps the values it is given and does nothing else.
using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace UnityEngine.Animations.Rigging
{
    public class Rig : MonoBehaviour
    {
        static Rig()
        {
            Il2CppClassPointerStore<Rig>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Animation.Rigging.dll", "UnityEngine.Animations.Rigging", "Rig");
        }

        public Rig(IntPtr pointer) : base(pointer)
        {
        }

        public Rig()
        {
        }
    }
}

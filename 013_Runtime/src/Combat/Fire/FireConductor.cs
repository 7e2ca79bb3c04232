using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Combat.Fire
{
    /// <summary>
    /// Wrapper of the game's native component through which fire spreads to what it is attached to.
    /// </summary>
    public class FireConductor : MonoBehaviour
    {
        static FireConductor()
        {
            Il2CppClassPointerStore<FireConductor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Fire", "FireConductor");
        }

        public FireConductor(IntPtr pointer) : base(pointer)
        {
        }
    }
}

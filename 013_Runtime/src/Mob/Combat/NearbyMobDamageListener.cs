using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Combat
{
    /// <summary>
    /// Wrapper of the game's native listener for damage done to mobs nearby.
    /// </summary>
    public class NearbyMobDamageListener : UnityEngine.MonoBehaviour
    {
        static NearbyMobDamageListener()
        {
            Il2CppClassPointerStore<NearbyMobDamageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Combat", "NearbyMobDamageListener");
        }

        public NearbyMobDamageListener(IntPtr pointer) : base(pointer)
        {
        }
    }
}

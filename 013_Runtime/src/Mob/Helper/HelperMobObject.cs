using System;
using Il2CppInterop.Runtime;
using Runtime.Mob;

namespace Runtime.Mob.Helper
{
    /// <summary>
    /// Wrapper of the game's native mob object of a helper.
    /// </summary>
    public class HelperMobObject : BaseMobObject
    {
        static HelperMobObject()
        {
            Il2CppClassPointerStore<HelperMobObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Helper", "HelperMobObject");
        }

        public HelperMobObject(IntPtr pointer) : base(pointer)
        {
        }
    }
}

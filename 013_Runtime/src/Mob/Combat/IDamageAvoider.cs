using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Mob.Combat
{
    /// <summary>
    /// Wrapper of the game's native contract for something that steers mobs away from where it
    /// would be hurt (melee flanking).
    /// </summary>
    public class IDamageAvoider : Il2CppObjectBase
    {
        static IDamageAvoider()
        {
            Il2CppClassPointerStore<IDamageAvoider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Combat", "IDamageAvoider");
        }

        public IDamageAvoider(IntPtr pointer) : base(pointer)
        {
        }
    }
}

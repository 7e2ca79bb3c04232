using System;
using Il2CppInterop.Runtime;

namespace Runtime.Raid
{
    /// <summary>
    /// Wrapper of the game's native raid generator that RaidManager holds, resolved by name.
    /// </summary>
    public class RaidGenerator : Il2CppSystem.Object
    {
        static RaidGenerator()
        {
            Il2CppClassPointerStore<RaidGenerator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "RaidGenerator");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidGenerator>.NativeClassPtr);
        }

        public RaidGenerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

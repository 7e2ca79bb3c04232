using System;
using Il2CppInterop.Runtime;

namespace Runtime.Vehicle
{
    /// <summary>
    /// One pooled vehicle of the manager's pool; a vehicle keeps its entry to go back to the pool.
    /// </summary>
    public class VehiclePoolEntry : Il2CppSystem.Object
    {
        static VehiclePoolEntry()
        {
            Il2CppClassPointerStore<VehiclePoolEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Vehicle", "VehiclePoolEntry");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehiclePoolEntry>.NativeClassPtr);
        }

        public VehiclePoolEntry(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Vehicle
{
    /// <summary>
    /// A place in the lot where a vehicle parks; the manager hands spots to the vehicles it spawns.
    /// </summary>
    public class VehicleParkingSpot : MonoBehaviour
    {
        static VehicleParkingSpot()
        {
            Il2CppClassPointerStore<VehicleParkingSpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Vehicle", "VehicleParkingSpot");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VehicleParkingSpot>.NativeClassPtr);
        }

        public VehicleParkingSpot(IntPtr pointer) : base(pointer)
        {
        }
    }
}

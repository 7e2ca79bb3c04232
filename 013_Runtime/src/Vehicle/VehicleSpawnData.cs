/*
 * Pairs a vehicle prefab with an untyped data object, both fixed at construction and read-only
 * afterward.
 */
using System;

namespace Runtime.Vehicle
{
    public class VehicleSpawnData : Il2CppSystem.Object
    {
        public BaseVehicle VehiclePrefab { get; }

        public object Data { get; }

        public VehicleSpawnData(BaseVehicle vehiclePrefab, object data)
        {
            VehiclePrefab = vehiclePrefab;
            Data = data;
        }

        /// <summary>
        /// Sets neither property, so both stay null.
        /// </summary>
        public VehicleSpawnData(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Runtime.Common;
using Runtime.Mob.Staff;
using UnityEngine;

namespace Runtime.Staff
{
    public class StaffTemplate : ScriptableObject
    {
        [SerializeField] private SerializableGuid _id;

        /// <summary>
        /// Id is read from the serialized GUID, so it stays stable across loads and renames of the
        /// asset.
        /// </summary>
        public Guid Id => _id.Value;

        [field: SerializeField] public StaffMobObject Prefab { get; private set; }
        [field: SerializeField] public StaffData Data { get; private set; }
    }
}

/*
 * Stores, as an asset, the data a staff member is built from: a stable id, the prefab to spawn,
 * its staff data and the job types it can take.
 */
using System;
using Runtime.Common;
using Runtime.Mob.Staff;
using UnityEngine;

namespace Runtime.Staff
{
    public class StaffTemplate : ScriptableObject
    {
        /// <summary>
        /// Hands the pointer straight to the ScriptableObject base.
        /// </summary>
        public StaffTemplate(IntPtr pointer) : base(pointer)
        {
        }

        public StaffTemplate()
        {
        }

        [SerializeField] private SerializableGuid _id;

        /// <summary>
        /// Exposes the serialized id as a plain Guid.
        /// </summary>
        public Guid Id => _id;

        [field: SerializeField] public StaffMobObject Prefab { get; private set; }
        [field: SerializeField] public StaffData Data { get; private set; }

        /// <summary>The jobs a member made from this template can take.</summary>
        public StaffJobType[] _jobTypes;
    }
}

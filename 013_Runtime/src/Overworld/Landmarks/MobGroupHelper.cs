using System.Collections.Generic;
using UnityEngine;

namespace Runtime.Overworld.Landmarks
{
    /// <summary>
    /// The living staff that a landmark weighs up: where each one is and its overall rank.
    /// </summary>
    public class MobGroupHelper : Singleton<MobGroupHelper>
    {
        public List<AliveStaff> AliveStaffs { get; } = new List<AliveStaff>();

        public class AliveStaff
        {
            public StaffLocation Location;
            public StaffStats StaffStatGetter;
        }

        public class StaffLocation
        {
            public Vector3 Position;
            public float Radius;

            public bool IsClose(Vector3 point) => Vector3.Distance(Position, point) <= Radius;
        }

        public class StaffStats
        {
            public float OverallRank;

            public float GetOverallRank() => OverallRank;
        }
    }
}

using System;
using UnityEngine;

namespace Runtime.Mob.Staff
{
    /// <summary>
    /// Whether a staff mob is up for hire, hired or fired; each change is announced.
    /// </summary>
    public class RecruitableMobState : MonoBehaviour
    {
        public event Action<StaffMobObject> RecruitStateChanged;

        public RecruitState RecruitState { get; private set; }

        public void SetRecruitState(RecruitState state)
        {
            RecruitState = state;
            RecruitStateChanged?.Invoke(GetComponent<StaffMobObject>());
        }
    }
}

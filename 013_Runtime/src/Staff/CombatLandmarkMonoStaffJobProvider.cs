/*
 * Offers a one-person staff job, with no progress yet, once the combat barrier landmark found
 * among the children of this object's parent is defeated.
 */
using Runtime.Overworld.Landmarks;
using UnityEngine;

// ReSharper disable once CheckNamespace
namespace Runtime.Staff
{
    public class CombatLandmarkMonoStaffJobProvider : MonoStaffJobProvider
    {
        [SerializeField] private StaffJobTypeData _jobTypeData;
        private CombatBarrierOverworldLandmark _landmark;

        private void Start()
        {
            // The landmark is looked up from the parent, so it may sit on a sibling object.
            _landmark = transform.parent.GetComponentInChildren<CombatBarrierOverworldLandmark>();
        }

        public override StaffJob GetJob()
        {
            // Null tells the caller no job is offered yet.
            if (!_landmark.IsDefeated) return null;

            return new StaffJob()
            {
                Data = _jobTypeData,
                RequiredPopulation = 1,
                Progress = 0f
            };
        }
    }
}

using Runtime.Environment;
using Runtime.Environment.Interfaces;
using Runtime.Item;
using UnityEngine;

namespace Runtime.Quest.Controllers
{
    public class SleepQuestController : BaseQuestController
    {
        [SerializeField] private BedObject _bed;

        public override void OnEnable()
        {
            base.OnEnable();
            // Only the next day rollover completes this step, and only while the step is enabled.
            EnvironmentSchedulerController.Instance.DayPassed += OnDayPassed;
        }

        public override void OnDisable()
        {
            // Guards against reaching a scheduler singleton that is already destroyed during
            // teardown.
            if (EnvironmentSchedulerController.HasInstance)
            {
                EnvironmentSchedulerController.Instance.DayPassed -= OnDayPassed;
            }   
            
            base.OnDisable();
        }

        private void OnQuestCompleted(Quest quest)
        {
            // The bed is reset once the quest completes.
            _bed.ResetObject();
        }

        private void OnDayPassed()
        {
            Complete();
        }
    }
}

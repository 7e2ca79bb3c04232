/*
 * Completes the bound quest when the time manager reports that a day has passed, and resets the
 * serialized bed once the quest's Completed event fires; both handlers are attached on enable and
 * detached on disable.
 */
using Runtime.Day;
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
            Quest.Completed += OnQuestCompleted;
            TimeManager.Instance.OnDayPassed += OnDayPassed;
        }

        public override void OnDisable()
        {
            // Guards against the time manager already being gone at teardown.
            if (TimeManager.Instance != null)
            {
                TimeManager.Instance.OnDayPassed -= OnDayPassed;
            }   
            Quest.Completed -= OnQuestCompleted;
            
            base.OnDisable();
        }

        private void OnQuestCompleted(Quest quest)
        {
            _bed.ResetObject();
        }

        private void OnDayPassed()
        {
            InvokeCompletedEvent(Quest);
        }
    }
}

using Newtonsoft.Json.Linq;
using Runtime;
using Runtime.Day;
using Runtime.Events;
using Runtime.GameManagement;
using Runtime.Save;
using UnityEngine;
using Xunit;

namespace Tests
{
    public class EventsTests
    {
        /// <summary>
        /// The singleton instances are set before the scheduler is added, because Awake runs inside
        /// AddComponent on this active object.
        /// </summary>
        private static (GameObject host, TimeManager clock, EventScheduler scheduler) StartScheduler()
        {
            var host = new GameObject("Clock");
            var clock = host.AddComponent<TimeManager>();
            host.AddComponent<TimeSignals>();
            Singleton<TimeManager>._instance = clock;
            Singleton<TimeSignals>._instance = host.GetComponent<TimeSignals>();
            var scheduler = host.AddComponent<EventScheduler>();
            return (host, clock, scheduler);
        }

        /// <summary>
        /// Clears the static instances as well, so later tests do not see destroyed components.
        /// </summary>
        private static void Stop(GameObject host)
        {
            Object.Destroy(host);
            Singleton<TimeManager>._instance = null;
            Singleton<TimeSignals>._instance = null;
            Singleton<EventScheduler>._instance = null;
        }

        [Fact]
        public void ACallbackFiresOnceWhenTheClockReachesItsTime()
        {
            var (host, clock, scheduler) = StartScheduler();
            clock.DayCounter = 2;
            clock.HourCounter = 23;
            clock.TimeCounter = 30;
            int fired = 0, days = 0;
            System.Action dayChanged = () => days++;
            GameStates.OnDayChanged += dayChanged;
            // From day 2 at 23:30, day 3 at 00:10 is 40 minutes away. The 39th step leaves it
            // pending and the 40th fires it. Passing midnight raises OnDayChanged once.
            scheduler.ScheduleAt(3, 0, 10, (System.Action)(() => fired++));

            for (int i = 0; i < 39; i++) clock.AdvanceMinute();
            Assert.Equal(0, fired);
            clock.AdvanceMinute();
            Assert.Equal(1, fired);
            // Five more minutes do not fire it again, and no entry is left pending.
            for (int i = 0; i < 5; i++) clock.AdvanceMinute();
            Assert.Equal(1, fired);
            Assert.False(scheduler.HasPendingEvent(null));
            Assert.Equal(1, days);
            GameStates.OnDayChanged -= dayChanged;
            Stop(host);
        }

        [Fact]
        public void AnEntryWhoseHourHasPassedStillFires()
        {
            var (host, clock, scheduler) = StartScheduler();
            clock.DayCounter = 1;
            clock.HourCounter = 9;
            clock.TimeCounter = 58;
            int fired = 0;
            // 8:59 has already passed at 9:58, yet it fires on the next minute. The 9:00 event is
            // taken off the pending list on that same minute.
            scheduler.ScheduleAt(1, 8, 59, (System.Action)(() => fired++));
            scheduler.ScheduleEventAt(1, 9, 0, EventIds.DemolitionCrewArrival, "{\"TargetRoomIndex\":2}");

            clock.AdvanceMinute();
            Assert.Equal(1, fired);
            Assert.False(scheduler.HasPendingEvent(EventIds.DemolitionCrewArrival));
            Stop(host);
        }

        [Fact]
        public void PendingEventsAreRestoredFromASave()
        {
            var (host, clock, scheduler) = StartScheduler();
            scheduler.ScheduleEventAt(4, 6, 15, EventIds.MedicalAssistanceGift, "{\"GivenItemId\":\"bandage\"}");
            scheduler.ScheduleEventAt(3, 12, 0, EventIds.ForgivenCustomer, null);
            // The state goes through a JSON token, as a save would. The list is emptied so that
            // only the restore refills it.
            JToken saved = MoreSerialization.ToJToken(scheduler.CaptureState().Pointer);
            scheduler._events.Clear();

            scheduler.RestoreState(saved);

            Assert.True(scheduler.TryGetPendingEvent(EventIds.MedicalAssistanceGift, out int day, out int hour, out int minute));
            Assert.Equal((4, 6, 15), (day, hour, minute));
            // The restored list is in time order, with day 3 before day 4, though they were
            // scheduled the other way round. The payload string comes back verbatim.
            Assert.Equal(EventIds.ForgivenCustomer, scheduler._events[0].EventId);
            Assert.Equal("{\"GivenItemId\":\"bandage\"}", scheduler._events[1].PayloadJson);
            Stop(host);
        }
    }
}

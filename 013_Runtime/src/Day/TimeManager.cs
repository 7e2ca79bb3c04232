using System;
using Il2CppInterop.Runtime;
using Runtime.GameManagement;
using UnityEngine;

namespace Runtime.Day
{
    /// <summary>
    /// The game clock: day, hour and minute counters that advance one minute every
    /// <see cref="_secondsPerMinute"/> seconds of game time. Each minute raises the minute events,
    /// and rolling over an hour or a day raises those too, here and on TimeSignals. The player's
    /// states, the event scheduler, the raid sky and the store read it.
    /// </summary>
    public class TimeManager : Singleton<TimeManager>
    {
        /// <summary>
        /// A point of game time as the native raid code passes it (start time, time to next wave).
        /// </summary>
        public class GameTime : Il2CppSystem.Object
        {
            public GameTime(IntPtr pointer) : base(pointer)
            {
            }

            static GameTime()
            {
                Il2CppClassPointerStore<GameTime>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeManager>.NativeClassPtr, "GameTime");
            }
        }

        public event Action MinutePassed;
        public event Action HourPassed;
        public event Action OnDayPassed;

        [SerializeField] private float _secondsPerMinute = 1f;

        public int DayCounter { get; set; }
        public int HourCounter { get; set; }
        public int TimeCounter { get; set; }

        /// <summary>Minutes since the clock's first day began.</summary>
        public int TotalMinutes => (DayCounter * 24 + HourCounter) * 60 + TimeCounter;

        private float _elapsed;

        public TimeManager()
        {
        }

        /// <summary>
        /// Wraps the native clock that the store holds.
        /// </summary>
        public TimeManager(IntPtr pointer) : base(pointer)
        {
        }

        static TimeManager()
        {
            Il2CppClassPointerStore<TimeManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Day", "TimeManager");
        }

        public static int GetCurrentDay() => Instance != null ? Instance.DayCounter : 0;

        private void Update()
        {
            _elapsed += Time.deltaTime;
            while (_secondsPerMinute > 0f && _elapsed >= _secondsPerMinute)
            {
                _elapsed -= _secondsPerMinute;
                AdvanceMinute();
            }
        }

        /// <summary>
        /// Moves the clock on one minute; 60 minutes make an hour and 24 hours a day.
        /// </summary>
        public void AdvanceMinute()
        {
            TimeCounter++;
            bool hourPassed = TimeCounter >= 60;
            bool dayPassed = false;
            if (hourPassed)
            {
                TimeCounter = 0;
                HourCounter++;
                if (HourCounter >= 24)
                {
                    HourCounter = 0;
                    DayCounter++;
                    dayPassed = true;
                }
            }
            TimeSignals signals = TimeSignals.Instance;
            MinutePassed?.Invoke();
            signals?.MinutePassedSignal.Dispatch();
            if (hourPassed)
            {
                HourPassed?.Invoke();
                signals?.HourPassedSignal.Dispatch();
            }
            if (dayPassed)
            {
                OnDayPassed?.Invoke();
                signals?.DayPassedSignal.Dispatch();
                GameStates.DayChanged();
            }
        }
    }
}

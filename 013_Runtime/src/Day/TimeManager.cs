using System;
using UnityEngine;

namespace Runtime.Day
{
    /// <summary>
    /// The game clock: day, hour and minute counters that advance one minute every
    /// <see cref="_secondsPerMinute"/> seconds of game time, raising <see cref="HourPassed"/> on each
    /// full hour. The player's states, the event scheduler and the store read it.
    /// </summary>
    public class TimeManager : Singleton<TimeManager>
    {
        public event Action HourPassed;

        [SerializeField] private float _secondsPerMinute = 1f;

        public int DayCounter { get; private set; }
        public int HourCounter { get; private set; }
        public int TimeCounter { get; private set; }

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

        public static int GetCurrentDay() => Instance != null ? Instance.DayCounter : 0;

        private void Update()
        {
            _elapsed += Time.deltaTime;
            while (_secondsPerMinute > 0f && _elapsed >= _secondsPerMinute)
            {
                _elapsed -= _secondsPerMinute;
                PassMinute();
            }
        }

        private void PassMinute()
        {
            if (++TimeCounter < 60) return;
            TimeCounter = 0;
            if (++HourCounter == 24)
            {
                HourCounter = 0;
                DayCounter++;
            }
            HourPassed?.Invoke();
        }
    }
}

using System;

namespace Runtime.Day
{
    /// <summary>
    /// The clock's minute, hour and day signals, for listeners that take plain callbacks.
    /// </summary>
    public class TimeSignals : Singleton<TimeSignals>
    {
        public class Signal
        {
            private Action _listeners;

            public void AddListener(Action listener) => _listeners += listener;

            public void RemoveListener(Action listener) => _listeners -= listener;

            public void Dispatch() => _listeners?.Invoke();
        }

        public Signal MinutePassedSignal { get; } = new Signal();
        public Signal HourPassedSignal { get; } = new Signal();
        public Signal DayPassedSignal { get; } = new Signal();
    }
}

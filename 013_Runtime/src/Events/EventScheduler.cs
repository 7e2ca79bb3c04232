/*
 * Keeps a time-ordered list of pending entries and runs each one once the game clock reaches its
 * day, hour and minute. An entry holds either a direct delegate or a named event id with a JSON
 * payload. Scheduling methods add an entry and re-sort the list. The minute tick from TimeSignals
 * drives TryFireEvents, which gathers due entries, runs them and then removes them. While enabled
 * the component is registered with SaveService, which captures entries as records and restores
 * them without their delegates, so only named entries still do work after a load.
 */
using System;
using System.Collections.Generic;
using MelviTor.Signalling;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Runtime.Day;
using Runtime.Save;
using Runtime.Save.Events;
using Runtime.Serialization.Json.Shared;
using UnityEngine;

namespace Runtime.Events;

public class EventScheduler : Singleton<EventScheduler>, ISaveableState
{
    /// <summary>
    /// Delegate entries set Callback and leave EventId and PayloadJson null; named entries do the
    /// reverse.
    /// </summary>
    [Serializable]
    public class ScheduledEvent : Il2CppSystem.Object
    {
        public int Day;

        public int Hour;

        public int Minute;

        public string EventId;

        public string PayloadJson;

		public Il2CppSystem.Action Callback;

        public ScheduledEvent()
		{
		}

        public ScheduledEvent(IntPtr pointer) : base(pointer)
		{
		}
    }

    /// <summary>
    /// Each Schedule call re-sorts this list with CompareEvents, so the earliest entry comes first;
    /// RestoreState replaces it in saved order.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ScheduledEvent> _events { get; set; } = new Il2CppSystem.Collections.Generic.List<ScheduledEvent>();

	private SaveableState _saveable;

	protected override void Awake()
	{
		base.Awake();
	}

	private void OnEnable()
	{
		// The adapter is created once and reused, so a later enable registers the same object that
		// OnDisable unregisters.
		SaveService.Register(_saveable ??= new SaveableState(this));
		TimeSignals.Instance.HourPassedSignal.AddListener(new Action(OnHourPassed));
		TimeSignals.Instance.DayPassedSignal.AddListener(new Action(OnDayPassed));
		TimeSignals.Instance.MinutePassedSignal.AddListener(new Action(OnMinutePassed));
	}

	private void OnDisable()
	{
		SaveService.Unregister(_saveable);
		if (Singleton<TimeSignals>.Instance != null)
		{
			TimeSignals.Instance.HourPassedSignal.RemoveListener(new Action(OnHourPassed));
			TimeSignals.Instance.DayPassedSignal.RemoveListener(new Action(OnDayPassed));
			TimeSignals.Instance.MinutePassedSignal.RemoveListener(new Action(OnMinutePassed));
		}
	}

	private void OnDestroy()
	{
		if (Singleton<TimeSignals>.Instance != null)
		{
			TimeSignals.Instance.HourPassedSignal.RemoveListener(new Action(OnHourPassed));
			TimeSignals.Instance.DayPassedSignal.RemoveListener(new Action(OnDayPassed));
			TimeSignals.Instance.MinutePassedSignal.RemoveListener(new Action(OnMinutePassed));
		}
	}

	/// <summary>
	/// The entry has no id, so HasPendingEvent and TryGetPendingEvent find it only when passed
	/// null, and it cannot be rebuilt after a load.
	/// </summary>
	public virtual void ScheduleAt(int day, int hour, int minute, Il2CppSystem.Action action)
	{
		ScheduledEvent val = new ScheduledEvent();
		val.Day = day;
		val.Hour = hour;
		val.Minute = minute;
		val.EventId = null;
		val.PayloadJson = null;
		val.Callback = action;
		ScheduledEvent scheduledEvent = val;
		_events.Add(scheduledEvent);
		_events.Sort(new System.Comparison<ScheduledEvent>(CompareEvents));
		Debug.Log(string.Format("[EventScheduler] Scheduled callback at Day {0} {1:D2}:{2:D2}", day, hour, minute));
	}

	/// <summary>
	/// The day is relative to TimeManager's current day: on day 5 with daysFromNow 2 the entry is
	/// set for day 7, and 0 means today. A time already past fires on the next minute tick.
	/// </summary>
	public virtual void ScheduleAfterDays(int daysFromNow, int hour, int minute, Il2CppSystem.Action action)
	{
		int currentDay = TimeManager.GetCurrentDay();
		ScheduleAt(currentDay + daysFromNow, hour, minute, action);
	}

	public virtual void ScheduleEventAt(int day, int hour, int minute, string eventId, string payloadJson)
	{
		ScheduledEvent val = new ScheduledEvent();
		val.Day = day;
		val.Hour = hour;
		val.Minute = minute;
		val.EventId = eventId;
		val.PayloadJson = payloadJson;
		val.Callback = null;
		ScheduledEvent scheduledEvent = val;
		_events.Add(scheduledEvent);
		_events.Sort(new System.Comparison<ScheduledEvent>(CompareEvents));
		Debug.Log($"[EventScheduler] Scheduled event '{eventId}' at Day {day} {hour:D2}:{minute:D2}");
	}

	public virtual void ScheduleEventAfterDays(int daysFromNow, int hour, int minute, string eventId, string payloadJson)
	{
		int currentDay = TimeManager.GetCurrentDay();
		ScheduleEventAt(currentDay + daysFromNow, hour, minute, eventId, payloadJson);
	}

	/// <summary>
	/// Uses string equality, so a null id matches any delegate entry, since those have no EventId.
	/// </summary>
	public virtual bool HasPendingEvent(string eventId)
	{
		foreach (ScheduledEvent scheduledEvent in _events)
		{
			if (scheduledEvent.EventId == eventId)
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Reports the first match in list order, which is the earliest one while the list is sorted;
	/// on a miss all outputs stay 0.
	/// </summary>
	public virtual bool TryGetPendingEvent(string eventId, out int day, out int hour, out int minute)
	{
		day = 0;
		hour = 0;
		minute = 0;
		ScheduledEvent val = null;
		foreach (ScheduledEvent scheduledEvent in _events)
		{
			if (scheduledEvent.EventId == eventId)
			{
				val = scheduledEvent;
				break;
			}
		}
		if (val == null)
		{
			return false;
		}
		day = val.Day;
		hour = val.Hour;
		minute = val.Minute;
		return true;
	}

	private void OnHourPassed()
	{
	}

	private void OnDayPassed()
	{
	}

	private void OnMinutePassed()
	{
		TryFireEvents();
	}

	private void TryFireEvents()
	{
		// Without a TimeManager nothing fires and nothing is removed, so the entries wait for a
		// later tick.
		if (Singleton<TimeManager>.Instance == null)
		{
			return;
		}
		List<ScheduledEvent> list = new List<ScheduledEvent>();
		TimeManager tm = Singleton<TimeManager>.Instance;
		List<ScheduledEvent> due = new List<ScheduledEvent>();
		// An entry is due once the clock has reached its day, hour and minute. Entries are gathered
		// first so that _events is not changed while it is being enumerated.
		foreach (ScheduledEvent e in _events)
		{
			// Minute is compared with TimeCounter. For an entry at Day 3 10:30, nothing happens at
			// Day 3 10:29, it fires at 10:30, and an entry for Day 2 fires on any Day 3 tick.
			if (e.Day < tm.DayCounter || (e.Day == tm.DayCounter && (e.Hour < tm.HourCounter || (e.Hour == tm.HourCounter && e.Minute <= tm.TimeCounter))))
			{
				due.Add(e);
			}
		}
		foreach (ScheduledEvent e in due)
		{
			Debug.Log(string.Format("[EventScheduler] Firing event '{0}' at Day {1} {2:D2}:{3:D2}", e.EventId ?? "callback", tm.DayCounter, tm.HourCounter, tm.TimeCounter));
			// A named entry runs the callback its registry builds from its id and payload, so
			// entries restored from a save fire too.
			if (e.Callback != null)
			{
				e.Callback.Invoke();
			}
			else if (e.EventId != null)
			{
				EventCallbackRegistry.Create(e.EventId, e.PayloadJson)?.Invoke();
			}
			// Every due entry is removed whether or not anything ran, including ids for which
			// Create gives null. Entries a callback adds meanwhile are not in the due list and
			// wait for a later tick.
			list.Add(e);
		}
		foreach (ScheduledEvent item in list)
		{
			_events.Remove(item);
		}
	}

	public virtual string SaveId => "EventScheduler";

	public virtual int SaveVersion => 1;

	/// <summary>
	/// Builds one record per entry in list order and returns the result as a native object; a null
	/// or empty list gives an empty record list.
	/// </summary>
	public virtual Il2CppSystem.Object CaptureState()
	{
		EventsSaveV1 eventSchedulerState = new EventsSaveV1();
		eventSchedulerState.Events = new Il2CppSystem.Collections.Generic.List<ScheduledEventRecordV1>();
		if (_events != null)
		{
			foreach (ScheduledEvent item in _events)
			{
				Il2CppSystem.Collections.Generic.List<ScheduledEventRecordV1> events = eventSchedulerState.Events;
				ScheduledEventRecordV1 item2 = new ScheduledEventRecordV1();
				item2.Day = item.Day;
				item2.Hour = item.Hour;
				item2.Minute = item.Minute;
				item2.EventId = item.EventId;
				item2.PayloadJson = item.PayloadJson;
				// The delegate itself is not saved. After a load such an entry still fires and is
				// removed, but nothing is called.
				events.Add(item2);
			}
		}
		return MoreSerialization.ToIl2Cpp(eventSchedulerState);
	}

	// The save adapter takes a managed record: the native payload's JSON.
	object ISaveableState.CaptureState() => MoreSerialization.ToJToken(CaptureState().Pointer);

	/// <summary>
	/// A null token, or one that converts to null, leaves the current entries untouched. Otherwise
	/// the list is replaced, dropping anything scheduled before the load, and records are added in
	/// saved order without re-sorting.
	/// </summary>
	public virtual void RestoreState(JToken state)
	{
		if (state == null)
		{
			return;
		}
		EventsSaveV1 eventSchedulerState = Il2CppJson.ToObject<EventsSaveV1>(state);
		if (eventSchedulerState == null)
		{
			return;
		}
		_events = new Il2CppSystem.Collections.Generic.List<ScheduledEvent>();
		if (eventSchedulerState.Events == null)
		{
			return;
		}
		foreach (ScheduledEventRecordV1 item in eventSchedulerState.Events)
		{
			_events.Add(new ScheduledEvent
			{
				Day = item.Day,
				Hour = item.Hour,
				Minute = item.Minute,
				EventId = item.EventId,
				PayloadJson = item.PayloadJson,
				Callback = null
			});
		}
	}

	/// <summary>
	/// Orders entries by day, then hour, then minute. Equal times return 0, and the sort may leave
	/// such entries in any order.
	/// </summary>
	private static int CompareEvents(ScheduledEvent a, ScheduledEvent b)
	{
		if (a.Day != b.Day)
		{
			return a.Day.CompareTo(b.Day);
		}
		if (a.Hour != b.Hour)
		{
			return a.Hour.CompareTo(b.Hour);
		}
		return a.Minute.CompareTo(b.Minute);
	}
}

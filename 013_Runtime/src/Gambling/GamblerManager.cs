/*
 * Schedules one gambler visit per day and saves whether the backdoor is unlocked. Each time the
 * clock reaches hour 12, a coroutine checks once a second until it is past noon, a random roll
 * succeeds, no gambler object is active and no arrival is already planned for today. It then picks
 * the gambler at the daily list's pointer and writes its arrival time, mask, walking points and
 * difficulty into the director data. It also clears the day's flags and hands the interaction to
 * GambleManager. The TimeManager subscriptions and the save registration last from enable to
 * disable.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Runtime.Day;
using Runtime.Helpers;
using Runtime.Player.Interactions;
using Runtime.Save;
using Runtime.Shared;
using System.Collections;
using System;
using System.Collections.Generic;
using Runtime.Mob.Gambler;
using UnityEngine;

namespace Runtime.Gambling;

public partial class GamblerManager : Singleton<GamblerManager>, ISaveableState
{
	public static int GamblerArrivalTime;

	public bool IsBackdoorUnlocked { get; private set; }

	private SaveableState _saveable;

	private void OnEnable()
	{
		// ??= builds the save wrapper only once, so the same instance is the one unregistered in
		// OnDisable.
		SaveService.Register(_saveable ??= new SaveableState(this));
		TimeManager.Instance.HourPassed += OnHourPassed;
		TimeManager.Instance.OnDayPassed += OnDayPassed;
	}

	private void OnDisable()
	{
		SaveService.Unregister(_saveable);
		// Unsubscribes only when TimeManager reports an available instance, so disabling during
		// teardown does not reach for one.
		if (TimeManager.CheckInstanceAvailable())
		{
			TimeManager.Instance.HourPassed -= OnHourPassed;
			TimeManager.Instance.OnDayPassed -= OnDayPassed;
		}
	}

	public void UnlockBackdoor()
	{
		IsBackdoorUnlocked = true;
	}

	private void OnHourPassed()
	{
		// Starts the attempt once per day, when the hour counter hits 12; the coroutine then keeps
		// retrying until every check passes.
		if (TimeManager.Instance.HourCounter == 12)
		{
			StartCoroutine(SpawnGamblerCoroutine());
		}
	}

	private void OnDayPassed()
	{
	}

	private IEnumerator SpawnGamblerCoroutine()
	{
		// All four checks must hold in the same pass; if any fails, it waits one second and tests
		// them all again.
		while (!this.CheckTimeForSpawn() || !this.CheckProbabilityForSpawn() || !this.CheckGamblerIsNotSpawned() || !this.CheckGamblersPerDay())
		{
			yield return new WaitForSeconds(1f);
		}
		// The integer overload of Random.Range excludes its upper bound, so the delay is 1, 2 or 3
		// hours: at TotalMinutes 750 the arrival is 810, 870 or 930.
		int gamblerArrivalTime = TimeManager.Instance.TotalMinutes + UnityEngine.Random.Range(1, 4) * 60;
		DailyList<GamblerInstance> dailyGamblerInstances = ObjectProvider.Instance.GetDailyGamblerInstances();
		// The daily list supplies only an index; the gambler itself is taken from the full
		// instance list.
		GamblerInstance gamblerInstance = ObjectProvider.Instance.GetGamblerInstances()[dailyGamblerInstances.Pointer];
		ObjectProvider.Instance.directorSO.GamblerExpectedArrivalTime = gamblerArrivalTime;
		ObjectProvider.Instance.directorSO.GamblerRequestedMask = gamblerInstance.GamblerInteractionSo.MaskType;
		ObjectProvider.Instance.directorSO.GamblerZipStorageID = gamblerInstance.GamblerInteractionSo.zipWalkingPoints.UniqueId;
		ObjectProvider.Instance.directorSO.GamblerDifficulty = gamblerInstance.GamblerInteractionSo.Difficulty;
		// Resets the three per-day flags to 0 for the new visit.
		ObjectProvider.Instance.directorSO.IsTransportationMadeAtDay = 0;
		ObjectProvider.Instance.directorSO.IsLieAcceptedAtDay = 0;
		ObjectProvider.Instance.directorSO.IsDealAcceptedAtDay = 0;
		GambleManager.Instance.GamblerInteraction = gamblerInstance.GamblerInteractionSo;
		GambleManager.Instance.HackedCardIndex = 0;
		ObjectProvider.Instance.DeactivateAllGamblers();
	}

	private void SpawnGamblerInstantly()
	{
		DailyList<GamblerInstance> dailyGamblerInstances = ObjectProvider.Instance.GetDailyGamblerInstances();
		GamblerInstance gamblerInstance = ObjectProvider.Instance.GetGamblerInstances()[dailyGamblerInstances.Pointer];
		ObjectProvider.Instance.directorSO.GamblerExpectedArrivalTime = TimeManager.Instance.TotalMinutes + UnityEngine.Random.Range(1, 4) * 60;
		ObjectProvider.Instance.directorSO.GamblerRequestedMask = gamblerInstance.GamblerInteractionSo.MaskType;
		ObjectProvider.Instance.directorSO.GamblerZipStorageID = gamblerInstance.GamblerInteractionSo.zipWalkingPoints.UniqueId;
		ObjectProvider.Instance.directorSO.GamblerDifficulty = gamblerInstance.GamblerInteractionSo.Difficulty;
		ObjectProvider.Instance.directorSO.IsTransportationMadeAtDay = 0;
		ObjectProvider.Instance.directorSO.IsLieAcceptedAtDay = 0;
		ObjectProvider.Instance.directorSO.IsDealAcceptedAtDay = 0;
		GambleManager.Instance.GamblerInteraction = gamblerInstance.GamblerInteractionSo;
		GambleManager.Instance.HackedCardIndex = 0;
	}

	/// <summary>The chance, each second the other checks pass, that the gambler sets out.</summary>
	[SerializeField] private float _spawnChance = 1f;

	/// <summary>The gambler comes from noon on.</summary>
	private bool CheckTimeForSpawn()
	{
		return TimeManager.Instance.HourCounter >= 12;
	}

	private bool CheckProbabilityForSpawn()
	{
		return UnityEngine.Random.value < _spawnChance;
	}

	/// <summary>No gambler of the scene is out already.</summary>
	private bool CheckGamblerIsNotSpawned()
	{
		foreach (var gamblerInstance in ObjectProvider.Instance.GetGamblerInstances())
		{
			if (gamblerInstance.Gambler != null && gamblerInstance.Gambler.activeSelf)
				return false;
		}
		return true;
	}

	/// <summary>One gambler a day: none is planned to arrive since today began.</summary>
	private bool CheckGamblersPerDay()
	{
		// Compares against DayCounter * 1440, the first minute of today: on day 2 that is 2880, so
		// an arrival planned at 2900 blocks a second spawn while one left over from day 1 does
		// not.
		return ObjectProvider.Instance.directorSO.GamblerExpectedArrivalTime < TimeManager.Instance.DayCounter * 24 * 60;
	}

	private GameObject _carObject;
	private GamblerObject _trailerObject;
	private GamblerMobObject _mobObject;
	private Transform _carTargetTransform;
	private Vector3 _carStartPosition;
	public string SaveId => "GamblerManager";

	public int SaveVersion => 3;

	public object CaptureState()
	{
		// The whole saved state is this one bool; RestoreState reads it back with ToObject<bool>.
		return IsBackdoorUnlocked;
	}

	public void RestoreState(JToken state)
	{
		IsBackdoorUnlocked = state.ToObject<bool>();
	}
}

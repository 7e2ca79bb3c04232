/*
 * Drives a staff mob that is waiting to be hired, reacting to events rather than polling. Reaching
 * the player plays the introduction speech, and a change to the Hired recruit state moves the goal
 * controller to the idle goal. Being fired, or waiting too many hours, starts the exit-store
 * coroutine. The goal then returns to idle when the exit action completes. OnExit detaches these
 * handlers so a finished state no longer reacts.
 */
using MelviTor.Signalling;
using Runtime;
using Runtime.Mob;
using Runtime.Mob.Actions;
using Runtime.Mob.Goals;
using Runtime.Mob.Speech;
using Runtime.Mob.Staff;
using Runtime.Navigation;
using UnityEngine;

namespace Runtime.Mob.Goals
{
	public partial class AwaitHireGoalState : BaseMobGoalState<AwaitHireMobGoal>
	{
		public static float SpeechCooldown { get; }

		public static int MaxHoursInState { get; }

		private StaffMobObject _mobObject;

		private MobGoalStateController _goalStateController;

		private FollowPlayerMobActionState _followPlayerMobActionState;

		private ExitStoreMobActionState _exitStoreMobActionState;

		private StaffMobObjectHiringInteractable _hiringInteractable;

		private MobSpeechController _speechController;

		private MobSpeechManager.SpeechInstanceData[] _introductionSpeechTerms;

		private float _lastSpeechTime;

		private int _hoursInState;

		/// <summary>
		/// Stops following and detaches every handler; the schedule check skips the hour handler
		/// when the mob has no schedule.
		/// </summary>
		public override void OnExit()
		{
			this._followPlayerMobActionState.remove_ReachedPlayer(new System.Action(this.OnReachedPlayer));
			this._followPlayerMobActionState.Stop();
			this._mobObject.RecruitableMobState.RecruitStateChanged -= this.OnHired;
			Runtime.Day.TimeManager schedule = this._mobObject.GetSchedule();
			if (schedule != null)
			{
				schedule.HourPassed -= this.OnHourPassed;
			}
			this._exitStoreMobActionState.remove_Completed(new System.Action<BaseMobActionCompletedEventArgs>(this.OnExitStoreMobActionStateCompleted));
		}

		/// <summary>
		/// Both handlers are removed even if only one was attached, since removing an unattached
		/// delegate leaves the event unchanged.
		/// </summary>
		private void OnDisable()
		{
			if (this._mobObject.RecruitableMobState == null)
			{
				return;
			}
			this._mobObject.RecruitableMobState.RecruitStateChanged -= this.OnHired;
			this._mobObject.RecruitableMobState.RecruitStateChanged -= this.OnFired;
		}

		private void OnHired(StaffMobObject staff)
		{
			// The event reports any staff member's change, so only this mob's move to Hired
			// counts.
			if (staff != this._mobObject || staff.RecruitableMobState.RecruitState != RecruitState.Hired)
			{
				return;
			}
			this._goalStateController.GoToState(typeof(IdleMobGoal));
		}

		private void OnFired(StaffMobObject staff)
		{
			if (staff != this._mobObject)
			{
				return;
			}
			base.StartCoroutine(this.ExitStoreCoroutine());
		}

		private void OnExitStoreMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
		{
			this._goalStateController.GoToState(typeof(IdleMobGoal));
		}

		private void OnReachedPlayer()
		{
			this._speechController.PlaySpeech(-1, this._introductionSpeechTerms, false, false, false);
		}

		private void OnHourPassed()
		{
			// With MaxHoursInState at 3, the third HourPassed makes the count 3 and starts the
			// exit.
			this._hoursInState++;
			if (this._hoursInState >= AwaitHireGoalState.MaxHoursInState)
			{
				base.StartCoroutine(this.ExitStoreCoroutine());
			}
		}
	}
}

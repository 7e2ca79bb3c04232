using System.Collections;
using Runtime.Mob.Actions;

namespace Runtime.Mob.Goals
{
	/// <summary>
	/// The entry of the await-hire state, whose handlers AwaitHireGoalState.cs removes again: it
	/// listens for the hire, the firing, the hours and the player being reached, and walks the
	/// mob out of the store.
	/// </summary>
	public partial class AwaitHireGoalState
	{
		private void OnEnable()
		{
			if (this._mobObject.RecruitableMobState != null)
			{
				this._mobObject.RecruitableMobState.RecruitStateChanged += this.OnHired;
				this._mobObject.RecruitableMobState.RecruitStateChanged += this.OnFired;
			}
			if (this._mobObject.GetSchedule() is { } schedule)
			{
				schedule.HourPassed += this.OnHourPassed;
			}
			this._followPlayerMobActionState.add_ReachedPlayer(new System.Action(this.OnReachedPlayer));
		}

		private IEnumerator ExitStoreCoroutine()
		{
			this._followPlayerMobActionState.Stop();
			this._exitStoreMobActionState.add_Completed(new System.Action<BaseMobActionCompletedEventArgs>(this.OnExitStoreMobActionStateCompleted));
			this._exitStoreMobActionState.OnEnter();
			yield break;
		}
	}
}

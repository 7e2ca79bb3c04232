/*
 * Moves the mob to a boss position it has reserved and tracks whether that movement is still in
 * progress. When no target is held, it resolves and reserves the closest position, then awaits
 * MoveAsync under the state's cancellation token. The destinationReached handler clears the moving
 * flag, and flag-guarded subscribe/unsubscribe keeps it attached at most once. If a reserved
 * position is removed, a new closest one is resolved and reserved in its place.
 */
using System;
using System.Linq;
using Cysharp.Threading.Tasks;
using Runtime.Mob.Boss;
using UnityEngine;

namespace Runtime.Mob.Actions
{
    public partial class BossClosestThreatMobActionState : BaseMobActionState
    {
        private float _completeDistance;

        private BossPosition _target;
        private bool _subscribed;
        private bool _isMoving;
        private bool _reservedByThisState = false;

        public override void OnEnter(Il2CppSystem.Object data = null)
        {
            base.OnEnter(data);
        }

        public override void OnExit()
        {
            base.OnExit();
        }

        private void OnTargetRemoved(BossPosition removedPosition)
        {
            // Only a reservation made by this state triggers re-resolution, so removals of other
            // positions are ignored.
            if (!_reservedByThisState) return;

            var target = ResolveClosestAndReserveBossPosition(mobBehaviour.transform.position, removedPosition);
            _target = target;
            // The reservation flag tracks whether a replacement was found; a null result clears
            // it.
            _reservedByThisState = target != null;
        }
        
        private Transform ResolveHighestThreatTransform()
        {
            if (mobBehaviour.bossRuntime.positions == null || mobBehaviour.bossRuntime.positions.Count == 0)
                return null;

            // Only fully occupied positions with a non-null current target qualify, and the first
            // match in list order is returned with no further ranking.
            var aliveTargets = mobBehaviour.bossRuntime.positions
                .Where(boss =>
                    boss != null &&
                    boss.IsOccupiedCompletely &&
                    boss.CurrentTarget != null)
                .Select(boss => boss.CurrentTarget);

            return aliveTargets.FirstOrDefault();
        }

        private void SubscribeDestinationReachedOnce()
        {
            // Without this guard a second += would make OnDestinationReached run twice per event.
            if (_subscribed) return;

            mobBehaviour.destinationReached += OnDestinationReached;
            _subscribed = true;
        }

        private void UnsubscribeDestinationReached()
        {
            if (!_subscribed) return;

            mobBehaviour.destinationReached -= OnDestinationReached;
            _subscribed = false;
        }
        
        private void OnDestinationReached()
        {
            _isMoving = false;
        }
        
        private bool IsWithinCompleteDistance()
        {
            // With no target the mob never counts as arrived.
            if (!_target) return false;

            const float stopEpsilon = 0.01f;
            // With a complete distance of 1.5, any distance up to 1.51 is accepted.
            var acceptedDistance = _completeDistance + stopEpsilon;

            return Vector3.Distance(mobBehaviour.transform.position, _target.Position.transform.position) <=
                   acceptedDistance;
        }
        
        private async UniTask MoveToTargetAsync()
        {
            try
            {
                // An existing reservation is kept; a new one is made only when no target is held.
                if (!_target)
                {
                    var target = ResolveClosestAndReserveBossPosition(mobBehaviour.transform.position, _target);
                    _target = target;
                    _reservedByThisState = target != null;
                }

                if (!_target) return;

                // Cancellation is swallowed only when destinationToken itself was cancelled; any
                // other exception propagates to the caller.
                await mobBehaviour.MoveAsync(_target.Position.transform.position,
                    destinationToken.Token);
            }
            catch (OperationCanceledException) when (destinationToken.IsCancellationRequested)
            {
                // ignore
            }
        }
    }
}

/*
 * Drives a mob attacking a destructible shop wall: entering takes the wall from the event data and
 * subscribes to its destroyed event, the coroutine paces attacks, and each attack fires the
 * current weapon and plays a random clip. When the wall is destroyed or its cell limit reaches
 * zero, the state completes and the agent restarts; exit unsubscribes both listeners.
 */
using System.Collections;
using System.Linq;
using Runtime.Combat.Weapons;
using Runtime.Stage;
using UnityEngine;
using Runtime.Audio;

namespace Runtime.Mob.Actions
{

    public class DestroyWallMobActionState : BaseMobActionState
    {
        public AudioSourceController _audioSourceController;
        public AudioClip[] _audioClips;
        public double _lastAttackTime;
        public float _randomDelayTime;
        public float _currentDelayTime;
        public DestructibleShopWall _target;
        public BaseWeaponObject _currentWeaponObject;


        public override void OnEnter(Il2CppSystem.Object data = null)
        {
            // data must be a DestructibleEventArgs whose mainTarget is a DestructibleShopWall,
            // otherwise a cast throws.
            _target = (DestructibleShopWall)((DestructibleEventArgs)data).mainTarget;
            
            _target.DestroyedEvent.AddClassListener(OnTargetDestroyed);
            _target.DestroyedEvent.AddClassListener(_conditionController.OnAnyConditionOccured);

            // The first attack waits a random 1 to 1.2 seconds after entering.
            _randomDelayTime = Random.Range(1, 1.2f);
            _currentDelayTime = 0;

            base.OnEnter();
        }

        public override void OnExit()
        {
            _target.DestroyedEvent.RemoveClassListener(OnTargetDestroyed);
            _target.DestroyedEvent.RemoveClassListener(_conditionController.OnAnyConditionOccured);

            base.OnExit();
        }

        private void Attack()
        {
            // A wall with no remaining cell limit is handled as destroyed instead of being
            // attacked.
            if (_target._wallLimitNumberInCell <= 0)
            {
                OnTargetDestroyed(_target);
                return;
            }
                
            _currentWeaponObject.EventManager.DoAction(_targetEntities.LastOrDefault<Entities.Mob.Mob>());
            _lastAttackTime = Time.timeSinceLevelLoad;
            _audioSourceController.Play(_audioClips.GetRandom());
        }


        private void OnTargetDestroyed(DestructibleShopWall wall)
        {
            wall.DestroyedEvent.RemoveClassListener(OnTargetDestroyed);
            StateMachine.OnStateCompleted(this);
            // The destroyed-object event is dispatched only when no other condition has already
            // ended the action.
            if (!_conditionController.IsAnyConditionOccured)
                ActionEvents.TargetObjectDestroyed.Dispatch(wall);
            _agentController.StartAgent();
        }

        private IEnumerator WaitForDestroyAnimationCoroutine()
        {
            yield return null;

            while (_targetEntities.Count > 0 && _target != null)
            {
                _currentDelayTime += Time.deltaTime;
                // An attack needs both the entry delay passed and a cooldown of 1/attackSpeed;
                // with attackSpeed 2, attacks are at least 0.5 seconds apart.
                if (_currentDelayTime < _randomDelayTime || Time.timeSinceLevelLoad - _lastAttackTime < 1f / _actionData.attackSpeed)
                {
                    yield return null;
                    continue;
                }
                Attack();
                yield return null;
            }
        }
        
    }
}

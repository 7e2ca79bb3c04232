/*
 * Runs a mob's panic behaviour. On entry it reads the panic timings from the blackboard, finds a
 * panic source, spends stamina, raises the start event, plays the panic voice audio and listens
 * for the source despawning. Each tick, once the start delay has run out, it steers a flee target
 * away from the source, starts or moves the looping panic sound and counts down the panic time,
 * returning to the default state when it ends. Exit lets stamina regenerate again, fades the loop
 * and raises the finish event. Initialize must set the voice data before OnEnter, because entry
 * uses it at once.
 */
using System;
using Cysharp.Threading.Tasks;
using Runtime.Combat;
using Runtime.Mob.Animation;
using Runtime.Mob.View;
using Runtime.Utilities;
using TMPro;
using Unity.Mathematics;
using UnityEngine;
using Random = UnityEngine.Random;
using Runtime.Audio;
using UnityEngine.Assertions;

namespace Runtime.Mob.Actions
{
    public class PanicMobActionState : BaseMobActionState
    {
        private float _maxPanicProviderDistance;
        private AudioSourceController _panicAudioSourceController;
        private float _panicDuration;
        private float _startPanicDuration;
        private IMobPanicProvider _mobPanicProvider;
        private MobPointOfInterest _pointOfInterest;
        private MobVoiceData _mobVoiceData;
        private bool _panicAudioLoopPlayed;

        public override void OnEnter(Il2CppSystem.Object? data = null)
        {
            base.OnEnter(data);
            // Start delay: while it is above zero, Tick and FixedUpdateTick do nothing but count
            // it down.
            _blackboardController.TryGetVariable(BlackboardController.StartPanicDuration, out _startPanicDuration);

            _blackboardController.TryGetVariable("PanicDuration", out _panicDuration);
            _panicAudioLoopPlayed = false;

            // This may return null; Tick then searches again on every frame until a source is
            // found.
            _mobPanicProvider = FindMobPanicProvider();

            _staminaController.SpendStamina(_staminaDrain);

            OnMobPanicStarted?.Invoke();

            _mobVoiceData.SetState(MobCharacterVoiceStates.Panic);
            _mobVoiceData.PlayCharacterAudio(CharacterSfxEventKeys.PanicLoop, _pelvisTransform.position);

            _mobVoiceData.PlayCharacterAudio(CharacterSfxEventKeys.PanicStart, _pelvisTransform.position);

            // Both despawn handlers clear the provider, so Tick searches again instead of reading
            // the transform of a despawned source.
            if (_mobPanicProvider is MobDamageableController mobDamageableController)
            {
                mobDamageableController.Despawned += OnPanicProviderDamageableDespawned;
            }
            else if (_mobPanicProvider != null)
            {
                // A provider that is not a damageable is expected to carry a MobDamager on its
                // source transform.
                _mobPanicProvider.PanicSourceTransform.GetComponent<MobDamager>().Despawned += OnPanicProviderDamagerDespawned;
            }
        }

        private void OnPanicProviderDamagerDespawned(ICombatant combatant)
        {
            _mobPanicProvider = null;
        }

        private void OnPanicProviderDamageableDespawned(ICombatant combatant)
        {
            _mobPanicProvider = null;
        }

        public override void OnExit()
        {
            base.OnExit();

            _staminaController.CanRegenerate = true;
            _mobPanicProvider = null;

            _panicAudioSourceController?.FadeOut();

            // This keeps a dead mob's voice state from being turned back to Idle and stops a
            // panic-end sound on death.
            if (_mobVoiceData.CurrentState != MobCharacterVoiceStates.Dead)
            {
                _mobVoiceData.SetState(MobCharacterVoiceStates.Idle);
                _mobVoiceData.PlayCharacterAudio(CharacterSfxEventKeys.PanicEnd, _pelvisTransform.position);
            }

            OnMobPanicFinished?.Invoke();
        }

        public override void Tick(float deltaTime)
        {
            if (_startPanicDuration > 0)
            {
                _startPanicDuration -= deltaTime;
                return;
            }
            try
            {
                if (_mobPanicProvider == null)
                {
                    _mobPanicProvider = FindMobPanicProvider();
                }

                if (_mobPanicProvider != null)
                {
                    var distance = Vector3.Distance(_transform.position, _mobPanicProvider.PanicSourceTransform.position);
                    // This points from the provider toward the mob. The flee target below is
                    // offset along it by the computed distance.
                    var fromTargetView = (_transform.position - _mobPanicProvider.PanicSourceTransform.position).normalized;

                    // With a limit of 11, the threshold is 11 / 1.1 = 10. At distance 12 the
                    // offset is 11 / 1.2 ≈ 9.17. At distance 4 the offset is 4, so the flee target
                    // is the source's position mirrored through the mob.
                    var maxPanicProviderDistance = distance >= _maxPanicProviderDistance / 1.1 ? _maxPanicProviderDistance / 1.2 : distance;

                    _navMeshData.FleeTargetPosition = _transform.position + fromTargetView * (float) maxPanicProviderDistance;
                }

                // The loop starts only once per entry, because OnEnter resets this flag. On later
                // ticks the loop's source follows the pelvis.
                if (!_panicAudioLoopPlayed)
                {
                    _panicAudioLoopPlayed = true;
                    if (_panicAudioSourceController != null)
                        _panicAudioSourceController.Play(false);
                    else
                        _audioSystem.TryPlayAudio3D(_mobVoiceData.characterAudioLibrary.PanicLoop, false, AudioCategory.SFX, _panicAudioSourceController, 1f, 1f);
                }
                else if (_panicAudioSourceController != null)
                {
                    _panicAudioSourceController.transform.position = _pelvisTransform.position;
                }

                // The state ends here once the countdown read on entry reaches zero or below.
                _panicDuration -= deltaTime;
                if (_panicDuration <= 0)
                {
                    _stateMachine.ChangeToDefaultState();
                    return;
                }

                var target = _dynamicDataLoader.FindObject<GameObject>(KnownBlackboardObjects.Target);
                TryFleeOrFollow(target);

                if (!IsRunningPathing())
                    _blackboardController.SetVariableValue("PanicDuration", 0);
            }
            catch (Exception e)
            {
                // Exceptions are logged and swallowed, so one failing tick does not stop the state
                // machine.
                Debug.LogError(e);
                UnityRuntimeLogger.Instance.LogException(e);
            }
        }

        public override void FixedUpdateTick(float deltaTime)
        {
            // Physics movement from the base class is also held back during the start delay.
            if (_startPanicDuration > 0)
                return;

            base.FixedUpdateTick(deltaTime);
        }

        public virtual void Initialize(MobVoiceData mobVoiceData)
        {
            _mobVoiceData = mobVoiceData;
        }

        /// <summary>
        /// Any object that can give a transform can act as the source the mob flees from.
        /// </summary>
        public interface IMobPanicProvider
        {
            Transform PanicSourceTransform { get; }
        }
    }
}

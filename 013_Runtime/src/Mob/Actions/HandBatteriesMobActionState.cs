/*
 * Mob action state in which the mob takes a fifth of the battery currency on entering and then
 * offers it back through speech. OnEnter subtracts the amount and subscribes OfferCurrency to the
 * offer behaviour's configure event, and OnExit unsubscribes it. If the component is disabled
 * while the plea is unaccepted, the owed amount is spawned as an item at the mob.
 */
using System;
using Runtime.Audio;
using Runtime.Economy;
using Runtime.Item;
using Runtime.Mob.Behaviours;
using UnityEngine;
using UnityEngine.AI;
using Random = UnityEngine.Random;

namespace Runtime.Mob.Actions
{
    public class HandBatteriesMobActionState : BaseMobActionState
    {
        public HandBatteriesMobActionState(IntPtr pointer) : base(pointer)
        {
        }

        public HandBatteriesMobActionState()
        {
        }

        private void OnDisable()
        {
            if (!this._acceptedPlea && this._owedCurrency > 0)
            {
                BatteryManager.Instance.SpawnItemAtPosition(this._owedCurrency, this._ownerBehaviour.transform.position);
            }
        }

        public override void OnEnter(Il2CppSystem.Object data = null)
        {
            base.OnEnter(data);
            // This is a fifth of the current amount: 20 gives 4. That amount is then removed from
            // the manager and held as owed.
            this._owedCurrency = Mathf.RoundToInt((float)(BatteryManager.Instance.BatteryCurrency.Amount / 5));
            BatteryManager.Instance.SubtractCurrency(this._owedCurrency);
            // OnExit removes this listener, so repeated entries do not stack calls.
            this._mobOfferBehaviour.onControllerConfigure.AddListener(this.OfferCurrency);
            this._activeState[MobStates.Deciding] = null;
        }

        public override void OnExit()
        {
            base.OnExit();
            this._mobOfferBehaviour.onControllerConfigure.RemoveListener(this.OfferCurrency);
        }

        private void OfferCurrency()
        {
            this._currencyVisual.SetActive(true);
            // The message is the bribe phrase followed by the amount, such as " [4] VD ".
            string text = this._mobLanguageBehaviour.GetPhraseByType(MobPhraseTypes.Bribe) + " [" + this._owedCurrency + "] VD ";
            this._mobObject.SayMessage(text, false);
            this._mobObject.FaceTarget(Camera.main.transform, 0.25f);
            this._lastSpeechTime = Time.time;
        }

        private void OnAcceptedOffer()
        {
            this._acceptAudioSource.Play();
        }

        public MobOfferBehaviour _mobOfferBehaviour;

        public GameObject _currencyVisual;

        public AudioSourceController _acceptAudioSource;

        public float _lastSpeechTime;

        public float _startStoppingDistance;

        public int _owedCurrency;

        public bool _acceptedPlea;
    }
}

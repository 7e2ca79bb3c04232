using System;
using Cysharp.Threading.Tasks;
using Runtime.Item;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Progression.Skills;
using Runtime.UI;
using Rewired;
using UnityEngine;
using UnityEngine.Serialization;
using Utilities;
using Object = System.Object;

namespace Runtime.Player.States
{
    /// <summary>
    /// Player state for serving customers at a checkout. Trade and plea outcomes reach other code
    /// only through the events below.
    /// </summary>
    public class ServingPlayerState : BasePlayerState
    {
        public event Action AcceptedTrade;
        public event Action CompletedTrade;
        public event Action DeclinedTrade;
        public event Action<TradeOffer> OfferChanged;
        public event Action StoppedServing;

        public event Action PleaAccepted;
        public event Action PleaRejected;

        public virtual GameObject GameObject => gameObject;

        [SerializeField] public ServingPlayerStateView _view;

        [SerializeField] public InteractPlayerActionItemView _interactionView;

        [SerializeField] public PlayerActionItemController _actionItemController;
        [SerializeField] public BasePlayerState _defaultState;

        public virtual int Priority => 100;

        public virtual bool IsBusy => false;

        /// <summary>
        /// Defaults span 180 degrees horizontally (-90 to 90) and 60 degrees vertically (-30 to
        /// 30).
        /// </summary>
        [SerializeField] private float _mouseSensitivity = 200f;
        [SerializeField] private float _minHorizontalAngle = -90f;
        [SerializeField] private float _maxHorizontalAngle = 90f;
        [SerializeField] private float _minVerticalAngle = -30f;
        [SerializeField] private float _maxVerticalAngle = 30f;
        [SerializeField] private LayerMask _currencyLayerMask;
        [SerializeField] private LayerMask _currencyVerificationLayerMask;
        [SerializeField] private PlayerInteractionData _grabInteractionData;
        [SerializeField] private PlayerInteractionData _depositInteractionData;
        [SerializeField] private PlayerInteractionData _pressInteractionData;
        [SerializeField] private Skill _serviceSkill;

        private TradeOffer _currentOffer;

        public CheckoutObject Checkout => _checkoutObject;

        private float MouseSensitivity => _mouseSensitivity;

        private CheckoutObject _checkoutObject;
        private bool _isExchanging;
        private Rewired.Player _player;

        private float _horizontalLookRotation;
        private float _verticalLookRotation;
        private Quaternion _initialCameraRotation;
        private Quaternion _initialHeldCurrencyRotation;
        private CheckoutCurrencyObject _heldCurrency;
        private ICheckoutCurrencyRetrievable _currentSource;
        private BaseCheckoutCurrencyDepot _currentDepot;
        private CheckoutCurrencyBatteryVerifier _currentVerifier;
        private CheckoutCurrencyObject _hoveredCurrency;

        private CheckoutAlarmButton _currentAlarmButton;
        private double _lastBatteryVerifyTime;
        private CursorManager.OverrideHandle _cursorHandle;


        private bool _customerIsPleading;
        private bool _decidedToExitState;


        /// <summary>
        /// Only forwards to the base state, so any setup on entry comes from BasePlayerState.
        /// </summary>
        public override void Enter(Il2CppSystem.Object data)
        {
            base.Enter(data);
        }

        public override void Exit()
        {
        }

        public void ProposeOffer(TradeOffer currentOffer)
        {
        }

        public void CancelOffer()
        {
        }

        public void AcceptTrade()
        {
        }

        /// <summary>
        /// Raises AcceptedTrade. The ?. call makes this a no-op when no listener is subscribed.
        /// </summary>
        public void CompleteTrade()
        {
            AcceptedTrade?.Invoke();
        }

        public void StopServing()
        {
        }

        /// <summary>
        /// Always returns true, so every caller gets a repeat purchase.
        /// </summary>
        public bool ShouldCustomerPurchaseAgain()
        {
            return true;
        }

        private void OnViewAccepted()
        {
        }

        private void OnViewDeclined()
        {
        }

        private void OnViewOfferChanged(TradeOffer newOffer)
        {
        }

        /// <summary>
        /// Accepting and rejecting both end the plea, so each clears the pleading flag. Both are
        /// virtual so subclasses can extend the outcome.
        /// </summary>
        public virtual void AcceptPlea()
        {
            _customerIsPleading = false;
        }

        public virtual void RejectPlea()
        {
            _customerIsPleading = false;
        }

        private void RefreshLeftToPayUI()
        {
        }

        private void ForceEnterExchangeMode()
        {
        }
    }
}

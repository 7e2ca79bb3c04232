/*
 * A player state that relays a checkout's trade window to listeners through C# events while the
 * player is at that checkout. Enter stores the checkout passed in as data and subscribes cached
 * delegates to the view's accept, decline and offer-changed events. Exit removes those same
 * delegates and clears the offer and checkout. The current offer is updated both by code
 * (ProposeOffer, CancelOffer, CompleteTrade) and by the view's own offer changes, and each update
 * is rebroadcast through OfferChanged, where null means no offer. StopServing marks the exit,
 * notifies listeners and asks for a switch to the configured default state.
 */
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
using Object = System.Object;

namespace Runtime.Player.States
{
    public class ServingPlayerState : BasePlayerState
    {
        public event Action AcceptedTrade;
        public event Action CompletedTrade;
        public event Action DeclinedTrade;
        /// <summary>
        /// Carries the new offer, or null once CancelOffer has cleared it.
        /// </summary>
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

        /// <summary>
        /// Offer last proposed here or reported by the view; null after Exit, CancelOffer or
        /// CompleteTrade.
        /// </summary>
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
        /// Wrappers around the view handlers, kept so Exit can remove the exact instances Enter
        /// added.
        /// </summary>
        private Il2CppSystem.Action _onViewAccepted;
        private Il2CppSystem.Action _onViewDeclined;
        private Il2CppSystem.Action<TradeOffer> _onViewOfferChanged;


        /// <summary>
        /// Serves at the checkout handed in as data and listens to the view's trade window.
        /// </summary>
        public override void Enter(Il2CppSystem.Object data)
        {
            base.Enter(data);
            // TryCast gives null when data is not a CheckoutObject, and the ?. keeps null data
            // from throwing, so Checkout can be null while serving.
            _checkoutObject = data?.TryCast<CheckoutObject>();
            _decidedToExitState = false;
            // ??= builds each wrapper only on the first entry and reuses it afterwards, so removal
            // in Exit always matches what was added.
            _onViewAccepted ??= new Action(OnViewAccepted);
            _onViewDeclined ??= new Action(OnViewDeclined);
            _onViewOfferChanged ??= new Action<TradeOffer>(OnViewOfferChanged);
            _view.add_AcceptedTrade(_onViewAccepted);
            _view.add_DeclinedTrade(_onViewDeclined);
            _view.add_OfferChanged(_onViewOfferChanged);
            _view.ShowDefaultView();
        }

        public override void Exit()
        {
            // Without these removals, the view would keep calling into this state after it is
            // left, and each re-entry would stack another subscription.
            _view.remove_AcceptedTrade(_onViewAccepted);
            _view.remove_DeclinedTrade(_onViewDeclined);
            _view.remove_OfferChanged(_onViewOfferChanged);
            _currentOffer = null;
            _checkoutObject = null;
        }

        public void ProposeOffer(TradeOffer currentOffer)
        {
            _currentOffer = currentOffer;
            // Unlike OnViewOfferChanged, this code-driven path also opens the trade window in the
            // view.
            _view.ShowTradeWindow(currentOffer);
            OfferChanged?.Invoke(currentOffer);
        }

        public void CancelOffer()
        {
            _currentOffer = null;
            _view.ShowDefaultView();
            // Null tells listeners that no offer is pending any more.
            OfferChanged?.Invoke(null);
        }

        public void AcceptTrade()
        {
            // Only raises the event. The stored offer and the view stay as they are until
            // CompleteTrade or CancelOffer.
            AcceptedTrade?.Invoke();
        }

        /// <summary>
        /// Raises CompletedTrade. The ?. call makes this a no-op when no listener is subscribed.
        /// </summary>
        public void CompleteTrade()
        {
            _currentOffer = null;
            _view.CompleteTrade();
            CompletedTrade?.Invoke();
        }

        /// <summary>
        /// Leaves the checkout and hands back to the default state.
        /// </summary>
        public void StopServing()
        {
            // Set before StoppedServing is raised, so the exit already counts as chosen when
            // listeners run. Enter resets it to false.
            _decidedToExitState = true;
            StoppedServing?.Invoke();
            // Hands control to the state assigned in the inspector.
            RequestStateTransition(_defaultState);
        }

        public bool ShouldCustomerPurchaseAgain()
        {
            // Always answers yes. Nothing here looks at the offer or the customer.
            return true;
        }

        private void OnViewAccepted()
        {
            // An acceptance in the view takes the same path as a direct call to AcceptTrade.
            AcceptTrade();
        }

        private void OnViewDeclined()
        {
            // A decline only notifies listeners. The current offer is left in place.
            DeclinedTrade?.Invoke();
        }

        private void OnViewOfferChanged(TradeOffer newOffer)
        {
            // The view already shows this offer, so only the stored copy and the listeners are
            // updated.
            _currentOffer = newOffer;
            OfferChanged?.Invoke(newOffer);
        }

        public virtual void AcceptPlea()
        {
            // Both answers clear the pleading flag before telling listeners.
            _customerIsPleading = false;
            PleaAccepted?.Invoke();
        }

        public virtual void RejectPlea()
        {
            // Mirrors AcceptPlea and differs only in the event it raises.
            _customerIsPleading = false;
            PleaRejected?.Invoke();
        }

        private void RefreshLeftToPayUI()
        {
        }

        private void ForceEnterExchangeMode()
        {
        }
    }
}

/*
 * Holds only fields for a mob action state, with no methods declared here: public debug readouts
 * shown in the Unity inspector, public tuning values, an event carrying an ICustomerEntity, and
 * private per-instance state.
 */
using System;
using UnityEngine;
using UnityEngine.Pool;

namespace Runtime.Mob.Actions
{
	public partial class CheckoutMobActionState : BaseMobActionState
	{
		/// <summary>
		/// Unity's Header attribute draws a labelled heading in the inspector above this field, so
		/// the debug fields below are grouped under it.
		/// </summary>
		[Header("Debug (left-click overlay row -> Shift+D)")]
		public bool _dbgEnabled;

		public int _dbgVerbosity;

		public bool _dbgDrawGizmos;

		/// <summary>
		/// ColorUsage(true, true) makes the inspector colour picker show an alpha channel and allow
		/// HDR values above 1.
		/// </summary>
		[ColorUsage(true, true)]
		public Color _dbgGizmoColor;

		public string _dbgNpc;

		public string _dbgPhase;

		public float _dbgTimeInState;

		public bool _dbgSubscribedDestReached;

		public int _dbgQueueCount;

		public bool _dbgIsHead;

		public int _dbgQueueIndex;

		public bool _dbgHasCurrentOffer;

		public bool _dbgServerPresent;

		public bool _dbgServerBusy;

		public bool _dbgAtFrontFlag;

		public bool _dbgIsQueueingFlag;

		public bool _dbgAwaitingDestReached;

		public bool _dbgAwaitingCurrency;

		public float _dbgWaitTimer;

		public int _dbgTargetQueuePos;

		public int _dbgFacing;

		public string _dbgHeldItem;

		public int _dbgOnDestReachedCount;

		public int _dbgOnQueueUpdatedCount;

		public int _dbgStartOfferAttempts;

		public string _dbgLastEvent;

		public float _dbgStateStartTime;

		/// <summary>
		/// A C# event field is null until something subscribes, so any code raising it must check
		/// for null first or it throws.
		/// </summary>
		public event Action<ICustomerEntity> CustomerSatisfied;

		public float MaximumWaitTime;

		public float ServiceRewardAmount;

		public float StuckCheckTime;

		public float WaitTimeMultiplier;

		public int CustomerServed;

		private CheckoutCurrencyInstantiator _checkoutCustomerCurrencyInstantiator;

		private CustomerCurrencyDepot _customerCurrencyDepot;

		private MobInfluence _serviceInfluence;

		private MobInfluence _goodwillInfluence;

		private CheckoutParticipant _checkoutParticipant;

		private Checkout _checkout;

		private bool _isQueueing;

		private int _targetQueuePosition;

		private CheckoutCurrencyOffer _currentOffer;

		private bool _awaitingDestinationReached;

		private HeldItemData _heldItem;

		private HeldItemData _purchasedItem;

		private bool _hasStolen;

		private bool _isTradeInProgress;

		private int _awaitingCurrencyTotal;

		private float _timeInStaticQueue;

		private bool _isAtFrontOfQueue;

		private float _timeSinceLastStuckCheck;

		private bool _isPleadingAtCheckout;

		private int _owedCurrency;

		private bool _pleaResolvedPendingExit;
	}
}

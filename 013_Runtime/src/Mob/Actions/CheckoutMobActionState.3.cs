/*
 * Declares shared checkout tuning values, a static served-customer callback and public
 * per-instance debug fields for checkout and queue status.
 */
using System;
using Runtime.Common;
using Runtime.Mob.Customer;
using UnityEngine;

namespace Runtime.Mob.Actions;

public partial class CheckoutMobActionState : BaseMobActionState {
    public static readonly float MaximumWaitTime;
    public static readonly float ServiceRewardAmount;
    public static readonly float StuckCheckTime;
    /// <summary>
    /// Static and not readonly, so one multiplier is shared by every instance and can be replaced
    /// at runtime.
    /// </summary>
    public static ModifiableFloat WaitTimeMultiplier;

    /// <summary>
    /// Static, so subscribers hear about customers served by any instance.
    /// </summary>
    public static Action<ICustomerEntity> CustomerServed;

    public bool _dbgEnabled;
    public int _dbgVerbosity;
    public bool _dbgDrawGizmos;
    public Color _dbgGizmoColor;

    public string _dbgNpc;
    public string _dbgPhase;
    public float _dbgTimeInState;

    // Service checkout / queue state
    public bool _dbgSubscribedDestReached;
    public int _dbgQueueCount;
    public bool _dbgIsHead;
    public int _dbgQueueIndex;
    public bool _dbgHasCurrentOffer;
    public bool _dbgServerPresent;
    public bool _dbgServerBusy;

    public bool _dbgAtFrontFlag;

    // Debug flags
    public bool _dbgIsQueueingFlag;
    public bool _dbgAwaitingDestReached;
}

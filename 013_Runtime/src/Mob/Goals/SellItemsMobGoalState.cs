/*
 * Drives a mob through selling one item at a store as a chain of action states, each started from
 * the previous one's Completed event: enter store, checkout, pick up the money reward, checkout
 * again with open-inventory payment, then exit. The checkout state is reused twice, so each
 * handler unsubscribes itself before the next step subscribes a different handler.
 */
using System;
using System.Linq;
using UnityEngine;
using Runtime.Item;
using Runtime.Mob.Actions;

namespace Runtime.Mob.Goals;

public class SellItemsMobGoalState : BaseMobGoalState<SellItemMobGoal>
{
    public BaseMobObject _mobObject;
    public EnterStoreMobActionState _enterStoreMobActionState;
    public PickUpItemMobActionState _pickUpItemMobActionState;
    public CheckoutMobActionState _checkoutMobActionState;
    public ExitStoreMobActionState _exitStoreMobActionState;
    public GlobalMobGoalStateThreatListener _threatListener;
    public ItemObject _sellingItemObject;
    public bool _hasEntered;
    public bool _hasCompletedTransaction;

    public override void OnExit()
    {
        base.OnExit();
    }

    public void OnEnterStoreMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
    {
        _checkoutMobActionState.Enter();
        _checkoutMobActionState.Completed += OnCheckoutMobActionStateCompleted;
    }

    public void OnCheckoutMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
    {
        // Removing this handler first keeps the second checkout's completion from rerunning the
        // pick-up step.
        _checkoutMobActionState.Completed -= OnCheckoutMobActionStateCompleted;

        // The casts assume the mob is an NPC whose occupied wanderer is a store area.
        var store = CharacterManager.Instance.GetStore(((StoreAreaObject)((NpcMobObject)_mobObject)._occupiedWanderer)._ownerCharacterGuid);
        // Targets the store's pick-up point nearest the mob; First throws if the store has none.
        _pickUpItemMobActionState._target = store._itemPickUpPoints.OrderBy(x => Vector3.Distance(x.position, _mobObject.transform.position)).First();
        _pickUpItemMobActionState._dropOnInteract = false;
        _pickUpItemMobActionState._sellingItem = _sellingItemObject;

        var medianUnitPrice = _sellingItemObject.PropertyMetadata._medianUnitPrice;
        // Random.value lies in [0, 1], so the price falls between zero and the median. For
        // example, a median of 100 and a roll of 0.37 truncates to 37.
        var price = unchecked((int)(medianUnitPrice * UnityEngine.Random.value));


        var moneyObject = MoneyObject.Obtain(MoneyObject.MONEY_CURRENCY_GUID, price);
        _pickUpItemMobActionState._pickupPromisedRewardItemObjectDuringCompletionCheck = moneyObject;
        _pickUpItemMobActionState.Enter();
        _pickUpItemMobActionState.Completed += OnPickUpItemMobActionStateCompleted;
    }

    public void OnPickUpItemMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
    {
        _pickUpItemMobActionState.Completed -= OnPickUpItemMobActionStateCompleted;

        _checkoutMobActionState._payAmountsOpenToOpenInventories = true;
        _checkoutMobActionState._payAmountsOpenToOpenInventoriesOverallItemAmountCap = 300;

        _checkoutMobActionState.Enter();
        // This second checkout completion leads to the exit step.
        _checkoutMobActionState.Completed += OnExitStoreMobActionStateCompleted;
    }

    public void OnExitStoreMobActionStateCompleted(BaseMobActionCompletedEventArgs successData)
    {
        _checkoutMobActionState.Completed -= OnExitStoreMobActionStateCompleted;
        _exitStoreMobActionState.Enter();
    }
}

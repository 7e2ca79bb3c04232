/*
 * Runs the player's interact action. A call to Interact goes to the held object if there is one.
 * Otherwise it goes to the data's interact behaviour, together with the focused interactables.
 * TrySetHoldable starts holding an object, and OnHoldableDropped ends it by clearing the holdable
 * and detaching from the receiver. Sphere casts from the controller's camera find interactables
 * (deduplicated and sorted nearest first), the first holdable receiver, and the nearest details
 * provider. OnPickedUp must run before anything that reads the controller.
 */
using System.Collections.Generic;
using System.Linq;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using UnityEngine;

namespace Runtime.Player;

public class InteractPlayerActionItem : PlayerActionItemBase<InteractPlayerActionItemData>, IPlayerActionItem
{
    /// <summary>
    /// Set only in OnPickedUp. Interact, the casts and the holdable calls all read its camera
    /// transform or game object.
    /// </summary>
    private PlayerActionItemController _controller;
    /// <summary>
    /// Non-null while something is held. It sends Interact down the holdable path, blocks
    /// TrySetHoldable, and feeds IsDroppable and IsEquippable.
    /// </summary>
    private IPlayerHoldable _currentHoldable;
    private IPlayerHoldableReceiver _currentHoldableReceiver;
    private IPlayerInteractableDetailsProvider _currentInteractableDetailsProvider;
    private GameObject _currentInteractableDetailsView;

    /// <summary>
    /// Kept in the order it was built, because the focus comparison is order sensitive.
    /// </summary>
    private List<IPlayerInteractable> _currentFocusedInteractables = [];
    private InteractPlayerActionItemView _view;

    /// <summary>
    /// With nothing held the item can be dropped; otherwise the holdable decides.
    /// </summary>
    public override bool IsDroppable => _currentHoldable == null || _currentHoldable.IsDroppable;
    public override bool IsEquippable => _currentHoldable == null || _currentHoldable.IsEquippable;
    public override Sprite Icon => InteractData.Icon;
    public override Color RarityColor => InteractData.RarityColor;
    PlayerActionItemData IPlayerActionItem.Data => InteractData;
    public override int Quantity => InteractData.Quantity;

    public InteractPlayerActionItem(InteractPlayerActionItemData data,
        Runtime.Player.View.InteractPlayerActionItemView view) : base(data)
    {
        _view = view;
    }

    public override void OnPickedUp(PlayerActionItemController controller)
    {
        _controller = controller;
    }

    public override void OnEquip()
    {
    }

    public override void OnUnequip()
    {
    }

    public override void Interact(IEnumerable<PlayerActionItemInputEntry> inputs)
    {
        // While something is held, the focused interactables are not interacted with at all.
        if (_currentHoldable != null)
        {
            HandleHoldableInteraction();
            return;
        }

        InteractData.InteractData.Interact(_currentFocusedInteractables, _controller);
    }

    public bool TrySetHoldable(IPlayerHoldable holdable)
    {
        // Only one holdable at a time: a second call returns false and keeps the current one.
        if (_currentHoldable != null)
        {
            return false;
        }

        if (_currentHoldableReceiver != null)
        {
            _currentHoldableReceiver.SetHoldable(holdable);
            // Subscribing lets the receiver's drop event clear this item's held state through
            // OnHoldableDropped.
            _currentHoldableReceiver.HoldableDropped += OnHoldableDropped;
            UnfocusHoldableReceiver();
        }
        else
        {
            // With no receiver, the holdable is told it was dropped at the player's game object,
            // yet it is still stored as current below.
            holdable.OnHoldableDropped(_controller.gameObject);
        }

        _currentHoldable = holdable;
        return true;
    }

    private void HandleHoldable(float deltaTime, PlayerActionItemInput input)
    {
        // Input is ignored once the holdable stops accepting it.
        if (!_currentHoldable.IsStillAcceptingInput)
        {
            return;
        }

        _currentHoldable.HandleInput(_controller.gameObject, deltaTime, input);
    }

    private void HandleHoldableInteraction()
    {
        _currentHoldable.HandleInteract(_controller.gameObject);

        // Releasing right away sends the next Interact to the focused interactables instead.
        if (!_currentHoldable.IsStillAcceptingInput)
        {
            OnHoldableDropped();
        }
    }

    private void OnHoldableDropped()
    {
        if (_currentHoldableReceiver != null)
        {
            // The handler is removed before the reference is cleared, so later drops from this
            // receiver no longer reach this item.
            _currentHoldableReceiver.HoldableDropped -= OnHoldableDropped;
            _currentHoldableReceiver = null;
        }


        _currentHoldable = null;
    }

    private void UpdateInteractablesFocus(List<IPlayerInteractable> newFocusedInteractables)
    {
        // An unchanged focus returns early, so Focus and Unfocus are not repeated. For example,
        // old [A, B] and new [A, B] return, but [A, B] against [B, A] unfocuses A and B and then
        // focuses B and A.
        if (AreListsEqual(_currentFocusedInteractables, newFocusedInteractables))
        {
            return;
        }

        // Old targets are unfocused first, so an interactable in both lists gets Unfocus and then
        // Focus.
        UnfocusAllInteractables();
        FocusInteractables(newFocusedInteractables);
        _currentFocusedInteractables = newFocusedInteractables;
    }

    private void UnfocusAllInteractables()
    {
        foreach (var interactable in _currentFocusedInteractables)
        {
            interactable.Unfocus();
        }
    }

    private void FocusInteractables(List<IPlayerInteractable> interactables)
    {
        foreach (var interactable in interactables)
        {
            interactable.Focus();
        }
    }

    private void UnfocusHoldableReceiver()
    {
        var concreteHoldableReceiver = (IPlayerHoldableReceiver)_currentHoldableReceiver;
        concreteHoldableReceiver.Unfocus();
    }

    private List<IPlayerInteractable> TryFindAllInteractables()
    {
        var cameraTransform = _controller.CameraTransform;
        var cameraPosition = cameraTransform.position;
        var hits = RaycastExt.SphereCastAllNonAlloc(cameraPosition, InteractData.SphereCastRadius,
            cameraTransform.forward, InteractData.MaxRayCastDistance);
        List<IPlayerInteractable> playerInteractables = [];
        foreach (var raycastedHit in hits)
        {
            if(!raycastedHit.transform.TryGetComponent(out IPlayerInteractable playerInteractable))
            {
                continue;
            }
            // Several hits can resolve to the same component, so duplicates are skipped.
            if(playerInteractables.Contains(playerInteractable))
            {
                continue;
            }
            
            playerInteractables.Add(playerInteractable);
        }
        
        playerInteractables = playerInteractables
            .OrderBy(x => (cameraPosition - ((MonoBehaviour)x).transform.position).sqrMagnitude).ToList();
        return playerInteractables;
    }

    private bool TryFindHoldableReceiver(out IPlayerHoldableReceiver holdableReceiver)
    {
        holdableReceiver = null;

        var cameraTransform = _controller.CameraTransform;
        var hitInfos = RaycastExt.SphereCastAllNonAlloc(cameraTransform.position, InteractData.SphereCastRadius,
            cameraTransform.forward, InteractData.MaxRayCastDistance);

        if (hitInfos.Length == 0)
        {
            return false;
        }

        foreach (var hitInfo in hitInfos)
        {
            // Returns the first receiver in cast order, unsorted. If no hit has one, the out value
            // stays null.
            if (!hitInfo.transform.TryGetComponent(out holdableReceiver))
            {
                continue;
            }
            return true;
        }

        return false;
    }

    private static bool AreListsEqual(List<IPlayerInteractable> list1, List<IPlayerInteractable> list2)
    {
        // The count check skips the element-by-element comparison when the sizes differ.
        // SequenceEqual compares items in order.
        return list1.Count == list2.Count && list1.SequenceEqual(list2);
    }

    private bool TryFindInteractableDetailsProvider(out IPlayerInteractableDetailsProvider detailsProvider)
    {
        var cameraTransform = _controller.CameraTransform;
        var hits = RaycastExt.SphereCastAllNonAlloc(cameraTransform.position,
            InteractData.InteractableDetailsSphereCastRadius, cameraTransform.forward,
            InteractData.MaxDetailsRayCastDistance);
        // Sorting by hit distance makes the nearest provider win.
        hits = hits.OrderBy(hit => hit.distance).ToArray();
        if (hits.Length == 0)
        {
            detailsProvider = null;
            return false;
        }

        foreach (var hit in hits)
        {
            var provider = hit.transform.GetComponent<IPlayerInteractableDetailsProvider>();
            if (provider == null)
            {
                continue;
            }
            
            detailsProvider = provider;
            return true;
        }
        
        detailsProvider = null;
        return false;
    }
}

/*
 * Shows loot pickups as listing views inside a smooth layout, merging repeat pickups of the same
 * lootable that arrive within a time window. AddLootListing either adds to an existing group and
 * moves its element to index 0, or wraps a new view in a fresh prefab element and records it in
 * both dictionaries. On completion a view's element leaves the layout, and its group is dropped
 * only if it still owns that group.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Runtime.UI;
using Runtime.Item.Loot;

namespace Runtime.Item;

public class LootListingLayout : Singleton<LootListingLayout>
{
    [Serializable]
    public sealed class GroupState
    {
        public LootListingView View;
        public int Quantity;
        public float LastAddTime;
    }

    [SerializeField] SmoothLayout _smoothLayout = default!;
    [SerializeField] SmoothLayoutElement _lootListingPrefab = default!;
    /// <summary>
    /// Measured from the last merged add, so steady pickups keep extending it: with 2 seconds, adds
    /// at 10.0 and 11.5 merge, but a third at 14.0 starts a new listing.
    /// </summary>
    [SerializeField] float _groupingWindowSeconds;
    Dictionary<LootListingView, SmoothLayoutElement> _smoothLayoutElements = new();
    Dictionary<ILootable, GroupState> _activeGroups = new();

    void OnEnable()
    {
        _smoothLayout.OnFirstChildChanged += OnFirstElementChanged;
    }

    void OnDisable()
    {
        _smoothLayout.OnFirstChildChanged -= OnFirstElementChanged;
    }

    public void AddLootListing(LootEntry loot)
    {
        if (_activeGroups.TryGetValue(loot.Lootable, out var group))
        {
            if (group.View != null)
            {
                // Unscaled time keeps the window independent of Time.timeScale.
                float now = Time.unscaledTime;
                if ((now - group.LastAddTime) <= _groupingWindowSeconds)
                {
                    group.Quantity += loot.Quantity;
                    group.LastAddTime = now;
                    group.View.SetGroupedDisplay(group.Quantity);

                    if (_smoothLayoutElements.TryGetValue(group.View, out var existingElement))
                    {
                        _smoothLayout.MoveChild(existingElement.transform, 0);
                    }

                    return;
                }
            }
        }

        var view = loot.Lootable.CreateListingView();
        view.Init(loot.Quantity);

        var e = Instantiate(_lootListingPrefab, transform);
        // The element copies the view's size so the layout can space it before the view is nested
        // inside.
        e.RectTransform.sizeDelta = view.RectTransform.sizeDelta;
        e.transform.localScale = Vector3.one;

        view.OnCompleted += OnViewCompleted;
        view.transform.SetParent(e.transform, false);

        _smoothLayoutElements[view] = e;
        // Replaces any older group for this lootable; its view stays in _smoothLayoutElements
        // until it completes.
        _activeGroups[loot.Lootable] = new GroupState
        {
            View = view,
            Quantity = loot.Quantity,
            LastAddTime = Time.unscaledTime
        };
    }

    void OnViewCompleted(LootListingView view)
    {
        if (view == null)
        {
            return;
        }

        if (_smoothLayoutElements.TryGetValue(view, out var element))
        {
            _smoothLayoutElements.Remove(view);

            _smoothLayout.Remove(element.transform);
            element.OnCompleted();
        }

        try
        {
            if (_activeGroups.TryGetValue(view.Item, out var groupState))
            {
                // A newer listing for the same lootable may own the group, and removing it would
                // stop that listing from merging.
                if (groupState.View == view)
                {
                    _activeGroups.Remove(view.Item);
                }
            }
        }
        catch
        {
            // Swallow if lookup fails; element already cleaned up
        }

        view.OnCompleted -= OnViewCompleted;
    }

    void OnFirstElementChanged(SmoothLayoutElement? element)
    {
        foreach (var kvp in _activeGroups)
        {
            var group = kvp.Value;
            if (group.View != null)
            {
                // The front element is the view's parent, as set in AddLootListing; a null element
                // turns grouping off for every view.
                bool isFirstChild = (element != null) && (group.View.transform.parent == element.transform);
                group.View.SetGroupingActive(isFirstChild);
            }
        }
    }
}

using System;
using System.Collections.Generic;
using Rewired;
using Runtime.Item;
using Runtime.Mob.Animation;
using Runtime.Mob.Goals;
using Runtime.Shop;
using Runtime.Stage;
using Runtime.Utilities;
using UnityEngine;

namespace Runtime.Mob.Actions;

/// <summary>
/// Mob is browsing the shop trying to find what they want to buy.
/// </summary>
public partial class BrowseMobActionState : BaseMobActionState
{
    /// <summary>
    /// Recorded when the state begins so debug output can report time spent browsing.
    /// </summary>
    private float _dbgStateStartTime;
    /// <summary>
    /// Guards against subscribing the debug handler more than once.
    /// </summary>
    private bool _dbgSubscribed;

    private Coroutine? _moveWatchdog;
    /// <summary>
    /// Holds the agent's stopping distance so it can be put back after the state changes it.
    /// </summary>
    private float _savedStoppingDistance;

    // candidate target center
    private Vector3 _targetPosition;
    /// <summary>
    /// Counts path searches for the current target so the search can be bounded.
    /// </summary>
    private int _pathSearchAttempts;

    /// <summary>
    /// For an item buying considerations / reports - on decide item.
    /// </summary>
    public sealed class ScoredItem(nint pointer) : Il2CppSystem.ValueType(pointer)
    {
        /// <summary>
        /// Nullable, so a scored entry can exist without an item.
        /// </summary>
        public ItemObject? Item { get; set; }
        public float Weight { get; set; }
    }

    // used for veto debugging
    public sealed partial class BrowseTileDecisionReport(nint pointer) : Il2CppSystem.ValueType(pointer)
    {
        public int TotalItems { get; set; }
        /// <summary>
        /// Counts items on the tile rejected on price, alongside the total considered.
        /// </summary>
        public int VetoPricing { get; set; }
    }

    public BrowseContext? _browseContext;
    public List<IItemPurchaseConsideration>? _itemConsiderations;
    public Coroutine? _decideItemCoroutine;
    public List<ItemTypeWeighting> _itemTypeDesires;
    public List<TileWeight>? _weightedTiles;
    /// <summary>
    /// Tiles already browsed, kept so the mob moves on instead of revisiting them.
    /// </summary>
    public HashSet<ShopRoomGridTile>? _visitedTiles;
    public MobPointOfInterest? _currentPointOfInterest;
    public ShopRoomGridTile? _currentTile;
    public float _desireMultiplier;
    /// <summary>
    /// Starts true so the first tile gets first-visit handling.
    /// </summary>
    public bool _isFirstTileVisit = true;
    public double _lastSpeakTime = 0;
}

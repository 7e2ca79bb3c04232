/*
 * Manages the player's action bar: one item object per kind (melee, projectile, throwable,
 * consumable) is filled by pickups, and the player switches between them by slot index. Start
 * gathers sibling components and the main camera, builds the four items from their serialized data
 * and view pairs, hands each item this controller, and subscribes to each item's drop event before
 * equipping the default slot. Pickup methods route an object to the matching item, then register
 * that item in _itemsByType under its data's item type; slot lookups read only this map. Equipping
 * unequips the previous item, records the slot index, updates the bar view, raises
 * OnHoldableEquipped and recomputes the movement multiplier.
 */
using System;
using System.Collections.Generic;
using I2.Loc;
using Rewired;
using Runtime.Audio;
using Runtime.Combat;
using Runtime.Item.Consumables;
using Runtime.Save.Player;
using Runtime.Utilities;
using UnityEngine;
using UnityEngine.Serialization;
using Runtime.Combat.Weapons;
using Runtime.Player.Movement;
using Runtime.Player.States;
using Runtime.Player.View;
using UnityEngine.Events;

namespace Runtime.Player
{
    public class PlayerActionItemController : MonoBehaviour
    {
        public event Action<IPlayerActionItem> OnHoldableEquipped;
        public event Action<float> ActionMoveMultiplierChanged;
        /// <summary>
        /// Starts at 1, so no change event fires until an equipped item reports a different speed
        /// factor.
        /// </summary>
        public float ActionMoveMultiplier { get; private set; } = 1.0f;
        public float CameraFOVMultiplier
        {
            get
            {
                return 1.0f;
            }
        }

        public IPlayerActionItem CurrentlyEquipped { get; private set; }
        public Transform CameraTransform { get; private set; }
        public PlayerStateController StateController { get; private set; }
        public PlayerCombatant Combatant { get; private set; }
        public PlayerAmmoBank AmmoBank { get; private set; }
        public BasePlayerMovementProvider MovementProvider { get; private set; }
        /// <summary>
        /// Null when no throw service is assigned; otherwise it is the serialized service seen
        /// through its interface.
        /// </summary>
        public IWeaponThrowService ThrowService => _throwService?.Cast<IWeaponThrowService>();

        [SerializeField]
        public InteractPlayerActionItemView _interactPlayerActionItemView;
        [SerializeField]
        public BuildPlayerActionItemView _buildPlayerActionItemView;
        [SerializeField]
        public MeleeWeaponPlayerActionItemView _meleeWeaponPlayerActionItemView;
        [SerializeField]
        public ProjectileWeaponPlayerActionItemView _projectileWeaponPlayerActionItemView;
        [SerializeField]
        public ThrowablePlayerActionItemView _throwablePlayerActionItemView;
        [SerializeField]
        public ConsumablePlayerActionItemView _consumablePlayerActionItemView;
        [SerializeField]
        public PlayerActionBarView _actionBarView;
        [SerializeField] public AudioSourceController _audioSourceController;
        /// <summary>Where the player carries a container, and what the player is looking at.</summary>
        public Runtime.Item.Containers.ObjectContainerHolder ObjectContainerHolder;
        [SerializeField]
        public InteractPlayerActionItemData _interactPlayerActionItemData;
        [SerializeField]
        public BuildPlayerActionItemData _buildPlayerActionItemData;

        [SerializeField]
        public MeleeWeaponPlayerActionItemData _meleeWeaponPlayerActionItemData;

        [SerializeField]
        public ProjectileWeaponPlayerActionItemData _projectileWeaponPlayerActionItemData;

        [SerializeField]
        public ThrowablePlayerActionItemData _throwablePlayerActionItemData;

        [SerializeField]
        public ConsumablePlayerActionItemData _consumablePlayerActionItemData;

        [SerializeField] public MeleeWeaponData _hammerWeaponData;
        [SerializeField]
        public ThrowService _throwService;

        public Rewired.Player _player;
        /// <summary>
        /// Holds at most one item per type. A slot counts as empty until a pickup adds its item, so
        /// equipping and switching skip that slot.
        /// </summary>
        public Dictionary<PlayerActionItemType, IPlayerActionItem> _itemsByType;
        /// <summary>
        /// Slot index of the equipped item. Only EquipItem writes it, so it keeps its old value
        /// when an equip is refused.
        /// </summary>
        public int _currentIndex;
        public MeleeWeaponPlayerActionItem _meleeWeaponPlayerActionItem;
        public ProjectileWeaponPlayerActionItem _projectileWeaponPlayerActionItem;
        public ThrowablePlayerActionItem _throwablePlayerActionItem;
        public ConsumablePlayerActionItem _consumablePlayerActionItem;

        private void Start()
        {
            // The main camera is resolved once here, so a camera tagged as main must exist when
            // Start runs.
            CameraTransform = UnityEngine.Camera.main.transform;
            StateController = GetComponent<PlayerStateController>();
            Combatant = GetComponent<PlayerCombatant>();
            AmmoBank = GetComponent<PlayerAmmoBank>();
            MovementProvider = GetComponent<BasePlayerMovementProvider>();
            // Rewired player 0 supplies every button query made in CheckInput.
            _player = ReInput.players.GetPlayer(0);
            _itemsByType = new Dictionary<PlayerActionItemType, IPlayerActionItem>();

            // The four items are created once and reused for the component's lifetime. Pickups
            // fill these items rather than replacing them, which is why AddOrReplace keeps storing
            // the same instances.
            _meleeWeaponPlayerActionItem = new MeleeWeaponPlayerActionItem(_meleeWeaponPlayerActionItemData, _meleeWeaponPlayerActionItemView);
            _projectileWeaponPlayerActionItem = new ProjectileWeaponPlayerActionItem(_projectileWeaponPlayerActionItemData, _projectileWeaponPlayerActionItemView);
            _throwablePlayerActionItem = new ThrowablePlayerActionItem(_throwablePlayerActionItemData, _throwablePlayerActionItemView);
            _consumablePlayerActionItem = new ConsumablePlayerActionItem(_consumablePlayerActionItemData, _consumablePlayerActionItemView);
            // OnPickedUp gives each item this controller before anything can be equipped.
            _meleeWeaponPlayerActionItem.OnPickedUp(this);
            _projectileWeaponPlayerActionItem.OnPickedUp(this);
            _throwablePlayerActionItem.OnPickedUp(this);
            _consumablePlayerActionItem.OnPickedUp(this);
            // All four items share one drop handler, which checks whatever is currently equipped
            // rather than which item fired.
            _meleeWeaponPlayerActionItem.add_OnDropped(new Action(OnItemDropped));
            _projectileWeaponPlayerActionItem.add_OnDropped(new Action(OnItemDropped));
            _throwablePlayerActionItem.add_OnDropped(new Action(OnItemDropped));
            _consumablePlayerActionItem.add_OnDropped(new Action(OnItemDropped));

            // Runs after the map exists. If no item is registered for the Interact type yet,
            // EquipItem returns without equipping anything.
            SetToDefaultSlot();
        }

        private void OnEnable()
        {
           
        }

        private void OnDisable()
        {
            
        }

        private void Update()
        {
            HandleSwitchingItems();
            HandleInput();
        }

        private void FixedUpdate()
        {
            
        }

        public void SetToDefaultSlot()
        {
            // Maps the Interact type to its slot index and equips that slot.
            EquipItem(PlayerActionItemSlots.IndexOf(PlayerActionItemType.Interact));
        }

        public bool TryEquipWeapon(BaseWeaponObject weaponObject)
        {
            // Melee is tried first. A weapon that casts to neither type, or whose item's
            // TryPickupWeapon returns false, yields false with nothing registered.
            var melee = weaponObject.TryCast<MeleeWeaponObject>();
            if (melee != null && _meleeWeaponPlayerActionItem.TryPickupWeapon(melee))
            {
                // Re-registering the same item on each pickup is harmless because the map key is
                // its type, and the call also refreshes the bar.
                AddOrReplace(_meleeWeaponPlayerActionItem.Cast<IPlayerActionItem>());
                return true;
            }

            var projectile = weaponObject.TryCast<ProjectileWeaponObject>();
            if (projectile != null && _projectileWeaponPlayerActionItem.TryPickupWeapon(projectile))
            {
                AddOrReplace(_projectileWeaponPlayerActionItem.Cast<IPlayerActionItem>());
                return true;
            }

            return false;
        }

        public bool TryEquipConsumable(BaseConsumableObject consumable)
        {
            // On refusal the map and the bar are left untouched.
            if (!_consumablePlayerActionItem.TryPickupConsumable(consumable))
            {
                return false;
            }

            AddOrReplace(_consumablePlayerActionItem.Cast<IPlayerActionItem>());
            return true;
        }

        public bool TryEquipThrowable(PlayerEquippableThrowable throwable)
        {
            if (!_throwablePlayerActionItem.TryPickupThrowable(throwable))
            {
                return false;
            }

            AddOrReplace(_throwablePlayerActionItem.Cast<IPlayerActionItem>());
            return true;
        }

        public bool TryGiveHoldable(IPlayerHoldable holdable)
        {
            
            return false;
        }

        public void ShowMeleeWeaponNotification(string term)
        {
            // Targets the melee item field directly, so it works even before a melee pickup has
            // registered that item in the map.
            _actionBarView.ShowNotification(_meleeWeaponPlayerActionItem.Cast<IPlayerActionItem>(), term);
        }

        public void ShowBuildModeNotification(string term)
        {
            // Does nothing when no Build item is registered.
            if (_itemsByType.TryGetValue(PlayerActionItemType.Build, out var buildItem))
            {
                _actionBarView.ShowNotification(buildItem, term);
            }
        }

        public PlayerActionBarV1 CaptureActionBarSnapshot()
        {
            // EquippedType is null when nothing is equipped. EquippedIndex is stored regardless:
            // it is the last slot that was successfully equipped, or 0 if none ever was.
            var snapshot = new PlayerActionBarV1
            {
                EquippedType = CurrentlyEquipped?.Data.ItemType.ToString(),
                EquippedIndex = _currentIndex,
                Melee = new PlayerActionBarV1.MeleeGroup(),
                Projectile = new PlayerActionBarV1.ProjectileGroup(),
                Throwable = new PlayerActionBarV1.ThrowableGroup(),
                Consumable = new PlayerActionBarV1.ConsumableGroup(),
            };

            // An export without a slot list (a blank native result) has no slots.
            var melee = _meleeWeaponPlayerActionItem.SaveExport();
            // Item1 of each export is the selected entry. Item2 is the list of per-slot pairs,
            // each holding an instance id plus a count.
            snapshot.Melee.Selected = melee.Item1;
            snapshot.Melee.Slots = new Il2CppSystem.Collections.Generic.List<PlayerActionBarV1.MeleeSlot>();
            // The null-coalesce turns a missing slot list into an empty loop, so the group gets an
            // empty Slots list rather than null.
            foreach (var slot in melee.Item2 ?? new())
                snapshot.Melee.Slots.Add(new PlayerActionBarV1.MeleeSlot { InstanceId = slot.Item1, Stack = slot.Item2 });

            var projectile = _projectileWeaponPlayerActionItem.SaveExport();
            snapshot.Projectile.Selected = projectile.Item1;
            snapshot.Projectile.Slots = new Il2CppSystem.Collections.Generic.List<PlayerActionBarV1.ProjectileSlot>();
            foreach (var slot in projectile.Item2 ?? new())
                snapshot.Projectile.Slots.Add(new PlayerActionBarV1.ProjectileSlot { InstanceId = slot.Item1, Clip = slot.Item2 });

            var throwable = _throwablePlayerActionItem.SaveExport();
            snapshot.Throwable.Selected = throwable.Item1;
            snapshot.Throwable.Slots = new Il2CppSystem.Collections.Generic.List<PlayerActionBarV1.ThrowableSlot>();
            foreach (var slot in throwable.Item2 ?? new())
                snapshot.Throwable.Slots.Add(new PlayerActionBarV1.ThrowableSlot { InstanceId = slot.Item1, Stack = slot.Item2 });

            var consumable = _consumablePlayerActionItem.SaveExport();
            snapshot.Consumable.Selected = consumable.Item1;
            snapshot.Consumable.Slots = new Il2CppSystem.Collections.Generic.List<PlayerActionBarV1.ConsumableSlot>();
            foreach (var slot in consumable.Item2 ?? new())
                snapshot.Consumable.Slots.Add(new PlayerActionBarV1.ConsumableSlot { InstanceId = slot.Item1, Stack = slot.Item2 });

            return snapshot;
        }

        public void RestoreActionBarSnapshot(PlayerActionBarV1 s)
        {
            
        }
        #region Setup and Update
        private void HandleInput()
        {
            
        }

        private bool CheckInput(string inputName, PlayerActionItemInteractInputType inputType)
        {
            // Down is true only on the first frame of a press, Hold on every frame while the
            // button is pressed, and Up on the release frame. Any other input type reads as no
            // input.
            switch (inputType)
            {
                case PlayerActionItemInteractInputType.Down:
                    return _player.GetButtonDown(inputName);
                case PlayerActionItemInteractInputType.Hold:
                    return _player.GetButton(inputName);
                case PlayerActionItemInteractInputType.Up:
                    return _player.GetButtonUp(inputName);
                default:
                    return false;
            }
        }

        private void HandleSwitchingItems()
        {
            
        }

        private void EquipNextItem()
        {
            // The next slot holding an equippable item, wrapping past the last one.
            int count = PlayerActionItemSlots.SlotCount;
            // Stepping from 1 to count-1 visits every other slot once and never the current one.
            // With nothing else equippable, the equipped item stays.
            for (int step = 1; step < count; step++)
            {
                // Example: with count 5 and current 3, the indices visited are 4, 0, 1, 2.
                int index = (_currentIndex + step) % count;
                if (GetItemAtIndex(index)?.IsEquippable == true)
                {
                    EquipItem(index);
                    return;
                }
            }
        }

        private void EquipPreviousItem()
        {
            int count = PlayerActionItemSlots.SlotCount;
            for (int step = 1; step < count; step++)
            {
                // Adding count before the modulo keeps the index non-negative. With count 5 and
                // current 1, the indices visited are 0, 4, 3, 2.
                int index = (_currentIndex - step + count) % count;
                if (GetItemAtIndex(index)?.IsEquippable == true)
                {
                    EquipItem(index);
                    return;
                }
            }
        }

        private void EquipItem(int index)
        {
            var item = GetItemAtIndex(index);
            // Empty or non-equippable slots are refused with no state change.
            if (item == null || !item.IsEquippable)
            {
                return;
            }

            // The previous item unequips before the new one equips. Re-equipping the same slot
            // runs OnUnequip and then OnEquip on the same item.
            CurrentlyEquipped?.OnUnequip();
            _currentIndex = index;
            CurrentlyEquipped = item;
            item.OnEquip();
            _actionBarView.ToggleItem(item);
            OnHoldableEquipped?.Invoke(item);
            // Runs last so the multiplier reads the new CurrentlyEquipped.
            UpdateActionMoveMultiplier();
        }

        private void OnItemDropped()
        {
            // An item that dropped its last content can't stay in hand.
            if (CurrentlyEquipped != null && !CurrentlyEquipped.IsEquippable)
            {
                // Falls back to the Interact slot. If that slot can't be equipped, the
                // non-equippable item stays as CurrentlyEquipped.
                SetToDefaultSlot();
            }

            _actionBarView.OnActionItemChanged();
        }

        private void AddOrReplace(IPlayerActionItem item)
        {
            var type = item.Data.ItemType;
            // Indexer assignment overwrites any earlier item of the same type instead of throwing
            // on a duplicate key.
            _itemsByType[type] = item;
            RefreshBarForType(type);
        }

        private void RefreshBarForType(PlayerActionItemType type)
        {
            if (_itemsByType.TryGetValue(type, out var item))
            {
                // The result of TryAddItem is ignored, and OnActionItemChanged runs whether or not
                // the type is registered.
                _actionBarView.TryAddItem(item);
            }

            _actionBarView.OnActionItemChanged();
        }

        private IPlayerActionItem GetItemAtIndex(int index)
        {
            // The slot index is first turned into a type, and that type is then looked up. An
            // unregistered type gives null.
            return _itemsByType.TryGetValue(PlayerActionItemSlots.TypeAt(index), out var item) ? item : null;
        }

        private void UpdateActionMoveMultiplier()
        {
            // An empty hand, or an item that doesn't implement IModifiesMovement, counts as 1.0.
            float multiplier = CurrentlyEquipped?.TryCast<IModifiesMovement>()?.MovementSpeedMultiplier ?? 1.0f;
            // Exact float comparison means the event fires only on a real change: 1.0 to 0.8
            // fires, while 0.8 to 0.8 does not.
            if (multiplier == ActionMoveMultiplier)
            {
                return;
            }

            ActionMoveMultiplier = multiplier;
            ActionMoveMultiplierChanged?.Invoke(multiplier);
        }
        #endregion
    }
}

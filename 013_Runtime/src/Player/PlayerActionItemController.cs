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
        /// Starts at 1 so movement speed is left unscaled until a multiplier is reported.
        /// ActionMoveMultiplierChanged passes the new value to its listeners.
        /// </summary>
        public float ActionMoveMultiplier { get; private set; } = 1.0f;
        /// <summary>
        /// This getter returns 1 whatever is equipped, so any field of view scaled by it stays
        /// unchanged.
        /// </summary>
        public float CameraFOVMultiplier
        {
            get
            {
                return 1.0f;
            }
        }

        /// <summary>
        /// This stays null until an item is equipped, so readers must handle null.
        /// </summary>
        public IPlayerActionItem CurrentlyEquipped { get; private set; }
        public Transform CameraTransform { get; private set; }
        public PlayerStateController StateController { get; private set; }
        public PlayerCombatant Combatant { get; private set; }
        public PlayerAmmoBank AmmoBank { get; private set; }
        public BasePlayerMovementProvider MovementProvider { get; private set; }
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
        /// The key is the slot type, so this holds at most one item per PlayerActionItemType.
        /// </summary>
        public Dictionary<PlayerActionItemType, IPlayerActionItem> _itemsByType;
        public int _currentIndex;
        public MeleeWeaponPlayerActionItem _meleeWeaponPlayerActionItem;
        public ProjectileWeaponPlayerActionItem _projectileWeaponPlayerActionItem;
        public ThrowablePlayerActionItem _throwablePlayerActionItem;
        public ConsumablePlayerActionItem _consumablePlayerActionItem;

        private void Start()
        {
           
        }

        private void OnEnable()
        {
           
        }

        private void OnDisable()
        {
            
        }

        private void Update()
        {
           
        }

        private void FixedUpdate()
        {
            
        }

        public void SetToDefaultSlot()
        {
            
        }

        public bool TryEquipWeapon(BaseWeaponObject weaponObject)
        {
            
            return false;
        }

        public bool TryEquipConsumable(BaseConsumableObject consumable)
        {
           

            return false;
        }

        public bool TryEquipThrowable(PlayerEquippableThrowable throwable)
        {
           
            return false;
        }

        public bool TryGiveHoldable(IPlayerHoldable holdable)
        {
            
            return false;
        }

        public void ShowMeleeWeaponNotification(string term)
        {
           
        }

        public void ShowBuildModeNotification(string term)
        {
           
        }

        public PlayerActionBarV1 CaptureActionBarSnapshot()
        {
            
            return null;
        }

        public void RestoreActionBarSnapshot(PlayerActionBarV1 s)
        {
            
        }
        #region Setup and Update
        private void HandleInput()
        {
            
        }

        /// <summary>
        /// The input is read with the given interaction type, so one action name can be checked in
        /// more than one way.
        /// </summary>
        private bool CheckInput(string inputName, PlayerActionItemInteractInputType inputType)
        {
           
            return false;
        }

        private void HandleSwitchingItems()
        {
            
        }

        private void EquipNextItem()
        {
            
        }

        private void EquipPreviousItem()
        {
            
        }

        private void EquipItem(int index)
        {
            
        }

        private void OnItemDropped()
        {
           
        }

        private void AddOrReplace(IPlayerActionItem item)
        {
            
        }

        private void RefreshBarForType(PlayerActionItemType type)
        {
            
        }

        private IPlayerActionItem GetItemAtIndex(int index)
        {
           

            return null;
        }

        private void UpdateActionMoveMultiplier()
        {
            
        }
        #endregion
    }
}

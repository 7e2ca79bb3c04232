/*
 * Runs the player state that is active while a container is carried. Enter stores the passed
 * container in the shared static CurrentlyHeldContainer, blocks jumping, zeroes the sprint and
 * jump multipliers and shows the first-person equipment; Exit undoes each of these and clears the
 * cached focus, hint and cursor state. Each Tick decays the interaction counters, shows or hides
 * the container UI, raycasts from the camera, then updates hints and interaction UI, handles grab
 * and drop input, and runs placing or emptying. FixedUpdateTick eases the equipment model toward a
 * point in front of the camera, and null guards skip most per-frame work when no container was
 * passed in.
 */
using System;
using Runtime.Audio;
using Runtime.Common;
using Runtime.Item;
using Runtime.Item.Containers;
using Runtime.Item.Shelving;
using Runtime.Player.Interactions;
using Runtime.Player.Movement;
using Runtime.Player.View;
using Runtime.UI;
using UnityEngine;

namespace Runtime.Player.States
{
    /// <summary>
    /// Handles player interactions with containers.
    /// Also, keeps track of whether a Container is being held.
    /// </summary>
    public partial class HoldingContainerPlayerState : BasePlayerState
    {
        // ============================================================
        // LIFECYCLE
        // ============================================================

        public static ModifiableFloat ContainerCapacityMultiplier = new(1);

        /// <summary>
        /// The currently held container by the player. If the player is not holding a container, this will be null.
        /// </summary>
        public static HoldableContainerObject CurrentlyHeldContainer { get; private set; }


        public event Action<ContainableItem> ItemAdded;
        public event System.Action ItemShelved;

        /// <summary>
        /// The data is cast with "as", so anything that isn't a HoldableContainerObject leaves both
        /// _container and CurrentlyHeldContainer null, and Tick then stops right after its
        /// counters.
        /// </summary>
        public override void Enter(Il2CppSystem.Object data)
        {
            _container = data as HoldableContainerObject;
            CurrentlyHeldContainer = _container;

            // BlockJumping is paired with UnblockJumping in Exit, and the registered multiplier
            // callback is removed there by UnregisterSpeedMultipliers; the lambda's argument is
            // the object carrying the multiplier fields, not the held container.
            _movementProvider.BlockJumping();
            _movementProvider.RegisterSpeedMultiplier(container =>
            {
                // Can't run or jump while holding a container.
                container.sprintMultiplier *= 0f;
                container.jumpMultiplier *= 0f;
            });

            _view.RegisterView(_stateView);
            _view.SetDefaultState(_defaultState);
            _fpsEquipmentPrefab.OverrideCameraTransform = _cameraTransform;
            ShowFPSEquipment(true, stateData.isWalking);

            // CarryStateEntered here is matched by CarryStateExited in Exit; both calls happen
            // only when networkSync exists.
            if (networkSync is not null)
            {
                networkSync.CarryStateEntered();
            }
            else
            {
                // Keep LMB/RMB hidden so the player doesn't see controls for
                // actions that aren't enabled in singleplayer.
                GameplayHintManager.RemoveControlsHint(HintKeys.HoldingContainerGrab);
                GameplayHintManager.RemoveControlsHint(HintKeys.HoldingContainerPlace);
                GameplayHintManager.RemoveControlsHint(HintKeys.HoldingContainerCancel);
            }
        }

        /// <summary>
        /// Exit undoes Enter and also clears per-tick caches, so a later Enter starts with no stale
        /// focus, hint signature or cursor override.
        /// </summary>
        public override void Exit()
        {
            _stateView.Hide();
            _view.UnregisterView();

            if (networkSync is not null)
            {
                networkSync.CarryStateExited();
            }

            ShowFPSEquipment(false, stateData.isWalking);

            StopPlacingContainers();
            StopEmptyingContainer();

            _movementProvider.UnblockJumping();
            _movementProvider.UnregisterSpeedMultipliers();

            _carryItemInteractionData.TargetItem = null;
            _placeItemInteractionData.TargetItem = null;
            _currentFocusedContainable = null;
            _currentFocusedShelf = null;
            _currentFocusedPallet = null;
            _currentFocusedContainer = null;
            _currentFocusedContainerStorage = null;
            // The static property is cleared here, which makes the CurrentlyHeldContainer check in
            // SetContainerLocalZ fail until the next Enter.
            CurrentlyHeldContainer = null;

            // The signature and its presence flag are reset together, so no signature from this
            // visit carries over into the next entry.
            _lastHintSignature = default;
            _hasLastHintSignature = false;
            // This makes the next RefreshIfStale call recompute the hit instead of reusing the one
            // cached while carrying.
            RaycastProcessor.ForceRefreshNextFrame();
            // The handle is released once and nulled, so a second Exit can't release it again.
            if (_cursorHandle is not null)
            {
                _cursorHandle.Release();
                _cursorHandle = null;
            }

            // Unlike Enter, hints are removed here in both single-player and networked play.
            GameplayHintManager.RemoveControlsHint(HintKeys.HoldingContainerGrab);
            GameplayHintManager.RemoveControlsHint(HintKeys.HoldingContainerPlace);
            GameplayHintManager.RemoveControlsHint(HintKeys.HoldingContainerCancel);
        }

        public override void Tick(float deltaTime)
        {
            base.Tick(deltaTime);


            // The counter drops by one per tick and stops at zero (3, 2, 1, 0, 0…); the
            // int.MaxValue upper bound makes the clamp a plain floor of zero.
            _consecutiveInteractions = Mathf.Clamp(_consecutiveInteractions - 1, 0, int.MaxValue);
            _timeSinceLastInteraction += deltaTime;

            // Remote-player proxies host this state without a held container.
            if (_container is null)
            {
                return;
            }

            // This is true whenever the focused container is anything but the held one, including
            // when nothing is focused, so the held container's item UI stays hidden and disabled
            // unless the player is looking at it.
            bool hasFocusedContainerChanged =
                _currentFocusedContainer != _container;

            if (hasFocusedContainerChanged)
            {
                _container.UIManager.StopDisplayingItems(true);
                _container.UIManager.enabled = false;
            }
            else
            {
                _container.UIManager.enabled = true;
            }

            // The same flag decides in SetContainerLocalZ whether the held container's backup
            // items are marked as parented.
            SetContainerLocalZ(deltaTime, hasFocusedContainerChanged);
            UpdateTilt(deltaTime);

            var camera = _cameraTransform;
            var ray = new Ray(camera.position, camera.forward);

            // The ray starts at the camera and runs along its forward vector; the focused result
            // is split into the candidate targets, and the two last outputs are discarded.
            var focusedObject = RaycastProcessor.RefreshIfStale(ray);
            ExtractContainersFromFocused(focusedObject, out var containable, out var shelf,
                out var pallet, out var hoveredContainer, out var containerStorage,
                out _, out _);

            UpdateHints();

            UpdateInteractionUI(containable, shelf, pallet, hoveredContainer, containerStorage);

            // Grab handling runs before the placing and emptying steps below in the same tick.
            HandleGrab(containable, pallet, hoveredContainer, containerStorage);

            // The hold timer is zeroed whenever placing is not active.
            if (!_isPlacing)
            {
                _placeHoldTimer = 0f;
            }
            else
            {
                var doWeHaveContainer = TryPlaceOneItem(containable, shelf, pallet);
            }
            
            // The empty cooldown decays only while not emptying; while emptying, the mode ends as
            // soon as the held container's HeldItem is null.
            if (!_isEmptying)
            {
                _emptyCooldown = Mathf.Max(0f, _emptyCooldown - deltaTime);
            }
            else
            {
                if (_container.HeldItem is null)
                {
                    StopEmptyingContainer();
                }
            }


            // The place cooldown decays every tick, floored at zero.
            _placeCooldown = Mathf.Max(0f, _placeCooldown - deltaTime);
        }

        // ============================================================
        // PLACEMENT METHODS
        // ============================================================

        public override void FixedUpdateTick(float deltaTime)
        {
            // Eases the held container's equipment toward a point offset forward and up from the
            // camera; the camera itself is left where it is, so the equipment settles there.
            var position = _fpsEquipmentPrefab.transform.position;
            var targetPosition = _cameraTransform.transform.position + (_cameraTransform.transform.forward * _spawnForwardOffset) +
                                 (_cameraTransform.transform.up * _spawnUpOffset);

            // Vector3.Lerp clamps its factor to 0..1, so a fixedDeltaTime of 0.02 with a
            // followSpeed of 10 closes 20% of the remaining gap each fixed step, and a product of
            // 1 or more snaps the model straight onto the target.
            _fpsEquipmentPrefab.transform.position =
                Vector3.Lerp(position, targetPosition, Time.fixedDeltaTime * hardStats.followSpeed);
        }

        /// <summary>
        /// This returns true only when ProcessPlacement reports a placed container; an empty
        /// container, or a step that placed nothing, also ends both placing and emptying.
        /// </summary>
        private bool TryPlaceOneItem(ContainableItem containable, ShelfObject shelf, PalletObject pallet)
        {
            // nothing to do if no item
            if (_container.ItemsReadOnly.Count == 0)
            {
                StopPlacingContainers();
                return false;
            }

            bool hasPlacedContainer;
            bool hasRemovedAnyItem = false;

            // Removal is tried only when FindItemContainer returns something and the aimed item
            // offers no usable inner container (none, a capacity of zero or less, or the held
            // container itself), and never while emptying.
            if (_container.FindItemContainer() is not null &&
                (containable?.InnerContainer is null || containable.InnerContainer.Capacity <= 0 ||
                 containable.InnerContainer == _container))
            {
                if (!_isEmptying)
                {
                    hasRemovedAnyItem = ProcessRemoval();
                }
            }

            var hasChangedContainerState = ProcessPlacement(out hasPlacedContainer);

            // Player data is saved once per call when either the placement or the removal changed
            // something.
            var hasSavedFData = hasChangedContainerState || hasRemovedAnyItem;
            if (hasSavedFData)
            {
                PlayerDataManager.SavePlayerData();
            }

            if (!hasPlacedContainer)
            {
                StopPlacingContainers();
                StopEmptyingContainer();
                return false;
            }

            return true;
        }


        // ============================================================
        // INTERACTION HANDLING
        // ============================================================

        private void HandleGrab(ContainableItem containable, PalletObject pallet,
            HoldableContainerObject hoveredContainer, ContainerStorageObject containerStorage)
        {
            // Same State class (HoldingContainerPlayerState) is hosted on every remote player as a presence proxy with _container == null — guard avoids NRE.
            if (_container is null)
            {
                return;
            }

            // Past this point the held container's HeldItem slot is known to be empty.
            bool isGrabbing = _container.HeldItem is null;
            if (!isGrabbing) return;

            // The shelf is read from the cached focus field, since this method takes no shelf
            // argument.
            var shelf = _currentFocusedShelf;

            // Taking the held container back into the hand needs all four at once: a Mouse0 press
            // last frame, no focused shelf, a hovered container, and InteractAlt held for longer
            // than holdForGrabSeconds.
            var isGrabbingContainer =
                WasPressedLastFrame(KeyCode.Mouse0, PlayerInputActions.Press) &&
                shelf is null &&
                hoveredContainer is not null &&
                InputProcessor.GetHoldForSeconds(Inputs.Action.InteractAlt) > hardStats.holdForGrabSeconds;

            if (isGrabbingContainer)
            {
                _container.GrabItem();
                SwitchState<IdlePlayerState>();
                return;
            }

            // Prefer the pallet ContainerStorage slot first; otherwise occupy a free shelf slot (no per-item tug).
            var hasGrabbedFromStorage = containerStorage is not null &&
                                        containerStorage.HoldContainableItem(_container, false);

            var hasGrabbedFromShelf = shelf is not null &&
                                      shelf.FindPlaceableSlot(out var placeableSlot) &&
                                      shelf.HoldContainableItem(_container, placeableSlot, false);

            // With no hovered container this counts as enabled.
            bool isEnabled = hoveredContainer == null || hoveredContainer.InteractionData.IsEnabled;
            // A click counts only without a pallet; a long press also counts, but only when the
            // last hover was over something stackable.
            bool isAButtonClick = pallet is null && isEnabled && (
                WasPressedLastFrame(KeyCode.Mouse0, PlayerInputActions.Press) ||
                (HoldingContainerState.WasHoveringStackable &&
                 WasPressedLastFrame(KeyCode.Mouse0, PlayerInputActions.LongPress)));

            bool hasGrabbedFromContainerItem = false;
            bool isTryingToGrabFromHoveredContainer = false;
            
            // With an aimed item, a container storage is tried before the hovered container's
            // inner container; with no aimed item, a click grabs from inside the hovered container
            // and marks the attempt.
            if (containable is not null)
            {
                // if we are hovering a container storage, then we grab from there, it is a detach for sure
                if (isAButtonClick && containerStorage is not null)
                {
                    hasGrabbedFromContainerItem = containerStorage.TryGrab();
                }
                //If we are hovering a hoveredContainer which does contain an innerContainer...
                else if (isAButtonClick && hoveredContainer?.HeldItem is HoldableContainerObject innerContainer) 
                {
                    hasGrabbedFromContainerItem = innerContainer.TryGrab();
                }
            }
            else if (isAButtonClick)
            {
                isTryingToGrabFromHoveredContainer = true;
                hasGrabbedFromContainerItem = hoveredContainer is not null && hoveredContainer.TryGrabFromInside();
            }

            // Unlike the click check above, this accepts Hold rather than LongPress for the
            // stackable case.
            var isPressingAButton = WasPressedLastFrame(KeyCode.Mouse0, PlayerInputActions.Press) ||
                                    HoldingContainerState.WasHoveringStackable &&
                                    WasPressedLastFrame(KeyCode.Mouse0, PlayerInputActions.Hold);
            var wasGrabbed = hasGrabbedFromStorage || hasGrabbedFromShelf || hasGrabbedFromContainerItem;

            // These use the cached focus fields, not this frame's raycast parameters.
            bool wasItemHovered = _currentFocusedShelf is not null || _currentFocusedContainer is not null ||
                                  _currentFocusedContainerStorage is not null;

            bool wasContainerHovered = isPressingAButton && isTryingToGrabFromHoveredContainer &&
                                       _currentFocusedPallet is not null;

            // p.s this "isEnabled" belongs to the *hoveredContainer* because "containable"
            // would be already detached (since its not null), from its parents.
            bool hasDroppedOnGround = isAButtonClick && isEnabled && containable is null &&
                                      !wasGrabbed && !wasItemHovered &&
                                      !wasContainerHovered;

            if (hasDroppedOnGround)
            {
                _container.DropItem(CarryingContainerDropLocation.Ground);
            }

            // Any successful grab or a ground drop ends this state by switching to idle.
            if (wasGrabbed || hasDroppedOnGround)
            {
                SwitchState<IdlePlayerState>();
            }
        }

        /// <summary>
        /// The AR hit is pushed every tick, before the input check; only on a Mouse0 press with a
        /// shelf and a hovered container is the place interaction aimed at that container, enabled,
        /// and its disable timer reset.
        /// </summary>
        private void UpdateInteractionUI(ContainableItem containable, ShelfObject shelf, PalletObject pallet,
            HoldableContainerObject hoveredContainer, ContainerStorageObject containerStorage)
        {
            // Same ghost-proxy guard as HandleGrab — early return before the AR-target push.
            if (_container is null)
            {
                return;
            }

            var heldBuildable = _container.GetBuildableHeld();

            PlayerRaycasterHitBridge.PushHit(heldBuildable, InteractionMode.Container,
                _currentFocusedContainer, _currentFocusedContainable, _currentFocusedShelf,
                _currentFocusedPallet, _currentFocusedContainerStorage);

            if (!WasPressedLastFrame(KeyCode.Mouse0, PlayerInputActions.Press))
            {
                return;
            }

            if (shelf is not null)
            {
                if(hoveredContainer is not null)
                {
                    _placeItemInteractionData.TargetItem = hoveredContainer.transform;
                    
                    _placeItemInteractionData.InteractionDisableTimer = 0;
                    _placeItemInteractionData.IsAvailable = true;
                    _placeItemInteractionData.IsEnabled = true;
                }
            }
        }

        /// <summary>
        /// The -1 starting count forces the first call to write the name; after that it is
        /// rewritten only when the count changes, e.g. 3 items gives "(3) " plus the friendly name
        /// and 0 items gives the friendly name alone.
        /// </summary>
        private void UpdateContainerUI()
        {
            var count = _container.ItemsReadOnly.Count;

            if (_lastUIContainerCount != count)
            {
                _lastUIContainerCount = count;
                _container.UIManager.SetName((count > 0 ? $"({count}) " : "") + _container.GetContainerFriendlyName());
            }
        }

        /// <summary>
        /// Each placement fires both a haptic event and the placed-item sound.
        /// </summary>
        private void PlayInteractSound()
        {
            PlayHapticEvent(HapticEvent.ContainerPlacement);
            _audioSourceController.Play(SoundType.ItemPlaced);
        }

        // ============================================================
        // EJECT HANDLING
        // ============================================================

        private bool TryEjectOneItem()
        {
            // The held item must itself be a holdable container, or nothing is ejected.
            var held = _container.HeldItem as HoldableContainerObject;
            if (held == null)
            {
                return false;
            }

            // A source is chosen only when something is inside; otherwise it stays null and the
            // branch below decides what happens.
            var destination = held.InteractionData.LastInnerContainer;

            var hasItemInside = held.HasAnyInnerContainerItem();
            var sourceContainer = hasItemInside
                ? held.GetSelectedContainer(destination)
                : null;

            // Nothing to eject — empty the selected holder, or, if already inside
            // the destination, pull the held container out entirely (empty container returns).
            if (sourceContainer == null)
            {
                // An empty container already in its destination is either held by that
                // destination's storage or unstacked, detached and taken into the hand; any other
                // case ends emptying.
                if (!hasItemInside && destination != null && destination.Contains(held))
                {
                    if (destination.TryGetComponent(out ContainerStorageObject storage))
                    {
                        storage.HoldContainableItem(held);
                        return true;
                    }

                    destination.RemoveItem(held, CarryingContainerDropLocation.Unstack);
                    held.Detach();
                    _container.GrabItem();
                    return true;
                }

                StopEmptyingContainer();
                return false;
            }

            // Ordered-environment rule: eject from anywhere lands straight in hand —
            // the only way to produce the empty container. A storage slot binds only
            // on the final item, after which source == the held container itself.
            if (sourceContainer == held)
            {
                // The container grabs only when a detached object comes back, but the method
                // returns the removal result either way.
                var removed = TryDetachAtContainerStorage(out var detached);
                if (detached != null)
                {
                    _container.GrabItem();
                }

                return removed;
            }

            // In every other case the held container ejects one item from the chosen source.
            return held.TryEjectOneItem(sourceContainer, out _);
        }

        // ============================================================
        // TILT
        // ============================================================

        private void UpdateTilt(float deltaTime)
        {
            // The target is a fixed -5° roll plus a velocity term, e.g. a VelocityX of 200 gives
            // -5 - 3 = -8°; SmoothDampAngle eases toward it and takes the short way across the
            // ±180° wrap.
            float staticTarget = -5f;
            float dynamicTarget = -_movementProvider.VelocityX * 0.015f;
            float target = staticTarget + dynamicTarget;

            _tiltAngleZ = Mathf.SmoothDampAngle(
                _tiltAngleZ, target, ref _tiltVelZ,
                _tiltSmoothTime, _tiltMaxSpeed, deltaTime);
        }

        /// <summary>
        /// Each backup item's IsParented is set to match the flag; Unity's bool conversion skips
        /// destroyed items, and the rewire is scheduled once, only if any item changed.
        /// </summary>
        private void SetContainerLocalZ(float deltaTime, bool hasFocusedContainerChanged)
        {
            bool wasMoving = false;
            for (int i = 0; i < _container._backupItems.Count; i++)
            {
                var item = _container._backupItems[i];
                if (item && hasFocusedContainerChanged != item.IsParented)
                {
                    wasMoving = true;
                    item.IsParented = hasFocusedContainerChanged;
                }
            }

            if (wasMoving)
            {
                _container.ScheduleItemsRewire();
            }

            // The angle argument works out to 3π/8, about 1.178.
            _container.UpdateAnimationTimer(4, deltaTime,
                ((3f / 4f) * Mathf.PI) / 2f);
            
            // The rotation comes from the shared static container, so it is applied only while
            // some held container is set and enabled: a fixed 10° pitch plus the smoothed roll.
            if (CurrentlyHeldContainer != null && CurrentlyHeldContainer.IsEnabled)
            {
                _fpsEquipmentPrefab.transform.localRotation = Quaternion.Euler(10, 0, _tiltAngleZ);
            }
        }

        /// <summary>
        /// The angle is folded into -180..180, e.g. 370 becomes 10 and -190 becomes 170.
        /// </summary>
        private static float NormalizeAngle(float angle)
        {
            while (angle > 180f) angle -= 360f;
            while (angle < -180f) angle += 360f;
            return angle;
        }

        // ============================================================
        // OVERRIDE RECOVERY
        // ============================================================

        /// <summary>
        /// Snaps every parented item back into its original parent and re-aligns it —
        /// the ExitViewState cleanup minus the viewer detection that would end this state.
        /// </summary>
        private void RescueEscapedViews()
        {
            // Items that are null or not parented are skipped; the rest get back their stored
            // parent and scale.
            for (int i = 0; i < _container._backupItems.Count; i++)
            {
                var item = _container._backupItems[i];
                if (item == null || !item.IsParented)
                {
                    continue;
                }

                item.transform.parent = item._itemOriginalParent;
                item.transform.localScale = item._itemOriginalLocalScale;

                if (item is ContainableItemObject containable)
                {
                    // The "as" cast yields null when the reference item's transform is not a
                    // RectTransform.
                    containable.MatchTransformToTheTransformOf(containable.ReferenceItem.transform as RectTransform);
                }
            }

            // The rewire is scheduled even when no item was moved.
            _container.ScheduleItemsRewire();
        }

        // ============================================================
        // HINTS
        // ============================================================

        public struct HintSignature
        {
            /// <summary>
            /// The default value has both flags false, which is why _hasLastHintSignature
            /// separately records whether a signature was ever stored.
            /// </summary>
            public bool ShowGrab;
            public bool ShowPlace;
        }

        // ============================================================
        // FIELDS
        // ============================================================

        [Header("Components")] public BasePlayerMovementProvider _movementProvider;
        public InteractPlayerActionItemView _view;
        public HoldingContainerPlayerStateView _stateView;
        public BasePlayerState _defaultState;

        [Header("FPSEquipment")] public HoldableContainerFPSEquipment _fpsEquipmentPrefab;
        public Transform _cameraTransform;

        [Header("Layer Masks")] public LayerMask _interactableLayerMask;
        public LayerMask _buildableLayerMask;
        public LayerMask _itemBlockingLayerMask;
        public LayerMask _buildableBlockingLayerMask;

        [Header("Audio")] public AudioSourceController _audioSourceController;

        [Header("UI")] public WarningTextData _cantStackContentsWarning;
        public WarningTextData _cantStackDifferentContainerWarning;

        [Header("Interaction Settings")] public PlayerInteractionData _carryItemInteractionData;
        public PlayerInteractionData _placeItemInteractionData;
        public float _holdTimeBeforeAutoPlace;

        [Header("Placement")] public float _placeIntervalSeconds;
        public float _emptyIntervalSeconds;
        public float _ejectForwardVelocity;
        public float _ejectUpVelocity;

        // =============================== LERP SETTINGS
        public float _spawnForwardOffset;
        public float _spawnUpOffset;
        /// <summary>
        /// UpdateTilt overwrites this field every tick, so an inspector value only sets the
        /// starting roll.
        /// </summary>
        public float _tiltAngleZ;
        /// <summary>
        /// Smooth time and maximum speed feed SmoothDampAngle in UpdateTilt.
        /// </summary>
        public float _tiltSmoothTime;
        public float _tiltMaxSpeed;

        private HoldableContainerFPSEquipment _fpsEquipment;

        /// <summary>
        /// This is null when Enter received anything other than a holdable container, and the
        /// guards in Tick, HandleGrab and UpdateInteractionUI check for that.
        /// </summary>
        private HoldableContainerObject _container;

        // Cached hit state — other methods read these instead of re-raycasting
        private ContainableItem _currentFocusedContainable;
        private ShelfObject _currentFocusedShelf;
        private PalletObject _currentFocusedPallet;
        private HoldableContainerObject _currentFocusedContainer;
        private ContainerStorageObject _currentFocusedContainerStorage;

        // Interaction tracking
        private int _consecutiveInteractions;
        private double _timeSinceLastInteraction;

        // Timers and state
        private bool _isPlacing;
        /// <summary>
        /// Tick zeroes the hold timer whenever placing is off.
        /// </summary>
        private float _placeHoldTimer;
        private float _placeCooldown;
        private bool _isEmptying;
        private float _emptyCooldown;

        /// <summary>
        /// SmoothDampAngle keeps its velocity through this field, so it must persist between ticks.
        /// </summary>
        private float _tiltVelZ;

        /// <summary>
        /// -1 never matches a real item count, so the first UpdateContainerUI call always sets the
        /// name.
        /// </summary>
        private int _lastUIContainerCount = -1;
        private HintSignature _lastHintSignature;
        private bool _hasLastHintSignature;

        /// <summary>
        /// Exit releases and clears this handle.
        /// </summary>
        private CursorManager.OverrideHandle _cursorHandle;
    }
}

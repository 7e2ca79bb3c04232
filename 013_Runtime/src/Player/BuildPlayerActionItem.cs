/*
 * Drives the build-mode action item each frame through Interact, which takes the frame's input
 * entries, turns the player toward the cursor and then follows one of two paths. If a buildable is
 * held, it moves a tinted preview, rebuilds the hint text, adjusts the hold distance and updates
 * which nearby interactables are focused. If nothing is held, it raycasts from the mouse for the
 * highest-priority interactable and routes the inputs by the first equippable first-person
 * equipment: painting, tile drawing, gift wrapping, watering, harvesting, the crop monitor,
 * extinguishing, clicking or rotating. Picking up and placing a buildable run as jobs pushed to
 * JobManager, and OnJobCompleted and OnJobCancelled clear _currentJob and request the map-building
 * tool again. _heldBuildable, _currentJob, _fpsEquipment and _currentFocusedInteractables carry
 * state between calls, while the static speed multiplier, hold-distance bounds and paint data are
 * shared by every instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Coffee.UIExtensions;
using Runtime.Audio;
using Runtime.Common;
using Runtime.Jobs;
using Runtime.Player.Building;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Utilities;
using UnityEngine;

namespace Runtime.Player
{
    public class BuildPlayerActionItem : PlayerActionItemBase<BuildPlayerActionItemData>
    {
        public override bool IsDroppable => false;
        public override bool IsEquippable => true;
        public override Sprite Icon => null;
        public override Color RarityColor => Color.white;
        public override int Quantity => 1;

        /// <summary>
        /// Shared by every instance. Value scales the hold-distance change in HandleScrolling, and
        /// Value / BaseValue becomes the percentage in the hint text; for example, Value 1.5 over
        /// BaseValue 1 shows "150".
        /// </summary>
        public static ModifiableFloat BuildablePlacementSpeedMultiplier;
        /// <summary>
        /// Paint data passed to DrawButtonIfPointerInGridButton when a paint bucket or a plain
        /// PrimaryUse draws on a paint surface; OnUsage is called on it only after a draw succeeds.
        /// </summary>
        public static PaintData CurrentPaintData;
        public static PaintData CurrentFloorPaintData;

        public PlayerActionItemController _controller;
        /// <summary>
        /// The interactables whose IsFocused flag this item has set to true. Every path that clears
        /// the list first sets each entry's IsFocused back to false, so no interactable keeps a
        /// focus flag after it leaves the list.
        /// </summary>
        private List<BasePlayerBuildModeInteractable> _currentFocusedInteractables = new List<BasePlayerBuildModeInteractable>();
        /// <summary>
        /// When this is non-null, Interact takes the preview path instead of the mouse-picking
        /// path. OnUnequip clears it, and DropBuildable clears it once the inventory drop zone
        /// becomes available.
        /// </summary>
        private Buildable _heldBuildable;
        /// <summary>
        /// Added to the view's pooled object by the constructor. Interact deactivates its
        /// GameObject at the end of a frame in which placement is valid, and OnUnequip empties its
        /// map and resets its material.
        /// </summary>
        private HierarchyMeshMaterialSetter _meshMaterialSetter;
        /// <summary>
        /// Distance changed only by HandleScrolling, where it is clamped to [MinHoldDistance,
        /// MaxHoldDistance]; OnJobCancelled resets it to the distance of the first placement
        /// raycast hit.
        /// </summary>
        private float _holdDistance;
        public float _scrollInputSpeed;
        public static float MinHoldDistance;
        public static float MaxHoldDistance;
        /// <summary>
        /// Holds the placement validity seen in the last held-buildable frame; OnUnequip resets it
        /// to false.
        /// </summary>
        public bool _wasPlacementValid;
        /// <summary>
        /// Non-null while a pick-up or placement job runs. While it is set, hold-distance scrolling
        /// is skipped and TryPickUpBuildable refuses to start another job; OnJobCompleted and
        /// OnJobCancelled dispose it and set it back to null.
        /// </summary>
        private IJob _currentJob;
        private PaintBucket _currentPaintBucket;
        private FloorPaintBucket _currentFloorPaintBucket;
        /// <summary>
        /// FocusInteractables compares this with the provider it finds next; the details view is
        /// shown only when the UUID has changed.
        /// </summary>
        private IPlayerInteractableDetailsProvider _currentInteractableDetailsProvider;
        private GameObject _currentInteractableDetailsView;
        /// <summary>
        /// Chosen again on each mouse-picking frame that finds an interactable, as the first entry
        /// in the equipment list whose _CanEquip returns true, or null when none can.
        /// UnfocusAllInteractables reads the last value chosen to restore the stepper glow color.
        /// </summary>
        private FPSEquipment _fpsEquipment;
        /// <summary>
        /// Supplies the pooled object that holds the material setter, along with the positive and
        /// negative preview materials.
        /// </summary>
        private BuildPlayerActionItemView _view;

        public BuildPlayerActionItem(BuildPlayerActionItemData data, BuildPlayerActionItemView view) : base(data)
        {
            _view = view;

            // A new HierarchyMeshMaterialSetter component is added to the view's pooled GameObject
            // each time an item is constructed, so the view and its pooled data must already
            // exist.
            _meshMaterialSetter = _view._pooledData.gameObject.AddComponent<HierarchyMeshMaterialSetter>();
        }

        public override void OnPickedUp(PlayerActionItemController controller)
        {
            base.OnPickedUp(controller);

            // Interact reads _controller.transform without a null check once a mouse point is
            // found, so OnPickedUp must run before the first Interact.
            _controller = controller;
        }

        public override void OnEquip()
        {

        }

        public override void OnUnequip()
        {
            // Clears the per-equip state so the next Interact starts on the mouse-picking path
            // with no job blocking scrolling. The job reference is dropped here without Dispose
            // being called.
            _heldBuildable = null;
            _currentJob = null;
            _wasPlacementValid = false;

            if (_meshMaterialSetter)
            {
                // The source-material map is emptied before the material is reset, so entries
                // collected during earlier holds do not carry into the next one.
                _meshMaterialSetter._transformToSourceMeshMaterialMap.Clear();
                _meshMaterialSetter.SetMaterial(null);
            }

            // Also restores the stepper glow of the last chosen equipment, if there is one.
            UnfocusAllInteractables();
        }

        public override void Interact(IEnumerable<PlayerActionItemInputEntry> inputs)
        {
            var cam = Camera.main;

            // Raycasting against the controller's own scene physics keeps hits inside the player's
            // scene. When no controller is set, the default physics scene is used instead.
            var physicsScene = _controller ? _controller.gameObject.scene.GetPhysicsScene() : UnityEngine.Physics.defaultPhysicsScene;
            // When the cursor does not resolve to a world point, the whole interaction is skipped
            // and every focused interactable is unfocused in the else branch below.
            if (CameraController.TryGetMouseWorldPoint(cam, render: true, scene: physicsScene, out var point, out _))
            {
                {
                    var position = point;
                    var playerPosition = _controller.transform.position;
                    // Flattening the target to the player's height keeps the facing direction
                    // horizontal, so the player only yaws and never pitches toward the cursor.
                    position.y = playerPosition.y;
                    var directionTowardsPoint = (position - playerPosition).normalized;

                    const float maxAngleFromForwardInDegrees = 90;
                    // Cosine of 90 degrees is effectively 0, so the player turns toward any point
                    // in the forward half-plane. A point 45 degrees to the side gives a dot of
                    // about 0.71 and turns the player; a point 120 degrees away gives -0.5 and
                    // leaves the rotation unchanged.
                    var minDot = Mathf.Cos(maxAngleFromForwardInDegrees * Mathf.Deg2Rad);
                    var angleToForward = Vector3.Dot(_controller.transform.forward, directionTowardsPoint);

                    if (angleToForward >= minDot)
                    {
                        _controller.SetRotationWithoutNotify(Quaternion.LookRotation(directionTowardsPoint, Vector3.up));
                    }
                }

                if (_heldBuildable)
                {
                    // This is the held buildable's own material setter, not _meshMaterialSetter on
                    // the view; it may be missing, which is why the check below tests it.
                    var meshMaterialSetter = _heldBuildable.GetComponent<HierarchyMeshMaterialSetter>();

                    // The snapped point is computed for every held buildable, and the focused
                    // resource it reports is ignored.
                    var snappedPoint = _heldBuildable.GetSnappedPoint(out var focusedResource);
                    // Seeds follow the raw cursor point, while every other buildable is placed at
                    // the snapped point.
                    if (_heldBuildable._pooledData.Data.Metadata.TryGetComponent<BaseSeed>(out var _))
                    {
                        _heldBuildable.transform.position = point;
                    }
                    else
                    {
                        _heldBuildable.transform.position = snappedPoint;
                    }

                    // Validity comes from PlayerBuildModeController; this class only reads it and
                    // never computes it.
                    var isPlacementValid = DependencyContainer.Instance.Get<PlayerBuildModeController>().IsPlacementValid;
                    var newMaterial = isPlacementValid ? _view._positiveMaterial : _view._negativeMaterial;
                    // The material is applied only when it differs from the current one, so a
                    // frame with unchanged validity does not reapply it. Applying a new one also
                    // reactivates the setter's GameObject.
                    if (meshMaterialSetter && meshMaterialSetter._meshMaterial != newMaterial)
                    {
                        meshMaterialSetter.SetMaterial(newMaterial);
                        meshMaterialSetter.gameObject.SetActive(true);
                    }

                    // The hint label is rebuilt every frame. The mode-switch hint is included
                    // while placement is valid, followed by the speed hint below.
                    UIReferenceObject.HintLabel.ResetText();
                    if (isPlacementValid)
                    {
                        // The {build_toggle} placeholder is replaced with the current binding of
                        // the build placement mode key.
                        UIReferenceObject.HintLabel.AppendHintWithKeyCodes(TextReferenceObject.BuildableInteractionHint._ModeWasSwitchedHints,
                            ("{build_toggle}", KeyBindingReferenceObject._BuildPlacementMode.Binding));

                        // Every key-code element registered on the label gets its icon, including
                        // any added by the hint appended just above.
                        foreach (var keyCode in UIReferenceObject.HintLabel._KeyCodeElements.Keys)
                        {
                            UIReferenceObject.HintLabel.SetKeyCodeIcon(keyCode);
                        }
                    }
                    _wasPlacementValid = isPlacementValid;


                    // While a pick-up or placement job runs, the hold distance is frozen.
                    if (_currentJob == null)
                    {
                        HandleScrolling(Time.deltaTime);
                    }

                    // Starts from the screen-center hit and every storage building in the scene;
                    // the plantable-area check below can add one more entry.
                    var focusedInteractables = TryFindAllInteractables();

                    // For a held production building, only its current plantable area is marked
                    // UI-focused and added to the focus list. The areas are searched including
                    // inactive children, and every other area has its flag cleared each frame.
                    if (_heldBuildable._pooledData.Data.Metadata.TryGetComponent<ProductionBuilding>(out var productionBuilding))
                    {
                        var current = productionBuilding.ProductionBehaviour.CurrentPlantableArea;

                        var plantableAreas = _heldBuildable._pooledData.Data.Metadata.GetComponentsInChildren<PlantableArea>(true);

                        foreach (var plantableArea in plantableAreas)
                        {
                            plantableArea._hasRangeIndicatorInteractable._isUIFocused = plantableArea == current;

                            if (plantableArea == current)
                            {
                                // OnFocus is raised every frame for the current area while the
                                // building is held, not only when it first becomes current.
                                BasePlayerBuildModeInteractable.OnFocus?.Invoke(plantableArea._hasRangeIndicatorInteractable);

                                if (plantableArea._hasRangeIndicatorInteractable._isUIFocused)
                                {
                                    focusedInteractables.Add(plantableArea._hasRangeIndicatorInteractable);
                                }
                            }
                        }
                    }

                    // Applies the five-entry cap and the line-of-sight check, and replaces the
                    // previous focus set.
                    UpdateInteractablesFocus(focusedInteractables);

                    var buildableMovementSpeedUHintLabel = UIReferenceObject.HintLabel;
                    // Expressed as a ratio to the base value, so the hint shows a percentage. With
                    // Value 0.75 and BaseValue 1, the "##0" format prints "75", with no decimals
                    // and at least one digit.
                    var buildablePlacementSpeedMultiplierAsNormalized =
                        BuildablePlacementSpeedMultiplier.Value / BuildablePlacementSpeedMultiplier.BaseValue;
                    buildableMovementSpeedUHintLabel.AppendHintWithKeyCodes(CommonObjectReferences.Instance.TextReferenceObject.BuildableInteractionHint._ContinuousHoldingHints,
                        ("{speed_multiplier}", $"{buildablePlacementSpeedMultiplierAsNormalized * 100:##0}"));

                    var keyCodeKeys = buildableMovementSpeedUHintLabel._KeyCodeElements.Keys;
                    foreach (var keyCode in keyCodeKeys)
                    {
                        buildableMovementSpeedUHintLabel.SetKeyCodeIcon(keyCode);
                    }
                }
                else
                {
                    // With nothing held, the interactable under the mouse is chosen by a
                    // non-allocating raycast into the build-mode controller's shared hit buffer.
                    // The ray uses all layers and ignores triggers.
                    RaycastHit closestHit = default;
                    var hitCount = UnityEngine.Physics.RaycastNonAlloc(cam.ScreenPointToRay(Input.mousePosition), DependencyContainer.Instance.Get<PlayerBuildModeController>()
                        ._physicsConfiguration.InteractionRaycastHits, DependencyContainer.InteractionRaycastDistance, -1, QueryTriggerInteraction.Ignore);
                    BasePlayerBuildModeInteractable closestInteractable = default;
                    for (var i = 0; i < hitCount; i++)
                    {
                        var hit = DependencyContainer.Instance.Get<PlayerBuildModeController>()
                            ._physicsConfiguration.InteractionRaycastHits[i];
                        if (hit.collider.TryGetComponent(out BasePlayerBuildModeInteractable interactable))
                        {
                            // Interactables whose requirement fails are passed over completely,
                            // even when they would have the highest priority.
                            if (!interactable.SatisfiesRequirement())
                            {
                                continue;
                            }

                            // Only a strictly higher _Priority replaces the current choice, so on
                            // a tie the entry found first in the buffer stays. The buffer is not
                            // sorted by distance, so the result depends on buffer order and not on
                            // how near the hit is.
                            if (closestInteractable != null && closestInteractable._Priority >= interactable._Priority)
                            {
                                continue;
                            }

                            closestInteractable = interactable;
                            closestHit = hit;
                        }
                    }

                    if (closestInteractable == null)
                    {
                        UnfocusAllInteractables();
                    }
                    else
                    {
                        // A second shared buffer, cleared before each use, holds the downward and
                        // watering-can raycasts below.
                        var interactablesBuffer = DependencyContainer.Instance.GetInstance<PlayerBuildModeController>()
                            ._physicsConfiguration.InteractablesRaycastBuffer;
                        interactablesBuffer.Clear();

                        // Leaves out the ignore-raycast and interactable layers, so the downward
                        // ray reaches the surface under the chosen interactable instead of hitting
                        // the interactable itself.
                        var mask = ~Physics.IgnoreRaycastMask & ~Physics.InteractableMask;
                        // Starts 10 units above the chosen hit and points straight down, so the
                        // first surfaces below that point can be found from above.
                        var ray = new Ray(closestHit.point + new Vector3(0f, 10f, 0f), Vector3.down);

                        // Reset before the search, so a frame in which no equipment can be
                        // equipped leaves _fpsEquipment null, and every equipment-specific branch
                        // below is skipped.
                        _fpsEquipment = null;
                        foreach (var equipment in FPSEquipmentManager.Instance._EquipmentsList)
                        {
                            if (equipment._CanEquip())
                            {
                                _fpsEquipment = equipment;
                                break;
                            }
                        }

                        Buildable buildableHit;
                        if (_fpsEquipment)
                        {
                            // Reverting is considered only when the equipment's stepper slot is
                            // unlocked and the equipment reports that it can revert.
                            if (!_fpsEquipment._ItemStepperSlot._IsLocked && _fpsEquipment.CanRevert())
                            {
                                var wateringCan = DependencyContainer.Instance.Get<PlayerBuildModeController>()._driesOutWaterParticleController;
                                // Watering is tested at a point 1 unit in front of the camera, not
                                // at the chosen hit.
                                var wateringPosition = cam.transform.position + cam.transform.forward * 1f;
                                // When watering does not apply here (the equipment does not allow
                                // Water, the tile under the probe cannot be watered, or the
                                // watering can is not valid), the first PrimaryUse input decides
                                // the frame.
                                if (!_fpsEquipment._AllowedInteractions.Contains(InteractionType.Water) || !GetGridTileAtPosition(wateringPosition)._IsWaterableTile || !wateringCan.IsWateringCanValidForAction(out _))
                                {
                                    foreach (var input in inputs)
                                    {
                                        if (input._Type == InteractionType.PrimaryUse)
                                        {
                                            if (_fpsEquipment._AllowedInteractions.Contains(InteractionType.PrimaryUse))
                                            {
                                                UnfocusAllInteractables();
                                                DependencyContainer.Instance.Get<PlayerStorage>().RevertEquipment();
                                                _controller.SetProcessingType(PlayerActionItemController.ProcessingType.NONE, InteractionType.PrimaryUse);
                                            }

                                            // Returns on the first PrimaryUse input even when the
                                            // equipment does not allow PrimaryUse, so that case
                                            // ends the frame without any revert.
                                            return;
                                        }
                                    }
                                }
                            }
                        }

                        // Resources are handled without a Buildable, so buildableHit is null for
                        // them in every branch below.
                        if (closestInteractable.PlayerBuildModeInteractableType == PlayerBuildModeInteractableType.RESOURCE)
                        {
                            buildableHit = null;
                        }
                        else
                        {
                            // The cast yields null for non-resource interactables that are not
                            // Buildables; the paint branch and the click handling below then skip
                            // them.
                            buildableHit = closestInteractable as Buildable;
                            // The paint surface controller is searched in the children of the
                            // buildable's metadata, and it decides between the equipment-driven
                            // branch and the plain painting branch further down.
                            var farmGridTileCustomizer = buildableHit ? buildableHit._pooledData.Data.Metadata.gameObject.GetComponentInChildren<PaintSurfaceController>() : null;
                            if (farmGridTileCustomizer && buildableHit._pooledData.Data != null)
                            {
                                if (_fpsEquipment)
                                {
                                    var paintBucket = _fpsEquipment as FPSPaintBucket;
                                    var tileCustomizer = _fpsEquipment as FPSTileCustomizer;

                                    // Paint buckets and tile customizers do not use the chosen
                                    // hit's collider. They take the nearest paint surface found by
                                    // the downward ray, after sorting the hits closest-first.
                                    if (paintBucket != null || tileCustomizer != null)
                                    {
                                        hitCount = UnityEngine.Physics.RaycastNonAlloc(ray, interactablesBuffer, float.MaxValue, mask, QueryTriggerInteraction.Ignore);
                                        // Sorts the first hitCount entries in place and returns
                                        // the count used for the search that follows.
                                        hitCount = MathUtilities.BubbleSortRaycastHitsClosestFirst(interactablesBuffer, hitCount);

                                        PaintSurfaceController hitFarmGridTileCustomizer = null;
                                        for (var i = 0; i < hitCount; i++)
                                        {
                                            var hit = interactablesBuffer[i];

                                            // Colliders on child objects also count, because the
                                            // surface controller is looked up on the collider's
                                            // parents.
                                            if (hit.collider.TryGetComponentInParent(out PaintSurfaceController parent))
                                            {
                                                hitFarmGridTileCustomizer = parent;
                                                break;
                                            }
                                        }

                                        if (hitFarmGridTileCustomizer)
                                        {
                                            // Set by the paint bucket branch below.
                                            var wasDrawn = false;

                                            foreach (var input in inputs)
                                            {
                                                switch (input._Type)
                                                {
                                                    // Only PrimaryUse is handled here; any other input
                                                    // in the list is ignored while the loop continues.
                                                    case InteractionType.PrimaryUse:
                                                        {
                                                            if (_fpsEquipment is FPSPaintBucket)
                                                            {
                                                                // A walking cooldown of 3 is set before drawing,
                                                                // with the same arguments the tile customizer and
                                                                // crop branches use.
                                                                _fpsEquipment.SetWalkingCooldown(3f, true);

                                                                // Reuses the cursor configuration's raycast result
                                                                // as a single click, so the draw is tested against
                                                                // the desk canvas's graphic raycaster.
                                                                var eventData = DependencyContainer.Instance.Get<PlayerBuildModeController>()
                                                                    ._cursorConfiguration.RaycastResult;
                                                                eventData.clickCount = 1;
                                                                wasDrawn = PlayerBuildModeController.DrawButtonIfPointerInGridButton(eventData, hitFarmGridTileCustomizer
                                                                    , UIReferenceObject.DeskController.GetComponentInChildren<Canvas>(true)._GraphicRaycaster, CurrentPaintData);
                                                                // Paint is used only when a grid button was actually
                                                                // drawn.
                                                                if (wasDrawn)
                                                                {
                                                                    CurrentPaintData.OnUsage();
                                                                }

                                                                // Returns after the first PrimaryUse, whether or not
                                                                // a button was drawn.
                                                                return;
                                                            }
                                                            else if (_fpsEquipment is FPSTileCustomizer customizer)
                                                            {
                                                                // Check if we're hovering UI - if so, let the UI handle the interaction
                                                                if (customizer.IsPointerOverGetButton())
                                                                {
                                                                    return; // Let button click handle it, don't do preroll
                                                                }

                                                                _fpsEquipment.SetWalkingCooldown(3f, true);
                                                                // Draws the plot type currently selected on the
                                                                // customizer onto the surface identified by its
                                                                // pooled data UUID.
                                                                hitFarmGridTileCustomizer.DrawTile(customizer._PlotTypeInteractable._CurrentPlotType, hitFarmGridTileCustomizer._pooledData.Data.ObjectUUID);
                                                                return;
                                                            }
                                                            else if (_fpsEquipment is FPSGiftPackageBag giftPackageBag)
                                                            {
                                                                // Check if we're hovering UI - if so, let the button handle it
                                                                if (giftPackageBag.IsPointerOverGetButton())
                                                                {
                                                                    return; // Let button click handle it, don't do preroll
                                                                }

                                                                var gridTile = hitFarmGridTileCustomizer.GetComponentInParent<GridTile>();
                                                                // Wrapping starts only on a grid tile with data, and
                                                                // only when the bag reports it should start.
                                                                if (gridTile != null && gridTile.Data != null && giftPackageBag.ShouldStartWrapping())
                                                                {
                                                                    // Determine wrap type based on item
                                                                    string wrapType;
                                                                    // Gift paper takes precedence over yarn when both
                                                                    // are present.
                                                                    if (giftPackageBag._currentPaperStackedDataInstance != null)
                                                                    {
                                                                        wrapType = "gift_paper";
                                                                    }
                                                                    else if (giftPackageBag._currentYarnStackedDataInstance != null)
                                                                    {
                                                                        wrapType = "yarn";
                                                                    }
                                                                    else
                                                                    {
                                                                        Debug.LogWarning("[GIFT_WRAP] No gift paper or yarn item in gift wrapper equipment");
                                                                        // When the bag holds neither paper nor yarn, it logs
                                                                        // a warning and ends the frame without wrapping.
                                                                        return;
                                                                    }

                                                                    // Start wrapping: FP equipment stays visible for animation
                                                                    Debug.Log($"[GIFT_WRAP] Starting wrap with type '{wrapType}' for tile {gridTile.Data.ObjectUUID}");
                                                                    // The bag starts its wrapping state before the tile
                                                                    // receives the wrap type and the bag.
                                                                    giftPackageBag.StartWrapping();
                                                                    gridTile.StartWrapping(wrapType, giftPackageBag);
                                                                    return;
                                                                }
                                                            }
                                                            // Leaves only the switch, so the loop goes on to the
                                                            // next input.
                                                            break;
                                                        }
                                                }
                                            }
                                        }

                                        // After the paint-equipment branch the method always
                                        // returns, so the watering, hover, click and rotate
                                        // handling below never runs for a paint bucket or tile
                                        // customizer over a paintable buildable.
                                        return;
                                    }

                                    // Taken only for particle-based equipment whose particles are
                                    // active and whose collision-radius raycast controller is set.
                                    if (_fpsEquipment is PlayerActionItemParticlesController { _particlesController: var particlesController } && particlesController._isParticlesActive
                                        && particlesController._collisionRadiusRaycastController)
                                    {
                                        foreach (var input in inputs)
                                        {
                                            switch (input._Type)
                                            {
                                                case InteractionType.Water:
                                                    {
                                                        var wateringCan = DependencyContainer.Instance.Get<PlayerBuildModeController>()._driesOutWaterParticleController;
                                                        var pivotTransform = wateringCan.transform;
                                                        // A 1-unit ray along the watering can's pivot
                                                        // direction looks for a crop directly in front of
                                                        // the can.
                                                        hitCount = UnityEngine.Physics.RaycastNonAlloc(new Ray(pivotTransform.position, pivotTransform.forward), interactablesBuffer, 1f, mask, QueryTriggerInteraction.Ignore);
                                                        hitCount = MathUtilities.BubbleSortRaycastHitsClosestFirst(interactablesBuffer, hitCount);

                                                        for (var i = 0; i < hitCount; i++)
                                                        {
                                                            var hit = interactablesBuffer[i];
                                                            if (hit.collider.TryGetComponent(out BasePlayerBuildModeInteractable hitInteractable) && hitInteractable.PlayerBuildModeInteractableType == PlayerBuildModeInteractableType.CROP)
                                                            {
                                                                // The first crop hit with a valid watering can
                                                                // applies the can's soil effects, modifies the tile
                                                                // under the can and ends the frame.
                                                                if (wateringCan.IsWateringCanValidForAction(out var soilConfiguration))
                                                                {
                                                                    soilConfiguration.ApplyModificationEffects(wateringCan._effectsContainers);
                                                                    SoilManager.Instance.ModifyTile(GetGridTileAtPosition(wateringCan.transform.position), true, true);
                                                                    return;
                                                                }
                                                            }
                                                        }

                                                        // When no crop was watered directly, the chosen
                                                        // interactable receives a Water interaction instead.
                                                        foreach (var otherInput in inputs)
                                                        {
                                                            if (otherInput._Type == InteractionType.Water)
                                                            {
                                                                closestInteractable.OnInteract(InteractionType.Water);
                                                                break;
                                                            }
                                                        }
                                                        break;
                                                    }
                                                // This guarded case must stay before the plain
                                                // PrimaryUse case; with bellows equipped, PrimaryUse
                                                // ends the frame without any interaction.
                                                case InteractionType.PrimaryUse when _fpsEquipment is RunecrafterBellows:
                                                    {
                                                        return;
                                                    }
                                                case InteractionType.PrimaryUse:
                                                    {
                                                        // PrimaryUse reaches the interactable only while the
                                                        // equipment's current interaction is Water; it also
                                                        // sets the walking cooldown.
                                                        if (_fpsEquipment.GetCurrentInteraction() == InteractionType.Water)
                                                        {
                                                            foreach (var otherInput in inputs)
                                                            {
                                                                if (otherInput._Type == InteractionType.PrimaryUse)
                                                                {
                                                                    _fpsEquipment.SetWalkingCooldown(3f, true);
                                                                    closestInteractable.OnInteract(InteractionType.PrimaryUse);
                                                                    break;
                                                                }
                                                            }
                                                        }
                                                        break;
                                                    }
                                            }

                                            // Runs for each input after the switch above, but only
                                            // when the chosen interactable is a crop Buildable.
                                            if (closestInteractable is Buildable gridTile && closestInteractable.PlayerBuildModeInteractableType == PlayerBuildModeInteractableType.CROP)
                                            {
                                                switch (input._Type)
                                                {
                                                    // Only Water inputs whose equipment is currently in
                                                    // Water mode reach this case; other Water inputs
                                                    // fall through to the next case.
                                                    case InteractionType.Water when _fpsEquipment.GetCurrentInteraction() == InteractionType.Water:
                                                        {
                                                            if (gridTile._soilController)
                                                            {
                                                                // Soil effects are applied only when the tile has a
                                                                // soil controller with a configuration context, but
                                                                // the effects containers and particles below are
                                                                // applied either way.
                                                                if (gridTile._soilController.SoilConfigurationContextBehaviour != null)
                                                                {
                                                                    var soilConfiguration = (SoilConfiguration)gridTile._soilController.SoilConfigurationContextBehaviour.GetData();
                                                                    _fpsEquipment.ApplyModificationEffects(soilConfiguration);
                                                                    SoilManager.Instance.ModifyTile(GetGridTileAtPosition(_fpsEquipment.transform.position), true, true);
                                                                }
                                                            }

                                                            foreach (var effectsContainer in _fpsEquipment._effectsContainers)
                                                            {
                                                                closestInteractable.RecieveForEffectsContainer(effectsContainer);
                                                            }

                                                            // The shared water particle effect plays at the
                                                            // equipment's position and rotation, not at the
                                                            // crop.
                                                            DependencyContainer.Instance.Get<PlayerBuildModeController>()
                                                                ._driesOutWaterParticleController.StartParticleEffectAtPositionAndRotation(_fpsEquipment.transform.position,
                                                                    _fpsEquipment.transform.rotation);

                                                            break;
                                                        }
                                                    // Handles PrimaryUse, and Water when the equipment
                                                    // is not in Water mode. Only PrimaryUse calls
                                                    // OnInteract here; both can show the fertilizer
                                                    // notice.
                                                    case InteractionType.PrimaryUse or InteractionType.Water:
                                                        {
                                                            if (input._Type is InteractionType.PrimaryUse)
                                                            {
                                                                closestInteractable.OnInteract(InteractionType.PrimaryUse);
                                                            }

                                                            if (_fpsEquipment is FertilizerEquipment)
                                                            {
                                                                // Fertilizer equipment shows a floating notice for
                                                                // the harvested, harvestable and growing states; any
                                                                // other state shows nothing.
                                                                switch (gridTile._harvestableIndicatorInteractable._HarvestableState)
                                                                {
                                                                    case HarvestableState.Harvested:
                                                                        {
                                                                            FloatingTextAtMousePositionController.Display(new FloatingTextAtMousePositionData(TextReferenceObject.NotificatationsTextReferenceObject._AlreadyHarvestedText),
                                                                                Color.white, false);
                                                                            break;
                                                                        }
                                                                    case HarvestableState.Harvestable:
                                                                        {
                                                                            FloatingTextAtMousePositionController.Display(new FloatingTextAtMousePositionData(TextReferenceObject.NotificatationsTextReferenceObject._MayReadyToHarvestSoonText),
                                                                                Color.white, false);
                                                                            break;
                                                                        }
                                                                    case HarvestableState.Growing:
                                                                        {
                                                                            FloatingTextAtMousePositionController.Display(new FloatingTextAtMousePositionData(TextReferenceObject.NotificatationsTextReferenceObject._NotReadyToBeHarvestedText),
                                                                                Color.white, false);
                                                                            break;
                                                                        }
                                                                }
                                                            }
                                                            break;
                                                        }
                                                }
                                            }
                                        }
                                    }
                                    else if ((_fpsEquipment is IHoverItem || _fpsEquipment is not CollisionFPSEquipment) && (buildableHit || closestInteractable.PlayerBuildModeInteractableType == PlayerBuildModeInteractableType.RESOURCE) && !DependencyContainer.Instance.Get<RunecraftingOrbController>()._IsSummoning)
                                    {
                                        foreach (var input in inputs)
                                        {
                                            // Hover equipment uses the chosen hit point.
                                            // PrimaryUse and SecondaryUse each end the frame, and
                                            // any other input skips to the next one.
                                            if (_fpsEquipment is IHoverItem hoverItem)
                                            {
                                                switch (input._Type)
                                                {
                                                    case InteractionType.PrimaryUse:
                                                        hoverItem.OnUse(closestHit.point);
                                                        return;
                                                    case InteractionType.SecondaryUse:
                                                        hoverItem.OnExecute(closestHit.point);
                                                        return;
                                                }

                                                continue;
                                            }

                                            switch (input._Type)
                                            {
                                                case InteractionType.PrimaryUse:
                                                case InteractionType.Fertilize:
                                                case InteractionType.Water:
                                                    {
                                                        // The controller's own mouse-position provider is
                                                        // preferred, with the build-mode controller's
                                                        // default behaviour as the fallback.
                                                        var mouseWorldPositionProvider = _controller._mouseWorldPositionProviderBehaviour != null
                                                            ? _controller._mouseWorldPositionProviderBehaviour
                                                            : DependencyContainer.Instance.Get<PlayerBuildModeController>()
                                                                ._mouseWorldPositionProviderDefaultBehaviour;
                                                        var mouseWorldPosition = mouseWorldPositionProvider.GetMouseWorldPosition(cam);
                                                        var gridTile = buildableHit;

                                                        if (gridTile && gridTile._soilController)
                                                        {
                                                            var currentTool = DependencyContainer.Instance.Get<ToolManager>()._CurrentTool;
                                                            // The crop monitor opens when either the current
                                                            // tool or the tool to return to is the crop monitor
                                                            // tool, matched by its configured UUID.
                                                            if ((currentTool.IsValid() && currentTool._pooledData.Data.ObjectUUID == DependencyContainer.Instance.Get<ToolManager>()._config._CropMonitorToolUUID)
                                                                || (DependencyContainer.Instance.Get<ToolManager>()._toolToReturnTo.IsValid() &&
                                                                    DependencyContainer.Instance.Get<ToolManager>()._toolToReturnTo._pooledData.Data.ObjectUUID == DependencyContainer.Instance.Get<ToolManager>()._config._CropMonitorToolUUID))
                                                            {
                                                                {
                                                                    var soilConfigurationContextBehaviour = gridTile._soilController.SoilConfigurationContextBehaviour;
                                                                    if (soilConfigurationContextBehaviour != null)
                                                                    {
                                                                        // The current tool is picked up first, and then the
                                                                        // monitor tool is requested. The callback fills in
                                                                        // the tile, its soil configuration and its seed,
                                                                        // harvest and growth controllers, and then raises
                                                                        // the state-changed event.
                                                                        DependencyContainer.Instance.Get<ToolManager>().RequestPickingToolUp(DependencyContainer.Instance.Get<ToolManager>()._CurrentTool);
                                                                        DependencyContainer.Instance.Get<ToolManager>().TryHandleToolRequest(DependencyContainer.Instance.Get<ToolManager>()._config._CropMonitorToolUUID, cropMonitorToolData =>
                                                                        {
                                                                            ((CropMonitorToolContextBehaviour)cropMonitorToolData._Behaviour)._CurrentGridTile = gridTile.Data;

                                                                            SoilConfiguration config;
                                                                            // The live configuration from the particle
                                                                            // controller is preferred; the tile's context data
                                                                            // is used only when the particle controller has none
                                                                            // for this UUID.
                                                                            if (SoilConfigurationParticleController.Instance.TryGetParticleAndModuleConfigurations(gridTile.Data.ObjectUUID, out _, out var soilConfiguration))
                                                                            {
                                                                                config = soilConfiguration;
                                                                            }
                                                                            else
                                                                            {
                                                                                config = (SoilConfiguration)soilConfigurationContextBehaviour.GetData();
                                                                            }

                                                                            var monitorToolData = (MonitorToolNotificationData)cropMonitorToolData._CurrentNotificationData;
                                                                            monitorToolData._MonitorToolData = new MonitorToolData(new CropScreenToolData(config, gridTile._seedController, gridTile._harvestableController),
                                                                                gridTile._growableController, soilConfigurationContextBehaviour.SelfContext, DependencyContainer.Instance.Get<ToolManager>()._CurrentTool);

                                                                            cropMonitorToolData.InvokeonStateChanged();
                                                                        });
                                                                    }
                                                                }

                                                                // Returns whenever the monitor tool matched, even if
                                                                // the tile has no soil context and no request was
                                                                // made.
                                                                return;
                                                            }

                                                            if (_fpsEquipment is HarvestingItem harvestingItem)
                                                            {
                                                                {
                                                                    // The ??= starts a swing only when none is running,
                                                                    // so repeated inputs during a swing do not stack
                                                                    // coroutines.
                                                                    harvestingItem._runningCoroutine ??= harvestingItem.StartCoroutine(harvestingItem.SwingRoutine(mouseWorldPosition, harvestingItem._soundStartMono
                                                                            , harvestingItem._soundReleaseMono));
                                                                    return;
                                                                }
                                                            }
                                                        }

                                                        // Fish interactables are interacted with directly,
                                                        // using the overload that takes no interaction type.
                                                        if (closestInteractable.PlayerBuildModeInteractableType == PlayerBuildModeInteractableType.FISH)
                                                        {
                                                            var interactable = closestInteractable as BasePlayerBuildModeInteractable;
                                                            interactable?.OnInteract();
                                                        }

                                                        break;
                                                    }
                                                case InteractionType.Extinguish:
                                                    {
                                                        var extinguishableGridTileBehaviour = buildableHit._pooledData.Data.Metadata.GetComponent<ExtinguishableGridTileBehaviour>();
                                                        // Only a tile that is currently burning is
                                                        // considered.
                                                        if (extinguishableGridTileBehaviour is { IsBurning: true })
                                                        {
                                                            var localPosition = extinguishableGridTileBehaviour._burningParticlesController.transform.localPosition;

                                                            // Extinguishing needs a matching interactable within
                                                            // a radius of 2 around the player, checked in the
                                                            // buildable's own physics scene; otherwise a too-far
                                                            // notice is shown.
                                                            if (Physics.CheckSphere(_controller.transform.position, 2, InteractionType.Extinguish.GetRuntimePhysicsInteractableMasks(buildableHit.PlayerBuildModeInteractableType.GetRuntimePhysicsInteractableMask()),
                                                                buildableHit._pooledData.Data.Metadata.scene.GetPhysicsScene(), QueryTriggerInteraction.Ignore))
                                                            {
                                                               // The command carries the equipment's extinguisher
                                                               // module and the local position of the burning
                                                               // particles.
                                                               ActionCommandQueue.TryCast(new ReducibleList<ISetExtinguishableBurningStateActionCommand>(new SetExtinguishableGridTileBurningStateActionCommand(false,
                                                                    new ReducibleList<Character>(), true, new ReducibleList<IExtinguisherModule>(_fpsEquipment.GetComponent<IExtinguisherModule>()),
                                                                    extinguishableGridTileBehaviour, localPosition)));
                                                            }
                                                            else
                                                            {
                                                                FloatingTextAtMousePositionController.Display(new FloatingTextAtMousePositionData(TextReferenceObject.NotificatationsTextReferenceObject._TooFarToExtinguishText),
                                                                    Color.white, false);
                                                            }
                                                        }

                                                        break;
                                                    }
                                            }
                                        }
                                    }
                                }
                            }
                            else
                            {
                                // Used when the hit buildable has no paint surface controller or
                                // its pooled data is null. The downward-ray search runs again, and
                                // PrimaryUse draws with the shared paint data, but this path does
                                // not return, so the click handling below still runs.
                                hitCount = UnityEngine.Physics.RaycastNonAlloc(ray, interactablesBuffer, float.MaxValue, mask, QueryTriggerInteraction.Ignore);
                                hitCount = MathUtilities.BubbleSortRaycastHitsClosestFirst(interactablesBuffer, hitCount);

                                PaintSurfaceController hitFarmGridTileCustomizer = null;
                                for (var i = 0; i < hitCount; i++)
                                {
                                    var hit = interactablesBuffer[i];

                                    if (hit.collider.TryGetComponentInParent(out PaintSurfaceController hitParent))
                                    {
                                        hitFarmGridTileCustomizer = hitParent;
                                        break;
                                    }
                                }

                                if (hitFarmGridTileCustomizer && buildableHit && buildableHit._pooledData.Data != null)
                                {
                                    foreach (var input in inputs)
                                    {
                                        switch (input._Type)
                                        {
                                            case InteractionType.PrimaryUse:
                                                {
                                                    var eventData = DependencyContainer.Instance.Get<PlayerBuildModeController>()
                                                        ._cursorConfiguration.RaycastResult;
                                                    eventData.clickCount = 1;
                                                    PlayerBuildModeController.DrawButtonIfPointerInGridButton(eventData, hitFarmGridTileCustomizer,
                                                        UIReferenceObject.DeskController.GetComponentInChildren<Canvas>(true)._GraphicRaycaster, CurrentPaintData);
                                                    break;
                                                }
                                        }
                                    }
                                }
                            }
                        }

                        // Reached by every path above that did not return. Clicks and rotation
                        // apply only to a Buildable, and only while placement is valid.
                        if (buildableHit != null && DependencyContainer.Instance.Get<PlayerBuildModeController>().IsPlacementValid)
                        {
                            foreach (var input in inputs)
                            {
                                if (input._Type == InteractionType.PrimaryUse)
                                {
                                    // When the click notification type exists, a LazyBuildableInfo
                                    // wrapper is built around the pooled data instead of reading
                                    // BuildableInfo directly.
                                    IBuildableInfo buildableInfo = NotificationType.PlayerBuildModeInteractableClicked == null ? buildableHit._pooledData.Data.BuildableInfo
                                        : new LazyBuildableInfo(buildableHit._pooledData.Data);

                                    if (NotificationType.PlayerBuildModeInteractableClicked != null)
                                    {
                                        // The handler is disposed at the end of this block, right
                                        // after the notification is handled.
                                        using var notificationPowerChangeHandling = new NotificationPowerChangeHandling();
                                        notificationPowerChangeHandling.HandleNotification(NotificationType.PlayerBuildModeInteractableClicked,
                                            new PlayerBuildModeInteractableData(buildableHit.PlayerBuildModeInteractableType, PlayerBuildModeInteractionType.CLICK, buildableInfo,
                                                closestInteractable));
                                    }
                                }
                                else if (input._Type == InteractionType.SecondaryUse && SerializableObjectReferences.IsWhitelabelReferenceObject != null &&
                                         (DependencyContainer.Instance.Get<PlayerBuildModeController>()._enableBuildableYawRotationIncrements || SerializableObjectReferences.IsWhitelabelReferenceObject._IsWhitelabel))
                                {
                                    // Flattening the camera forward makes the rotation direction
                                    // depend only on the horizontal facing.
                                    var forward = _controller.ThirdPersonCameraTransform.forward;
                                    forward.y = 0f;
                                    forward.Normalize();

                                    // The sign of the horizontal direction is negated. With an
                                    // increment of 90 degrees and an input of -1, the buildable
                                    // turns -90 degrees about its own up axis.
                                    buildableHit._OwnYawInput = -(int)forward.GetHorizontalDirection();

                                    buildableHit.transform.Rotate(new Vector3(0f, buildableHit._RotationYawIncrementDegrees * buildableHit._OwnYawInput, 0f), Space.Self);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                // Without a mouse world point, nothing stays focused.
                UnfocusAllInteractables();
            }

            // Runs only on paths that did not return early. When placement is valid, the view's
            // material-setter object is hidden.
            if (DependencyContainer.Instance.Get<PlayerBuildModeController>().IsPlacementValid)
            {
                if (_meshMaterialSetter)
                {
                    _meshMaterialSetter.gameObject.SetActive(false);
                }
            }
        }

        private bool TryPickUpBuildable(Buildable buildable)
        {
            // Proceeds only for the buildable currently held, and only when no job is running.
            if (_heldBuildable == null || _heldBuildable != buildable || _currentJob != null)
            {
                return false;
            }

            var productionBuilding = buildable._pooledData.Data.BuildableInfo.ProductionBuilding;

            // A producing building cannot be picked up; its blocked-state text is shown instead.
            if (productionBuilding._productionState == ProductionBuildingState.Producting)
            {
                TimedDialogController.Display(new TimedDialogControllerData(productionBuilding.BlockedStateText, true, TimedDialogController._BlockedStateTextAnchorPosition));

                return false;
            }

            if (!productionBuilding.CanBeRecalled())
            {
                return false;
            }

            // The crate and an empty-text dialog are prepared before the singleton pick-up job is
            // set up with them.
            var itemCrate = openToItemCrate(DependencyContainer.Instance.Get<PlayerBuildModeController>()
                ._physicsConfiguration.RaycastHits);
            var timedDialogController = TimedDialogController.Display(new TimedDialogControllerData(string.Empty, true, TimedDialogController._BlockedStateTextAnchorPosition));

            BuildablePickUpJob.Instance.SetupRecyclingJobData(buildable, this, timedDialogController, itemCrate);
            // Only when JobManager accepts the goal does this item record the job, subscribe to
            // its completion and cancellation, enter recycling mode and override the current
            // collider with the buildable's.
            if (DependencyContainer.Instance.Get<JobManager>().PushGoal(BuildablePickUpJob.Instance))
            {
                _currentJob = BuildablePickUpJob.Instance;
                BuildablePickUpJob.Instance._OnJobCompleted += OnJobCompleted;
                BuildablePickUpJob.Instance._OnJobCancelled += OnJobCancelled;

                PlayerBuildModeController.IsInCancelBuildRecyclingMode = true;

                DependencyContainer.Instance.Get<PlayerBuildModeController>().TryOverrideCurrentCollider(buildable.GetComponentInChildren<Collider>(true));

                return true;
            }

            return false;
        }

        private void HandleScrolling(float deltaTime)
        {
            // Extend and retract are read independently, so holding both applies both changes in
            // the same frame.
            var keyBinding = KeyBindingReferenceObject._ExtendBuildableDistance.Binding;
            if (keyBinding.IsPressed())
            {
                // The change is speed × deltaTime × multiplier. For example, 2 × 0.016 × 1.5 adds
                // 0.048 per frame, and the result is clamped to the hold bounds.
                _holdDistance = Mathf.Clamp(
                    _holdDistance + _scrollInputSpeed * deltaTime * BuildablePlacementSpeedMultiplier.Value,
                    MinHoldDistance, MaxHoldDistance);
            }

            keyBinding = KeyBindingReferenceObject._RetractBuildableDistance.Binding;
            if (keyBinding.IsPressed())
            {
                _holdDistance = Mathf.Clamp(_holdDistance - _scrollInputSpeed * deltaTime * BuildablePlacementSpeedMultiplier.Value,
                    MinHoldDistance, MaxHoldDistance);
            }
        }

        private List<BasePlayerBuildModeInteractable> TryFindAllInteractables()
        {
            // A new list is built on every call, and the caller may add more entries to it.
            var list = new List<BasePlayerBuildModeInteractable>();
            var cam = Camera.main;

            // 1. Raycast from the center of the camera (screen center)
            var screenCenter = new Vector2(Screen.width * 0.5f, Screen.height * 0.5f);
            var ray = cam.ScreenPointToRay(screenCenter);
            // Uses a 1000-unit ray through the screen center and the default raycast layers, not
            // the mouse position.
            if (UnityEngine.Physics.Raycast(
                ray,
                out RaycastHit hit,
                maxDistance: 1000f,
                Physics.DefaultRaycastLayers))
            {
                // 2. If we hit something, try to get a BasePlayerBuildModeInteractable
                if (hit.collider.TryGetComponent(out BasePlayerBuildModeInteractable interactable) && interactable.SatisfiesRequirement())
                {
                    list.Add(interactable);
                }
            }

            // Storage containers - direct search (not optimized, but works)
            var allInteractables = _controller.gameObject.scene.FindObjectsByType<BasePlayerBuildModeInteractable>(false);

            foreach (var containerInteractable in allInteractables)
            {
                if (containerInteractable.SatisfiesRequirement() && containerInteractable.PlayerBuildModeInteractableType == PlayerBuildModeInteractableType.STORAGE_BUILDING)
                {
                    list.Add(containerInteractable);
                }
            }

            return list;
        }

        private bool TryFindInteractableDetailsProvider(out IPlayerInteractableDetailsProvider provider)
        {
            // Only the first focused interactable that has a details provider is used.
            var interactableWithProvider = _currentFocusedInteractables.FirstOrDefault(x => x.PlayerInteractableDetailsProvider != null);
            provider = interactableWithProvider ? interactableWithProvider.PlayerInteractableDetailsProvider : null;
            return provider != null;
        }

        private void UpdateInteractablesFocus(List<BasePlayerBuildModeInteractable> newFocused)
        {
            // Unfocus all first to clear old states
            foreach (var interactable in _currentFocusedInteractables)
            {
                // Flags are cleared before the list is, so interactables that drop out of focus do
                // not keep IsFocused set.
                interactable.IsFocused = false;
            }
            _currentFocusedInteractables.Clear();

            const int MaxFocusedInteractables = 5; // To set a maximum amount of focused interactables.

            // Only the first five candidates are considered. With eight candidates, entries six to
            // eight are dropped, and a candidate that fails the check below is not replaced by a
            // later one.
            int interactablesCount = newFocused.Count < MaxFocusedInteractables ? newFocused.Count : MaxFocusedInteractables;
            var cameraPosition = Camera.main.transform.position;

            for (var i = 0; i < interactablesCount; i++)
            {
                var interactable = newFocused[i];
                // Prevent interacting through walls and floors.
                var layerMask = LayerMask.GetMask("Interactables", "DeskBuilding", "Boundaries");
                if (interactable._PlayerBuildModeInteractableType != PlayerBuildModeInteractableType.FISH)
                {
                    // Fish skip this test. Every other interactable needs an unobstructed ray from
                    // the camera to its transform position on the given layers.
                    if (!UnityEngine.Physics.Raycast(cameraPosition, interactable.transform.position - cameraPosition, out var hit, 1000f, layerMask))
                    {
                        // No hit detected - skip this interactable
                        continue;
                    }

                    // Check if the ray hit the intended interactable.
                    if (hit.transform != interactable.transform)
                    {
                        // Hit something else first - skip this interactable
                        continue;
                    }
                }

                interactable.IsFocused = true;
                _currentFocusedInteractables.Add(interactable);
            }
        }

        private void UnfocusAllInteractables()
        {
            foreach (var interactable in _currentFocusedInteractables)
            {
                interactable.IsFocused = false;
            }

            _currentFocusedInteractables.Clear();

            if (_fpsEquipment != null)
            {
                // Restores the stepper glow to the slot's configured color.
                _fpsEquipment._ItemStepperSlot._StepperGlowSprite.color = _fpsEquipment._ItemStepperSlot._StepperGlowColor;
            }
        }

        private static bool AreListsEqual(List<BasePlayerBuildModeInteractable> a,
            List<BasePlayerBuildModeInteractable> b)
        {
            // Ignores order and checks only membership, so [a, a, b] and [a, b, b] compare as
            // equal.
            return a.Count == b.Count && a.All(y => b.Contains(y));
        }

        private void FocusInteractables(List<BasePlayerBuildModeInteractable> list)
        {
            TryFindInteractableDetailsProvider(out var provider);

            // Handle the details view separately
            var detailsPrevActive = _currentInteractableDetailsView is not null;
            // The details view is active only when a view already existed, both the previous and
            // the new provider are non-null, and their UUIDs differ. The same UUID, or no previous
            // view, leaves it hidden.
            var detailsActive = detailsPrevActive &&
                                provider != null &&
                                _currentInteractableDetailsProvider is not null &&
                                _currentInteractableDetailsProvider.DataImplemetationUUID !=
                                provider.DataImplemetationUUID;

            var interactableDetailsView = GetOrCreateDetailsView(provider);
            // The previous and the new view get the same active state; when they are the same
            // object, it receives that state.
            _currentInteractableDetailsView?.SetActive(detailsActive);
            interactableDetailsView?.SetActive(detailsActive);

            // Update state holders
            _currentInteractableDetailsProvider = provider;
            // The state is updated after the views are toggled, so the next call compares against
            // this provider.
            _currentInteractableDetailsView = interactableDetailsView;

            GameObject GetOrCreateDetailsView(IPlayerInteractableDetailsProvider detailsProvider)
            {
                // Try to get existing details view by UUID of provider
                if (detailsProvider != null && PlayerInteractableDetailsViewController.Instance
                        .TryGetInteractableDetailsView(detailsProvider.DataImplemetationUUID,
                            out var detailsView))
                {
                    return detailsView;
                }

                // Otherwise, create a new details view from provider
                var detailsViewGameObject = detailsProvider?.CreatePlayerInteractableDetailsView().Stored;
                return detailsViewGameObject;
            }
        }

        private void TryPlaceBuildable()
        {
            if (_heldBuildable)
            {
                // A held buildable is placed only when placement is valid; otherwise it is sent
                // back to its pool.
                if (DependencyContainer.Instance.Get<PlayerBuildModeController>().IsPlacementValid)
                {
                    var playerBuildModeController = DependencyContainer.Instance.Get<PlayerBuildModeController>();
                    var placementHit = playerBuildModeController._physicsConfiguration.RaycastHits[0];
                    // Looks for farming crops overlapping the held buildable's collider. The
                    // null-conditional chain yields null when there is no collider, and the
                    // emptiness check below treats that the same as no crops.
                    var nearbyBuildableFarmingCrops = _heldBuildable._pooledData.Data.Metadata.GetComponent<Collider>()?.TryOverlapInteractables(playerBuildModeController._physicsConfiguration.OverlapPointsNonAllocBuffer)
                        ?.OfType<Buildable>().Where(x => x._pooledData.Data.BuildableInfo.BuildableType == BuildableType.FARMING_CROP).ToArray();

                    // When crops overlap, placement goes through a job that receives them;
                    // otherwise the buildable is placed immediately.
                    if (!nearbyBuildableFarmingCrops.IsNullOrEmpty())
                    {
                        var metadata = _heldBuildable._pooledData.Data.Metadata;
                        var metadataTransform = metadata.transform;
                        var itemCrate = openToItemCrate(playerBuildModeController._physicsConfiguration.RaycastHits);
                        var timedDialogController = TimedDialogController.Display(new TimedDialogControllerData(string.Empty, true, TimedDialogController._BlockedStateTextAnchorPosition));

                        BuildablePlacementJob.Instance.SetupBuildablePlacementJobData(nearbyBuildableFarmingCrops,
                            metadata, metadataTransform.localPosition, metadataTransform.localEulerAngles, Vector3.one, placementHit.normal, Quaternion.Euler(0F, _controller.transform.eulerAngles.y, 0F)
                            , DependencyContainer.BuildingMassUnits, DependencyContainer.AmountFromTieredItemBagStackSize, DependencyContainer.TimeCostUnits, itemCrate, timedDialogController);

                        // Effects, sounds and particles start only after JobManager accepts the
                        // placement job.
                        if (DependencyContainer.Instance.Get<JobManager>().PushGoal(BuildablePlacementJob.Instance))
                        {
                            _currentJob = BuildablePlacementJob.Instance;
                            BuildablePlacementJob.Instance._OnJobCompleted += OnJobCompleted;
                            BuildablePlacementJob.Instance._OnJobCancelled += OnJobCancelled;

                            foreach (var nearbyBuildableFarmingCrop in nearbyBuildableFarmingCrops)
                            {
                                // Each overlapping crop gets its own pooled audio source
                                // positioned at the crop.
                                var audioMono = DependencyContainer.Instance.Get<AudioManager>()._AudioMonos.Rent();

                                audioMono.clip = SerializableObjectReferences.AudioReferenceObject
                                    ._FarmingCrop_BuildableRecieved;
                                audioMono.loop = false;
                                audioMono.outputAudioMixerGroup =
                                    SerializableObjectReferences.MixerReferenceObject._CropMasterGroup;
                                audioMono.transform.position =
                                    nearbyBuildableFarmingCrop.transform.position;
                                audioMono.volume = 1f;

                                // The values are captured once, before the transition, so the
                                // transition callback reads these and not the live audio settings.
                                var spatialBlend = audioMono.spatialBlend;
                                var minDistance = audioMono.minDistance;
                                var maxDistance = audioMono.maxDistance;
                                var priority = audioMono.priority;
                                var dopplerLevel = audioMono.dopplerLevel;
                                var outputAudioMixerGroup = audioMono.outputAudioMixerGroup;

                                var soilChangeConfiguration = (SoilConfiguration)nearbyBuildableFarmingCrop._pooledData.Data.Metadata.GetComponentInChildren<ContextBehaviourObject>(true).GetData();
                                SoilConfigurationParticleController.Instance
                                    .TryGetParticleAndModuleConfigurations(
                                        nearbyBuildableFarmingCrop._pooledData.Data.ObjectUUID,
                                        out var currentModuleInterpolatedConfigurationData,
                                        out _);

                                // Compares how far the sand color transition has to move toward
                                // two averages: the average of the four soil values in the crop's
                                // configuration and the average of the final values of four color
                                // transitions.
                                var colorTransition =
                                    currentModuleInterpolatedConfigurationData._sandColorTransition;
                                var final = new[]
                                {
                                    currentModuleInterpolatedConfigurationData
                                        ._fertilizerColorTransition._Final,
                                    currentModuleInterpolatedConfigurationData
                                        ._hydrationColorTransition._Final,
                                    currentModuleInterpolatedConfigurationData
                                        ._nutrientColorTransition._Final,
                                    currentModuleInterpolatedConfigurationData
                                        ._pestsColorTransition._Final
                                }.Average();
                                var target = new[]
                                    {
                                        soilChangeConfiguration._Fertilizer.Normalized,
                                        soilChangeConfiguration._Hydration.Normalized,
                                        soilChangeConfiguration._Nutrients.Normalized,
                                        soilChangeConfiguration._Pests.Normalized
                                    }
                                    .Average();
                                // Lerp at 0.5 takes the midpoint of the two distances. With a
                                // current time of 0.2, a soil average of 0.6 and a final average
                                // of 0.8, the distances are 0.4 and 0.6, so the duration is 0.5
                                // after clamping.
                                var duration = Mathf.Clamp01(Mathf.Lerp(
                                    Mathf.Abs(colorTransition._CurrentNormalizedTime - target),
                                    Mathf.Abs(colorTransition._CurrentNormalizedTime - final),
                                    0.5f));
                                const int power = 5;

                                // An exponential ease-out of power 5. Each step clamps the
                                // transition value to [0, 1], raises spatialBlend from 0 toward
                                // the captured value and writes the pass-in time back.
                                var transitionObject = new TransitionObject(
                                    TransitionType.EXPONENTIAL_EASE_OUT, duration, power,
                                    (transitionReturn, transition) =>
                                    {
                                        var _transitionObject =
                                            (TransitionObject<AudioMono>)transition;
                                        var mono = _transitionObject.Target;
                                        var clamp01 = Mathf.Clamp01((float)transitionReturn._Value0);

                                        mono.spatialBlend =
                                            Mathf.Lerp(0f, spatialBlend, clamp01);
                                        mono.minDistance =
                                            Mathf.Lerp(minDistance, minDistance, clamp01);
                                        mono.maxDistance =
                                            Mathf.Lerp(maxDistance, maxDistance, clamp01);
                                        mono.priority = (int)Mathf.Lerp(priority, priority, clamp01);
                                        mono.dopplerLevel = Mathf.Lerp(dopplerLevel, dopplerLevel, clamp01);
                                        mono.outputAudioMixerGroup = outputAudioMixerGroup;
                                        mono.loop = false;
                                        _transitionObject._passInTime = clamp01;
                                    });
                                var transitionValueRetriever =
                                    new TransitionValueRetriever(1, int.MaxValue);
                                var transitionValueRetrieverController =
                                    new TransitionValueRetrieverController(1, int.MaxValue);
                                // A single-entry transitioning set drives the audio source with
                                // the transition object above.
                                var transitioning = TransitionController<AudioMono>.GenerateTransitioning(audioMono, transition =>
                                        new[]
                                        {
                                            transitionObject
                                        },
                                    true, true, transitionValueRetriever,
                                    transitionValueRetrieverController, 1, 1, 1);
                                // Declared before it is assigned so the handler can unsubscribe
                                // itself. It returns the source to the pool when the source stops
                                // and then removes itself.
                                Action stoppedPlayingEvent = null;
                                stoppedPlayingEvent = () =>
                                {
                                    var audioAudioMonosPool =
                                        DependencyContainer.Instance.Get<AudioManager>()._AudioMonos;

                                    audioAudioMonosPool.Return(audioMono);

                                    audioMono.Stopped -= stoppedPlayingEvent;
                                };

                                ((IPlayable)transitioning[0])._IsEnabled = true;
                                // Playback and the stop subscription begin when the transition
                                // starts; when it ends, the source is paused and the playable is
                                // disabled.
                                transitionObject._OnStarted = _ =>
                                {
                                    audioMono.Play();

                                    audioMono.Stopped += stoppedPlayingEvent;
                                };
                                transitionObject._OnEnded = _ =>
                                {
                                    audioMono.Pause();
                                    ((IPlayable)transitioning[0])._IsEnabled = false;
                                };

                                // The audio transition is passed into the crop's sand color
                                // transition.
                                colorTransition.PassIn(transitionValueRetriever,
                                    transitionValueRetrieverController, transitioning, transitionObject);
                            }

                            // The particle command receives the distance from the main camera to
                            // this item's transform, together with the held buildable's position.
                            var distance =
                                (Camera.main.transform.position - transform.position).magnitude;

                            ActionCommandQueue.TryCast(
                                new CreateFarmingCropPlantingParticlesAtPositionActionCommand(
                                    _heldBuildable.transform.position, distance));
                        }
                    }
                    else
                    {
                        // Direct placement uses the first placement raycast hit and the player's
                        // yaw only.
                        _heldBuildable._pooledData.Data.Metadata.transform.position = playerBuildModeController._physicsConfiguration.RaycastHits[0].point;
                        _heldBuildable._pooledData.Data.Metadata.transform.rotation = Quaternion.Euler(0F, _controller.transform.eulerAngles.y, 0F);

                        udpateBuildableInteraction(placementHit.collider);
                        // Parenting under the plot pieces parent with world position kept and then
                        // detaching leaves the buildable at the root of the scene hierarchy with
                        // unit scale.
                        _heldBuildable._pooledData.Data.Metadata.transform.SetParent(SceneContext.PlotPiecesParent, true);
                        _heldBuildable._pooledData.Data.Metadata.transform.localScale = Vector3.one;
                        _heldBuildable._pooledData.Data.Metadata.transform.parent = null;

                        AudioAccessor.Instance.InstancePoolAccessor._BuildablePut.Rent()._AudioSource.PlayOneShot(_heldBuildable._ReleaseClip);
                        // After the release sound plays, the map-building tool is requested again.
                        DependencyContainer.Instance.Get<ToolManager>().TryHandleToolRequest(DependencyContainer.Instance.Get<ToolManager>()._mapBuildingToolUUID);
                    }
                }
                else
                {
                    var placingBuildable = _heldBuildable._pooledData.Data;
                    var metadata = placingBuildable.Metadata;
                    // An invalid placement returns the held buildable's metadata object to its
                    // pool through the command queue.
                    ActionCommandQueue.TryCast(new RepoolGameObjectActionCommand(metadata));
                }
            }
            else
            {
                var playerBuildModeController = DependencyContainer.Instance.Get<PlayerBuildModeController>();

                var rayHitsAt0Index = playerBuildModeController._physicsConfiguration.RaycastHits[0];
                // Falls back to the world origin when the controller has no renderer transform.
                var castPosition = _controller.PlayerActionItemRendererTransform != null
                    ? _controller.PlayerActionItemRendererTransform.position
                    : Vector3.zero;

                // Tool assignments are sorted using the first raycast hit and the cast position,
                // and the result goes into the reach calculation command.
                var possibleFovMultipliers = SortToolToolbarAssignments(rayHitsAt0Index.point, castPosition);

                ActionCommandQueue.TryCast(new CalculateDynamicToolReachingPropertiesActionCommand(possibleFovMultipliers
                    , castPosition, _controller));
            }
        }

        private void OnJobCompleted()
        {
            // The build-mode controller's current collider must be set here, because it is read
            // without a null check. After a pick-up job, that is the collider TryPickUpBuildable
            // set as the override.
            var buildableHit = DependencyContainer.Instance.Get<PlayerBuildModeController>().CurrentCollider.GetComponentInChildren<Buildable>(true);
            var focusedResource = default(Buildable);
            // The pick command is queued before the job-specific cleanup, whichever job completed.
            ActionCommandQueue.TryCast(new PickBuildableActionCommand(true, buildableHit, focusedResource, this));

            if (_currentJob is BuildablePlacementJob)
            {
                _currentJob.Dispose();

                _currentJob = null;

                DependencyContainer.Instance.Get<ToolManager>().RequestPickingToolUp();

                var tool = ToolRegistryController.TryGetToolFromUUIDAsData(DependencyContainer.Instance.Get<ToolManager>()._mapBuildingToolUUID);
                // The map-building tool is handled directly only when it exists and has not yet
                // been picked up.
                if (tool != null && !tool._HasBeenPickedUp)
                {
                    DependencyContainer.Instance.Get<ToolManager>().HandleTool(DependencyContainer.Instance.Get<ToolManager>()._mapBuildingToolUUID);
                }
            }
            else if (_currentJob is BuildablePickUpJob)
            {
                _currentJob.Dispose();

                _currentJob = null;

                // Clears the collider override set when the pick-up started, and leaves recycling
                // mode.
                DependencyContainer.Instance.Get<PlayerBuildModeController>().TryOverrideCurrentCollider(null);
                DependencyContainer.Instance.Get<ToolManager>().TryHandleToolRequest(DependencyContainer.Instance.Get<ToolManager>()._mapBuildingToolUUID);

                PlayerBuildModeController.IsInCancelBuildRecyclingMode = false;
            }
        }

        private void OnJobCancelled()
        {
            // Does nothing unless a buildable is held and a job is recorded.
            if (_heldBuildable != null && _currentJob != null)
            {
                _heldBuildable.transform.position = DependencyContainer.Instance.Get<PlayerBuildModeController>()._physicsConfiguration.RaycastHits[0].point;
                // The preview is restored at the first raycast hit, scaled to 1.1, given the
                // player's yaw and hidden in the hierarchy.
                _heldBuildable.transform.localScale = new Vector3(1.1f, 1.1f, 1.1f);
                _heldBuildable.transform.localRotation = Quaternion.Euler(0F, _controller.transform.eulerAngles.y, 0F);
                _heldBuildable.transform.SetFlags(HideFlags.HideInHierarchy);
                _heldBuildable._pooledData.Data.BuildableInfo.AnimatorController.ResetGrowthAnimatorParameters();
                // The hold distance restarts from the distance of that raycast hit.
                _holdDistance = DependencyContainer.Instance.Get<PlayerBuildModeController>()._physicsConfiguration
                    .RaycastHits[0].distance;

                _currentJob.Dispose();

                _currentJob = null;

                DependencyContainer.Instance.Get<PlayerBuildModeController>().TryOverrideCurrentCollider(null);
                DependencyContainer.Instance.Get<ToolManager>().TryHandleToolRequest(DependencyContainer.Instance.Get<ToolManager>()._mapBuildingToolUUID);

                PlayerBuildModeController.IsInCancelBuildRecyclingMode = false;
            }
        }

        /// <summary>
        /// Drop buildable on held (Alt+Right-click)
        /// Opens inventory and drops the held buildable once the inventory drop zone is available
        /// </summary>
        private void DropBuildable()
        {
            // Nothing happens when no buildable is held.
            if (_heldBuildable == null) return;

            // A local copy is captured because the callback sets _heldBuildable to null before
            // using the buildable.
            var buildable = _heldBuildable;

            // Wait for inventory drop zone
            MonoBehaviorUtilities.ContinueCoroutineOnMonoAccessor(SignalAwaiter.WaitForSignal(
                SignalRunner.Instance,
                (in InventoryDropZoneAvailableSignal.Data data) =>
                {
                    // A signal without a drop-zone transform leaves the buildable held.
                    if (data.Transform != null)
                    {
                        // Set held buildable to null BEFORE dropping to prevent return-to-cursor
                        _heldBuildable = null;

                        // Clean up the buildable
                        var metadata = buildable._pooledData.Data.Metadata;
                        // The buildable is made visible again, placed at the first raycast hit and
                        // moved to the scene root with unit scale before the pick command is
                        // queued with false.
                        metadata.transform.SetParent(null);
                        metadata.transform.SetFlags(HideFlags.None);
                        metadata.transform.position = DependencyContainer.Instance.Get<PlayerBuildModeController>()._physicsConfiguration.RaycastHits[0].point;
                        metadata.transform.SetParent(SceneContext.PlotPiecesParent, true);
                        metadata.transform.localScale = Vector3.one;
                        metadata.transform.parent = null;
                        metadata.SetActive(true);

                        ActionCommandQueue.TryCast(new PickBuildableActionCommand(false, buildable,
                            default(Buildable), this));
                    }
                }
            ));

            // The backpack request is raised after the signal waiter is registered, so a drop-zone
            // signal raised by opening the backpack can be received.
            InventoryVisualsSlotBridgeA.Instance.RaiseUIBackpackOpenRequested();
        }
    }
}

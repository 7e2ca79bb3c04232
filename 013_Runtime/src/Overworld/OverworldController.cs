/*
 * Runs the overworld map mode. Enter switches the main camera to an orthographic world-map
 * renderer, turns off colour-grading renderer features, takes a high-priority cursor handle and
 * re-derives landmark unlocks from mission upgrades; Exit undoes the camera and renderer changes.
 * While entered, Update maps Tab to TryExit and turns left clicks into landmark selections via
 * raycasts. Unlock requests from EnqueueLandmark wait in a queue that a single coroutine drains,
 * centring the panner on the nearest visible landmark before each unlock, and TryExit refuses
 * while that runs. Barrier info states report completion or cancellation back here, which grants
 * rewards and returns to the scavenge info state.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using I2.Loc;
using MelviTor.Shared;
using MelviTor.Signalling;
using Runtime.Dialogue;
using Runtime.Expedition;
using Runtime.Item;
using Runtime.Item.Loot;
using Runtime.Missions;
using Runtime.Overworld.Landmarks;
using Runtime.Overworld.Landmarks.Data;
using Runtime.Overworld.Landmarks.Views;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.SaveFiles.Grids;
using Runtime.Shared.Controller;
using Runtime.Shared.Message;
using Runtime.Staff;
using Runtime.UI;
using Runtime.UX;
using TooltipSystem.Examples;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.Universal;

namespace Runtime.Overworld
{
    public class OverworldController : MonoBehaviour
    {
        /// <summary>
        /// Raised from Update with the BaseOverworldLandmark component on the raycast hit; the
        /// argument is null if the hit object has no such component.
        /// </summary>
        public event Action<BaseOverworldLandmark> LandmarkSelected;
        public event Action<WorldStaffJob> JobProvided;

        [SerializeField]
        private OverworldPanner _overworldPanner;
        [SerializeField]
        private FoW.FogOfWarTeam _fogOfWarTeam;
        [SerializeField]
        private MonoBehaviour[] _overworldBehaviours;

        [SerializeField]
        private LayerMask _cameraLayerMask;
        
        [SerializeField]
        private Cinemachine.CinemachineVirtualCamera _worldMapVCamera;

        [SerializeField]
        private Camera _mainCamera;
        
        [SerializeField]
        private GameObject _fpsCamera;
        
        [SerializeField]
        private UnityEngine.Rendering.Universal.UniversalAdditionalCameraData _mainCameraData;
        
        /// <summary>
        /// Every renderer feature whose name contains "ColourGrading" is disabled by Enter and
        /// re-enabled by Exit.
        /// </summary>
        [SerializeField]
        private UniversalRendererData[] _rendererData;

        [SerializeField]
        private Volume _postProcessingVolume;

        [SerializeField]
        private CanvasGroup _questCanvasGroup;

        /// <summary>
        /// Update's click raycasts only hit colliders on these layers, up to 20 units from the
        /// camera.
        /// </summary>
        [SerializeField]
        private LayerMask _landmarkLayerMask;

        [SerializeField]
        private ScavengeOverworldLandmarkView _scavengeLandmarkView;

        [SerializeField]
        private BarrierOverworldLandmarkView _barrierLandmarkView;

        [SerializeField]
        private CombatBarrierOverworldLandmarkView _combatBarrierLandmarkView;

        [SerializeField]
        private ShopOverworldLandmarkView _shopLandmarkView;

        [SerializeField]
        private StandaloneOverworldLandmarkView _demolitionCrewLandmarkView;
        [SerializeField]
        private GameObject _overworldCanvas;

        /// <summary>
        /// These landmarks are skipped by UnlockAll, get their faders enabled on a new level start,
        /// and otherwise get _IsZoomedIn set to 1 when the map is entered.
        /// </summary>
        [SerializeField]
        private BaseOverworldLandmark[] _startingLandmarks;

        [SerializeField]
        private ScavengeInfoState _scavengeInfoState;

        [SerializeField]
        private DemolitionCrewInfoState _demolitionCrewInfoState;

        [SerializeField]
        private InstantLootableObject _lootablePrefab;

        [SerializeField]
        private StaffJobTypeData _shopJobTypeData;

        /// <summary>
        /// Reset to false by Start and Exit and set by the first Enter after that, so the queue
        /// start and zoom UI setup at the end of Enter run once per visit; TryExit refuses while it
        /// is false.
        /// </summary>
        [SerializeField]
        private bool _isInitialized;
        
        /// <summary>
        /// FIFO of pending unlocks: filled by EnqueueLandmark, drained by ProcessUnlockQueue, and
        /// cleared by Exit, so entries still pending when the map closes are dropped.
        /// </summary>
        private Queue<QueueItem> _unlockQueue = new Queue<QueueItem>();
        /// <summary>
        /// True while ProcessUnlockQueue runs; blocks TryExit and keeps tooltips hidden every
        /// frame.
        /// </summary>
        private bool _isAnimatingUnlocks;
        /// <summary>
        /// Non-null while the unlock coroutine runs; checked to avoid starting a second one and
        /// used by Exit to stop it.
        /// </summary>
        private Coroutine _unlockRoutine;
        /// <summary>
        /// One instance each of the five landmark types, resolved in Awake; searched for the
        /// nearest visible landmark before each unlock.
        /// </summary>
        private BaseOverworldLandmark[] _landmarks;

        private bool _originalFogEnabled;
        private float _originalFogDensity;

        /// <summary>
        /// Set by Enter and cleared by Exit; Update does nothing and EnqueueLandmark won't start
        /// the coroutine while it is false.
        /// </summary>
        private bool _entered;
        private bool _cursorStateUponEnter;
        private BaseOverworldLandmark _currentHighlightedLandmark;
        /// <summary>
        /// Captured at Enter before any code sets the mask to 0, and restored by Exit.
        /// </summary>
        private int _startCullingMask;
        /// <summary>
        /// The info state whose Completed and Cancelled events are currently subscribed here;
        /// replaced each time a barrier is selected.
        /// </summary>
        private BaseBarrierInfoState _currentBarrierInfoState;
        private BaseShopView _currentShopView;
        private object _stateData;
        private CursorManager.OverrideHandle _cursorHandle;

        /// <summary>
        /// One queued request. With ShouldUnlock false the camera still snaps, but the landmark is
        /// not unlocked and there is no sound or delay.
        /// </summary>
        public class QueueItem
        {
            public BaseOverworldLandmark Landmark;
            public bool ShouldUnlock;
        }

        /// <summary>
        /// Editor-time only: when no camera is assigned, picks the first camera with no parent
        /// transform and tags it MainCamera.
        /// </summary>
        private void OnValidate()
        {
            // find the main camera if it doesn't exist
            if (_mainCamera == null)
            {
                Debug.Log($"Camera found {Camera.allCameras.Length}");
                _mainCamera = Camera.allCameras.FirstOrDefault(c => c.transform.parent == null);
                _mainCamera.tag = "MainCamera";
                Debug.Log($"Main camera found {_mainCamera.name}");
            }
        }

        /// <summary>
        /// Wires the landmark views' selection events to the info-state handlers and resolves the
        /// landmark singletons from the ServiceLocator.
        /// </summary>
        private void Awake()
        {
            ServiceLocator.For(this).Get<ScavengeOverworldLandmarkView>().ScavengeSelected += OnScavengeInfoStateRequested;
            ServiceLocator.For(this).Get<BarrierOverworldLandmarkView>().Selected += OnBarrierInfoStateRequested;
            ServiceLocator.For(this).Get<CombatBarrierOverworldLandmarkView>().Selected += OnCombatBarrierInfoStateFightRequested;

            _landmarks = new BaseOverworldLandmark[]
            {
                ServiceLocator.For(this).Get<ScavengeOverworldLandmark>(),
                ServiceLocator.For(this).Get<BarrierOverworldLandmark>(),
                ServiceLocator.For(this).Get<CombatBarrierOverworldLandmark>(),
                ServiceLocator.For(this).Get<StandaloneOverworldLandmark>(),
                ServiceLocator.For(this).Get<ShopOverworldLandmark>()
            };

            // This replaces any serialized camera with Camera.main, and the URP camera data is
            // taken from that camera.
            _mainCamera = Camera.main;
            _mainCameraData = _mainCamera.GetUniversalAdditionalCameraData();
        }

        private void Start()
        {
            // Clears a serialized true value so the first Enter still runs its once-per-visit
            // setup.
            _isInitialized = false;
        }

        /// <summary>
        /// Unlocks every landmark in _landmarks that is not a starting landmark; starting landmarks
        /// are left as they are.
        /// </summary>
        private void UnlockAll()
        {
            foreach (var landmark in _landmarks)
            {
                if (!_startingLandmarks.Contains(landmark))
                {
                    landmark.IsUnlocked = true;
                }
            }
        }

        private void UnlockAllBarriers()
        {
            ServiceLocator.For(this).Get<BarrierOverworldLandmark>().IsUnlocked = true;
            ServiceLocator.For(this).Get<CombatBarrierOverworldLandmark>().IsUnlocked = true;
        }

        /// <summary>
        /// Builds the set of upgrade types from three sources: UpgradeOnStart of active missions,
        /// UnlockOnComplete of completed missions, and UpgradeOnComplete of active missions. An
        /// active mission whose UpgradeOnComplete is Shop therefore already unlocks the shop.
        /// </summary>
        private void RefreshLandmarkUnlocks()
        {
            var missionController = ServiceLocator.For(this).Get<MissionController>();

            var activeMissions = missionController.ActiveMissions
                .Select(m => m.MissionData.UpgradeOnStart);
            var completedMissions = missionController.CompletedMissions
                .Select(m => m.MissionData.UnlockOnComplete)
                .Concat(
                    missionController.ActiveMissions.Select(m => m.MissionData.UpgradeOnComplete)
                );
            var unlockedUpgrades = activeMissions.Concat(completedMissions).Distinct().ToList();

            var barrier = ServiceLocator.For(this).Get<BarrierOverworldLandmark>();
            var combatBarrier = ServiceLocator.For(this).Get<CombatBarrierOverworldLandmark>();

            // The demolition crew and the barriers exclude each other: with the upgrade the crew
            // landmark unlocks and both barriers are hidden, without it the crew is locked and
            // both barriers are shown.
            if (unlockedUpgrades.Contains(MissionUpgradeType.DemolitionCrew))
            {
                ServiceLocator.For(this).Get<StandaloneOverworldLandmark>().IsUnlocked = true;
                barrier.IsVisible = false;
                combatBarrier.IsVisible = false;
            }
            else
            {
                ServiceLocator.For(this).Get<StandaloneOverworldLandmark>().IsUnlocked = false;
                barrier.IsVisible = true;
                combatBarrier.IsVisible = true;
            }

            if (unlockedUpgrades.Contains(MissionUpgradeType.LandmarkScavengeActivity))
            {
                ServiceLocator.For(this).Get<ScavengeOverworldLandmark>().IsUnlocked = true;
            }
            else
            {
                ServiceLocator.For(this).Get<ScavengeOverworldLandmark>().IsUnlocked = false;
            }

            // The shop is only ever unlocked here; without the upgrade it keeps whatever state it
            // already had.
            if (unlockedUpgrades.Contains(MissionUpgradeType.Shop))
            {
                ServiceLocator.For(this).Get<ShopOverworldLandmark>().IsUnlocked = true;
            }

            if (unlockedUpgrades.Contains(MissionUpgradeType.BarrierUpgrade))
            {
                ServiceLocator.For(this).Get<BarrierOverworldLandmark>().IsUnlocked = true;
            }
            else
            {
                barrier.IsUnlocked = false;
            }

            if (unlockedUpgrades.Contains(MissionUpgradeType.CombatBarrierUpgrade))
            {
                ServiceLocator.For(this).Get<CombatBarrierOverworldLandmark>().IsUnlocked = true;
            }
            else
            {
                combatBarrier.IsUnlocked = false;
            }
        }

        /// <summary>
        /// Camera, renderer, cursor and view setup run on every call; the unlock-queue start and
        /// zoom UI interactability only run when _isInitialized is false. uponNewLevelStart enables
        /// the starting landmarks' faders and skips the _IsZoomedIn material change.
        /// </summary>
        public void Enter(bool uponNewLevelStart, object stateData)
        {
            Signals.Publish(SignalNames.OperationViewOpen);
            Signals.Publish(SignalNames.CharacterDockPause);

            _stateData = stateData;
            // Taken before the zoom branch below can set the mask to 0, so Exit restores the mask
            // from before entry.
            _startCullingMask = _mainCamera.cullingMask;

            _mainCamera.enabled = true;
            _mainCamera.GetUniversalAdditionalCameraData().enabled = true;
            // Renderer index 1 is used for the map; Exit switches back to index 0.
            _mainCameraData.SetRenderer(1);
            _worldMapVCamera.enabled = true;
            _mainCamera.orthographic = true;

            foreach (var rf in _rendererData.ToList())
            {
                foreach (var feature in rf.rendererFeatures.Where(x => x.name.Contains("ColourGrading")))
                {
                    feature.SetActive(false);
                }
            }

            // The handle is also registered in the ServiceLocator so other code can fetch it, and
            // Exit deregisters it.
            _cursorHandle =
                ServiceLocator.For(this).Get<CursorManager>().RegisterCursorHighPriority();
            _cursorHandle.SetCursor(MouseCursorType.GameDefault);
            ServiceLocator.For(this).Register<CursorManager.OverrideHandle>(_cursorHandle, true);

            _scavengeLandmarkView.gameObject.SetActive(false);
            _barrierLandmarkView.gameObject.SetActive(false);
            _combatBarrierLandmarkView.gameObject.SetActive(false);
            _shopLandmarkView.gameObject.SetActive(false);
            _demolitionCrewLandmarkView.gameObject.SetActive(false);

            if (uponNewLevelStart)
            {
                foreach (var lmark in _startingLandmarks)
                {
                    lmark.GetComponent<BaseOverworldLandmarkFader>().enabled = true;
                }
            }

            _entered = true;
            _overworldCanvas.gameObject.SetActive(true);

            // Runs on every entry, so mission progress made since the last visit is reflected each
            // time the map opens.
            RefreshLandmarkUnlocks();

            // With the zoom UI active, the main camera culls every layer and the FPS camera is
            // turned off; otherwise, on a re-entry, the starting landmarks' pattern materials are
            // flagged as zoomed in.
            if (ServiceLocator.For(this).Get<LandmarkZoomUI>().isActiveAndEnabled)
            {
                _mainCamera.cullingMask = 0;
                _fpsCamera.SetActive(false);
            }
            else if (!uponNewLevelStart)
            {
                foreach (var lmark in _startingLandmarks)
                {
                    lmark.GetComponent<BaseOverworldLandmarkFader>().patternRenderer.material.SetFloat("_IsZoomedIn",
                        1f);
                }
            }

            // A second Enter without an Exit in between stops here.
            if (_isInitialized)
            {
                return;
            }

            _isInitialized = true;
            // Starts unlocks that were queued while the map was closed, because EnqueueLandmark
            // only starts the coroutine while entered.
            if (_unlockQueue.Count != 0)
            {
                _unlockRoutine = StartCoroutine(ProcessUnlockQueue());
            }

            ServiceLocator.For(this).Get<LandmarkZoomUI>().GetComponent<CanvasGroup>().interactable = true;
        }


        /// <summary>
        /// Stops the unlock coroutine and discards its queue, then restores the culling mask,
        /// renderer 0, the colour-grading features and perspective projection.
        /// </summary>
        public void Exit()
        {
            Signals.Publish(SignalNames.OperationViewClose);
            Signals.Publish(SignalNames.CharacterDockResume);

            ServiceLocator.For(this).Deregister<CursorManager.OverrideHandle>();

            // The coroutine is stopped before the flags are reset because its own reset at the end
            // never runs once stopped.
            if (_unlockRoutine != null)
            {
                StopCoroutine(_unlockRoutine);
                _unlockRoutine = null;
            }

            _isInitialized = false;
            _isAnimatingUnlocks = false;
            _unlockQueue.Clear();
            _mainCamera.cullingMask = _startCullingMask;

            _entered = false;
            _overworldCanvas.gameObject.SetActive(false);

            _mainCameraData.SetRenderer(0);
            _worldMapVCamera.enabled = false;

            foreach (var renderFeature in _rendererData.ToList())
            {
                foreach (var feature in renderFeature.rendererFeatures.Where(x => x.name.Contains("ColourGrading")))
                {
                    feature.SetActive(true);
                }
            }

            _mainCamera.orthographic = false;
        }

        private void Update()
        {
            if (!_entered) return;

            if (Input.GetKeyDown(KeyCode.Tab))
            {
                TryExit();
            }

            // Repeated every frame because something else may show a tooltip again during the
            // unlock animation.
            if (_isAnimatingUnlocks)
            {
                var tooltipManager = ServiceLocator.For(this).Get<TooltipManager>();
                tooltipManager.HideImmediatelyAndBlock();
            }

            // When the selectables list is non-empty and the raycast hits, the event fires and the
            // method returns, so one click raises at most one selection.
            if (Input.GetMouseButtonDown(0))
            {
                var cam = Camera.main;
                if (cam != null)
                {
                    var ray = cam.ScreenPointToRay(Input.mousePosition);
                    var hitInfo = new RaycastHit();
                    var landmarkSelectables = ServiceLocator.For(this).Get<LandmarkSelectables>();

                    if (landmarkSelectables.componentSelectables.Count > 0)
                    {
                        if (Physics.Raycast(ray, out hitInfo, 20.0f,
                            _landmarkLayerMask.value))
                        {
                            LandmarkSelected?.Invoke(hitInfo.transform.GetComponent<BaseOverworldLandmark>());
                            return;
                        }
                    }

                    if (Physics.Raycast(ray, out hitInfo, 20.0f,
                        _landmarkLayerMask.value))
                    {
                        LandmarkSelected?.Invoke(hitInfo.transform.GetComponent<BaseOverworldLandmark>());
                    }
                }
            }
        }

        /// <summary>
        /// Deactivates all five landmark view objects.
        /// </summary>
        private void HideAllLandmarkViews()
        {
            _scavengeLandmarkView.gameObject.SetActive(false);
            _barrierLandmarkView.gameObject.SetActive(false);
            _combatBarrierLandmarkView.gameObject.SetActive(false);
            _shopLandmarkView.gameObject.SetActive(false);
            _demolitionCrewLandmarkView.gameObject.SetActive(false);
        }

        private void OnScavengeInfoStateCancelled()
        {
            HideAllLandmarkViews();
        }

        /// <summary>
        /// Only records the landmark on the scavenge info state; no state switch happens here.
        /// </summary>
        private void OnScavengeInfoStateRequested(ScavengeOverworldLandmark landmark)
        {
            HideAllLandmarkViews();
            _scavengeInfoState.SelectedLandmark = landmark;
        }

        /// <summary>
        /// Switches to the scavenge state first, then tells it which state it came back from.
        /// </summary>
        private void OnDemolitionCrewInfoStateCancelled()
        {
            HideAllLandmarkViews();
            GameController.Instance.Go(_scavengeInfoState);
            _scavengeInfoState.ReturnFrom(_demolitionCrewInfoState);
        }

        /// <summary>
        /// Selecting a barrier opens its info state; completing or cancelling that state runs the
        /// handlers below.
        /// </summary>
        private void OnBarrierInfoStateRequested(BarrierOverworldLandmark barrier)
        {
            HideAllLandmarkViews();
            // Unsubscribing the previous state stops its events from running handlers that now
            // work on the newly selected state.
            if (_currentBarrierInfoState != null)
            {
                _currentBarrierInfoState.Completed -= OnCurrentBarrierInfoStateCompleted;
                _currentBarrierInfoState.Cancelled -= OnCurrentBarrierInfoStateCancelled;
            }

            _currentBarrierInfoState = barrier.BarrierInfoState;
            _currentBarrierInfoState.Completed += OnCurrentBarrierInfoStateCompleted;
            _currentBarrierInfoState.Cancelled += OnCurrentBarrierInfoStateCancelled;
            GameController.Instance.Go(_currentBarrierInfoState);
        }

        private void OnCurrentBarrierInfoStateCancelled()
        {
            HideAllLandmarkViews();
            GameController.Instance.Go(_scavengeInfoState);
            _scavengeInfoState.ReturnFrom(_currentBarrierInfoState);
        }

        /// <summary>
        /// Needs a barrier info state opened earlier by OnBarrierInfoStateRequested; before that
        /// _currentBarrierInfoState is null.
        /// </summary>
        private void OnCombatBarrierInfoStateFightRequested(CombatBarrierOverworldLandmark combatLandmark)
        {
            ((BarrierInfoState)_currentBarrierInfoState).SelectedLandmark = combatLandmark;
        }

        /// <summary>
        /// Grants the reward items' data together with the reputation incomes, announces the
        /// resource change, raises the barrier's level by one, and returns to the scavenge state.
        /// </summary>
        private void OnCurrentBarrierInfoStateCompleted(BarrierOverworldLandmark barrier)
        {
            GameController.Instance.GainItems(_currentBarrierInfoState.Rewards.Select(l => l.Data)
                .Concat(_currentBarrierInfoState.RepIncomes));
            Message.Send(new RawResourecesUpdated());
            barrier.LandmarkLevel += 1;
            HideAllLandmarkViews();
            GameController.Instance.Go(_scavengeInfoState);
            _scavengeInfoState.ReturnFrom(_currentBarrierInfoState);
        }

        private void OnCurrentShopViewCancelled()
        {
            HideAllLandmarkViews();
        }

        /// <summary>
        /// Each entry's item is added Amount times, one call each: Amount 3 adds the item three
        /// times, and 0 adds nothing.
        /// </summary>
        private void OnCurrentShopViewCompleted(List<ShopItemEntry> basket)
        {
            HideAllLandmarkViews();
            foreach (var entry in basket)
            {
                foreach (var i in Enumerable.Range(0, entry.Amount))
                {
                    GameController.Instance.Player.Inventory.AddItem(entry.Item);
                }
            }
        }

        /// <summary>
        /// Enqueues even while the map is closed; in that case the coroutine waits until the next
        /// first Enter. While entered, it starts only if none is running, since the running loop
        /// picks up new items anyway.
        /// </summary>
        public void EnqueueLandmark(BaseOverworldLandmark landmark, bool shouldUnlock)
        {
            _unlockQueue.Enqueue(new QueueItem { Landmark = landmark, ShouldUnlock = shouldUnlock });
            
            if (gameObject.activeInHierarchy && _entered)
            {
                // Only start coroutine if GameObject is active
                if (_unlockRoutine == null)
                {
                    _unlockRoutine = StartCoroutine(ProcessUnlockQueue());
                }
            }
            
        }

        /// <summary>
        /// Leaving is refused during unlock animation and before Enter's once-per-visit setup has
        /// run.
        /// </summary>
        public bool TryExit()
        {
            if (_isAnimatingUnlocks)
            {
                return false;
            }

            if (!_isInitialized)
            {
                return false;
            }

            GameController.Instance.Go(GameController.Instance.ExpeditionTransitionState);
            return true;
        }

        /// <summary>
        /// Re-checks Count on each pass, so items enqueued during the animation are handled in the
        /// same run. Each unlock waits 0.35 s of real time, so it is not affected by the time
        /// scale.
        /// </summary>
        private IEnumerator ProcessUnlockQueue()
        {
            _isAnimatingUnlocks = true;

            while (_unlockQueue.Count > 0)
            {
                var item = _unlockQueue.Dequeue();
                var nextLandmark = item.Landmark;

                // The camera snap finishes before the landmark is unlocked.
                yield return StartCoroutine(SnapToNearestLandmarkIfNeeded());

                if (item.ShouldUnlock)
                {
                    nextLandmark.IsUnlocked = true;
                    AudioManager.Instance.PlayOneShot(AudioManager.IsHacking, true, true);
                    yield return new WaitForSecondsRealtime(.35f);
                }
            }

            _isAnimatingUnlocks = false;
            _unlockRoutine = null;
        }

        /// <summary>
        /// Turns the FPS camera off on every call. When any landmark is visible, it snaps the
        /// panner to the visible landmark closest to the main camera, waits for that landmark's
        /// fog-of-war slide, and then restores the panner's rotation and the culling mask.
        /// </summary>
        private IEnumerator SnapToNearestLandmarkIfNeeded()
        {
            _fpsCamera.SetActive(false);

            bool noneVisible = !_landmarks.Any(l => l.IsVisible);
            if (!noneVisible)
            {
                int originalCullingMask = _mainCamera.cullingMask;

                // Find the nearest landmark to the camera
                var nearest = _landmarks
                    .Where(l => l.IsVisible)
                    .OrderBy(l => Vector3.Distance(l.transform.position, _mainCamera.transform.position))
                    .FirstOrDefault();

                if (nearest != null)
                {
                    // Capture the rotation before snapping
                    Quaternion previousRotation = _overworldPanner.transform.rotation;

                    // Snap to the nearest landmark immediately
                    _cursorHandle.SetCursor(MouseCursorType.GameInactive);
                    _overworldPanner.SnapToPosition(nearest.transform.position);

                    yield return StartCoroutine(nearest.SlideTogglingFoW());

                    // Restore the rotation after centering
                    _overworldPanner.transform.rotation = previousRotation;
                    _cursorHandle.SetCursor(MouseCursorType.GameDefault);
                }

                // Puts back the mask captured before the snap, in case the slide changed it.
                _mainCamera.cullingMask = originalCullingMask;
                _cameraLayerMask.value = 0;
            }
        }
    }
}

/*
 * Exercises the player's state controller, movement provider, sprint and price views, camera shake
 * and several player states. CreatePlayer builds a player with a Damageable, a TimeManager clock
 * and five LoggingState objects that share one log. Tests can therefore assert the exact order of
 * Enter, Exit and Tick calls. CreateShakeRig builds a tagged main camera with a Cinemachine brain,
 * a virtual camera with known noise gains, and a started CameraShake. Tests step EngineLoop so
 * Start and timed updates run, then deactivate or destroy what they built so those objects stop
 * updating.
 */
using System.Collections.Generic;
using System.Reflection;
using Cinemachine;
using Runtime.Combat;
using Runtime.Day;
using Runtime.Player.Movement;
using Runtime.Player.States;
using Runtime.Player.View;
using UnityEngine;
using Xunit;
using static Tests.Fields;

namespace Tests
{
    public class PlayerTests
    {
        /// <summary>A state that logs what the controller calls on it.</summary>
        private class LoggingState : BasePlayerState
        {
            /// <summary>
            /// Every state made by CreatePlayer gets the same list, so one log records calls across
            /// all of them.
            /// </summary>
            public List<string> Log;

            /// <summary>
            /// Entries are the GameObject name plus the call, for example "initial enter".
            /// </summary>
            public override void Enter(Il2CppSystem.Object data) => Log.Add(name + " enter");

            public override void Exit() => Log.Add(name + " exit");

            public override void Tick(float deltaTime) => Log.Add(name + " tick");

            /// <summary>
            /// Exposes the protected RequestStateTransition so a test can make a state ask for its
            /// successor.
            /// </summary>
            public void Request(BasePlayerState next) => RequestStateTransition(next);
        }

        /// <summary>
        /// The controller is added last, and its fields are set after AddComponent. Its first
        /// EngineLoop step then enters and ticks the initial state.
        /// </summary>
        private static (PlayerStateController controller, Damageable damageable, TimeManager clock, Dictionary<string, LoggingState> states, List<string> log) CreatePlayer()
        {
            var log = new List<string>();
            var player = new GameObject("player");
            var damageable = player.AddComponent<Damageable>();
            SetField(damageable, "_maxHealth", 100f);
            damageable.Initialize(1f, 0f);
            var states = new Dictionary<string, LoggingState>();
            foreach (var name in new[] { "initial", "default", "dead", "sleep", "other" })
            {
                var state = new GameObject(name).AddComponent<LoggingState>();
                state.Log = log;
                states[name] = state;
            }
            var clock = new GameObject("clock").AddComponent<TimeManager>();
            var controller = player.AddComponent<PlayerStateController>();
            SetField(controller, "_initialState", states["initial"]);
            SetField(controller, "_defaultState", states["default"]);
            SetField(controller, "_deadState", states["dead"]);
            SetField(controller, "_sleepState", states["sleep"]);
            SetField(controller, "_damageable", damageable);
            return (controller, damageable, clock, states, log);
        }

        [Fact]
        public void StateSwitchExitsTheOldStateThenEntersTheNewOne()
        {
            var (controller, _, clock, states, log) = CreatePlayer();
            EngineLoop.Step();
            Assert.Equal(new[] { "initial enter", "initial tick" }, log);

            log.Clear();
            controller.SetState(states["other"]);
            // A state asks for its successor; the controller carries it out.
            states["other"].Request(states["initial"]);
            // SetState exits initial and enters other. The request from other then exits it and
            // enters initial again, giving four entries in that order.
            Assert.Equal(new[] { "initial exit", "other enter", "other exit", "initial enter" }, log);
            Assert.Same(states["initial"], controller.CurrentState);
            controller.gameObject.SetActive(false);
            clock.gameObject.SetActive(false);
        }

        [Fact]
        public void EachHourResetsToTheDefaultStateExceptWhileAsleepOrDead()
        {
            var (controller, damageable, clock, states, _) = CreatePlayer();
            EngineLoop.Step();

            controller.SetState(states["other"]);
            // An hour of game minutes passes: the state is replaced by the default one.
            EngineLoop.Step(60f);
            Assert.Same(states["default"], controller.CurrentState);
            // HourCounter confirms that exactly one hour passed.
            Assert.Equal(1, clock.HourCounter);

            // The dead state stays; it hands on itself when its death sequence ends.
            damageable.Kill();
            EngineLoop.Step(60f);
            Assert.Same(states["dead"], controller.CurrentState);

            // The sleep state is also kept through a full hour.
            controller.SetState(states["sleep"]);
            EngineLoop.Step(60f);
            Assert.Same(states["sleep"], controller.CurrentState);
            controller.gameObject.SetActive(false);
            clock.gameObject.SetActive(false);
        }

        /// <summary>
        /// Reads a non-public instance field by name from the object's runtime type and casts the
        /// value to T.
        /// </summary>
        private static T GetField<T>(object target, string name) =>
            (T)target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(target);

        [Fact]
        public void LookPitchIsReadBackAsASignedAngle()
        {
            var mover = new GameObject("mover").AddComponent<DefaultPlayerMovementProvider>();
            var camera = new GameObject("camera").transform;
            SetField(mover, "_cameraTransform", camera);

            // An Euler x of 350 degrees is read back as 350 − 360 = −10.
            camera.localEulerAngles = new Vector3(350f, 0f, 0f);
            mover.SyncLookToCurrent();
            Assert.Equal(-10f, GetField<float>(mover, "_verticalLookRotation"), 3);
            mover.gameObject.SetActive(false);
        }

        [Fact]
        public void LadderIsLeftOnlyWhenTheLastContactEnds()
        {
            var mover = new GameObject("mover").AddComponent<DefaultPlayerMovementProvider>();
            // Contacts are counted: two enters and one exit leave the player on the ladder, and
            // the second exit takes it off.
            mover.EnterLadder();
            mover.EnterLadder();
            mover.ExitLadder();
            Assert.True(GetField<bool>(mover, "_onLadder"));
            mover.ExitLadder();
            Assert.False(GetField<bool>(mover, "_onLadder"));
            // An exit with no matching enter leaves the count at zero.
            mover.ExitLadder();
            mover.EnterLadder();
            Assert.Equal(1, GetField<int>(mover, "_ladderContacts"));
            mover.gameObject.SetActive(false);
        }

        [Fact]
        public void SprintBarShowsTheStaminaLeftAndFadesOutWhenFull()
        {
            var mover = new GameObject("mover").AddComponent<DefaultPlayerMovementProvider>();
            var view = new GameObject("sprint view").AddComponent<PlayerSprintView>();
            view._movementProvider = mover;
            view._fillImage = view.gameObject.AddComponent<UnityEngine.UI.Image>();
            view._canvasGroup = view.gameObject.AddComponent<CanvasGroup>();
            view._canvasGroup.alpha = 0.5f;
            // 30 of 120 stamina fills a quarter of the bar. The depleted flag selects the depleted
            // colour, and the alpha rises above its 0.5 start.
            SetField(mover, "_maxStamina", 120f);
            SetField(mover, "_currentStamina", 30f);
            SetField(mover, "_isSprintDepleted", true);

            view.Update();
            Assert.Equal(0.25f, view._fillImage.fillAmount);
            Assert.Equal(view._depletedColor, view._fillImage.color);
            Assert.True(view._canvasGroup.alpha > 0.5f);

            // Full stamina and no depletion switch back to the normal colour. Over two updates,
            // the alpha drops below 0.5.
            SetField(mover, "_currentStamina", 120f);
            SetField(mover, "_isSprintDepleted", false);
            view.Update();
            view.Update();
            Assert.Equal(view._normalColor, view._fillImage.color);
            Assert.True(view._canvasGroup.alpha < 0.5f);
            mover.gameObject.SetActive(false);
            view.gameObject.SetActive(false);
        }

        /// <summary>A main camera with a brain, a virtual camera with noise, and the shake, started.</summary>
        private static (CameraShake shake, CinemachineBrain brain, CinemachineVirtualCamera vcam, CinemachineBasicMultiChannelPerlin noise, GameObject[] all) CreateShakeRig()
        {
            var camera = new GameObject("main camera");
            camera.AddComponent<Camera>().tag = "MainCamera";
            // The shake takes the brain of whichever camera is the main one.
            var main = Camera.main.gameObject;
            var brain = main.GetComponent<CinemachineBrain>() ?? main.AddComponent<CinemachineBrain>();
            var vcamObject = new GameObject("vcam");
            var vcam = vcamObject.AddComponent<CinemachineVirtualCamera>();
            var noise = vcamObject.AddComponent<CinemachineBasicMultiChannelPerlin>();
            // Starting gains of 1 and 0.5 are what each shake must restore.
            noise.m_AmplitudeGain = 1f;
            noise.m_FrequencyGain = 0.5f;
            var shake = new GameObject("shake").AddComponent<CameraShake>();
            SetField(shake, "_shakeFallOff", 0.5f);
            SetField(shake, "_frequencyPerIntensity", 1.5f);
            // One step lets the shake run its start-up before a test uses it.
            EngineLoop.Step();
            return (shake, brain, vcam, noise, new[] { camera, vcamObject, shake.gameObject });
        }

        [Fact]
        public void CameraShakeShakesTheActivatedCameraThenRestoresItsGains()
        {
            var (shake, brain, vcam, noise, all) = CreateShakeRig();
            brain.ActivateCamera(vcam);

            // The first argument acts as the duration, 0.1 seconds, and the second as the
            // intensity, 2. Frequency is 2 × 1.5 = 3.
            shake.ShakeCamera(0.1f, 2f);
            // Frequency is intensity times the frequency per intensity, within 0.1; amplitude starts
            // at the intensity and falls off by _shakeFallOff per second.
            Assert.InRange(noise.m_FrequencyGain, 2.9f, 3.1f);
            Assert.Equal(2f, noise.m_AmplitudeGain);
            // After 0.05 seconds the amplitude is 2 − 0.5 × 0.05 = 1.975, inside the asserted
            // range.
            EngineLoop.Step(0.05f);
            Assert.InRange(noise.m_AmplitudeGain, 1.9f, 1.999f);

            // Three more 0.05 steps make 0.2 seconds, past the 0.1-second shake, and both gains
            // are back to 1 and 0.5.
            for (int i = 0; i < 3; i++) EngineLoop.Step(0.05f);
            Assert.Equal(1f, noise.m_AmplitudeGain);
            Assert.Equal(0.5f, noise.m_FrequencyGain);
            foreach (var go in all) go.SetActive(false);
        }

        [Fact]
        public void CameraShakeKeepsARunningShakeAgainstAWeakerOneAndResetsToTheCamerasOwnGains()
        {
            var (shake, brain, vcam, noise, all) = CreateShakeRig();
            brain.ActivateCamera(vcam);

            // Intensity 1 is weaker than the running 2, so the frequency stays at 3. Intensity 3
            // replaces the running shake and gives 3 × 1.5 = 4.5.
            shake.ShakeCamera(1f, 2f);
            shake.ShakeCamera(1f, 1f);
            Assert.InRange(noise.m_FrequencyGain, 2.9f, 3.1f);
            shake.ShakeCamera(1f, 3f);
            Assert.InRange(noise.m_FrequencyGain, 4.4f, 4.6f);
            // Shakes started or reset while one runs leave the camera's own gains as its defaults.
            shake.ResetShake();
            Assert.Equal(1f, noise.m_AmplitudeGain);
            Assert.Equal(0.5f, noise.m_FrequencyGain);

            // A camera switch mid-shake restores the old camera and leaves the new one's gains alone.
            var other = new GameObject("other vcam");
            var otherNoise = other.AddComponent<CinemachineBasicMultiChannelPerlin>();
            shake.ShakeCamera(1f, 2f);
            brain.ActivateCamera(other.AddComponent<CinemachineVirtualCamera>());
            // Thirty 0.05 steps are 1.5 seconds, past the one-second shake.
            for (int i = 0; i < 30; i++) EngineLoop.Step(0.05f);
            Assert.Equal((1f, 0.5f), (noise.m_AmplitudeGain, noise.m_FrequencyGain));
            // The other camera's noise keeps gains of 1 and 1, untouched by the shake.
            Assert.Equal((1f, 1f), (otherNoise.m_AmplitudeGain, otherNoise.m_FrequencyGain));
            // So does going back to the default camera mid-shake.
            SetField(shake, "_defaultVCam", vcam);
            shake.ShakeCamera(1f, 2f);
            shake.ResetVCam();
            for (int i = 0; i < 30; i++) EngineLoop.Step(0.05f);
            Assert.Equal((1f, 0.5f), (noise.m_AmplitudeGain, noise.m_FrequencyGain));
            Assert.Equal((1f, 1f), (otherNoise.m_AmplitudeGain, otherNoise.m_FrequencyGain));
            other.SetActive(false);
            foreach (var go in all) go.SetActive(false);
        }

        [Fact]
        public void ActionBarStartsAtTheDefaultSlotAndIsCapturedForTheSave()
        {
            var camera = new GameObject("camera");
            camera.AddComponent<Camera>().tag = "MainCamera";
            var player = new GameObject("player");
            var bar = player.AddComponent<Runtime.Player.PlayerActionItemController>();
            bar._meleeWeaponPlayerActionItemData = ScriptableObject.CreateInstance<Runtime.Player.MeleeWeaponPlayerActionItemData>();
            bar._projectileWeaponPlayerActionItemData = ScriptableObject.CreateInstance<Runtime.Player.ProjectileWeaponPlayerActionItemData>();
            bar._throwablePlayerActionItemData = ScriptableObject.CreateInstance<Runtime.Player.ThrowablePlayerActionItemData>();
            bar._consumablePlayerActionItemData = ScriptableObject.CreateInstance<Runtime.Player.ConsumablePlayerActionItemData>();
            bar._meleeWeaponPlayerActionItemView = player.AddComponent<MeleeWeaponPlayerActionItemView>();
            bar._projectileWeaponPlayerActionItemView = player.AddComponent<ProjectileWeaponPlayerActionItemView>();
            bar._throwablePlayerActionItemView = player.AddComponent<ThrowablePlayerActionItemView>();
            bar._consumablePlayerActionItemView = player.AddComponent<ConsumablePlayerActionItemView>();
            bar._actionBarView = player.AddComponent<PlayerActionBarView>();
            // One step runs the controller's start-up with all item data and views assigned. The
            // snapshot then holds melee slots.
            EngineLoop.Step();
            Assert.NotNull(bar.CaptureActionBarSnapshot().Melee.Slots);
            player.SetActive(false);
            camera.SetActive(false);
        }

        [Fact]
        public void PriceScreenOpensAtTheMinimumPriceAndEstimatesSeventyPercentOfIt()
        {
            var item = new GameObject("item").AddComponent<Runtime.Item.ItemObject>();
            // The item's value of 15 becomes the starting price.
            item._Data_k__BackingField = new Runtime.Item.ItemData { _value = 15 };
            var screen = new GameObject("price screen");
            // The screen stays inactive during wiring and SetData, so the estimate is filled
            // before activation shows the price.
            screen.SetActive(false);
            var view = screen.AddComponent<SetItemPricePlayerStateView>();
            var estimate = screen.AddComponent<TMPro.TextMeshProUGUI>();
            var price = screen.AddComponent<TMPro.TMP_InputField>();
            SetField(view, "_estimatedValueText", estimate);
            SetField(view, "_priceText", price);
            SetField(view, "_icon", screen.AddComponent<UnityEngine.UI.Image>());
            SetField(view, "_availableForPurchaseToggle", screen.AddComponent<UnityEngine.UI.Toggle>());
            SetField(view, "_dividerObject", new GameObject("divider"));
            SetField(view, "_itemIconView", screen.AddComponent<Runtime.Item.ItemIconView>());
            foreach (var field in new[] { "_titleText", "_descriptionText", "_typeText" })
                SetField(view, field, new GameObject(field).AddComponent<I2.Loc.Localize>());
            SetField(view, "_baseItemDetailsView", new GameObject("base").AddComponent<Runtime.Item.BaseItemDetailsView>());
            SetField(view, "_meleeWeaponDetailsView", new GameObject("melee").AddComponent<Runtime.Item.MeleeWeaponDetailsView>());
            SetField(view, "_projectileWeaponDetailsView", new GameObject("gun").AddComponent<Runtime.Item.ProjectileWeaponDetailsView>());

            view.SetData(item);
            // 70% of 15 is 10.5, shown cut to 10.
            Assert.Equal("10", estimate.text);
            screen.SetActive(true);
            Assert.Equal("15", price.text);
            // The caret sits after the two characters of "15".
            Assert.Equal(2, price.caretPosition);
            // Half a second of the two-second run to the estimate: a quarter of the way from 15 to 10.
            view.SetToEstimatedValue();
            EngineLoop.Step(0.5f);
            Assert.Equal("14", price.text);
            // The run ends on the estimate itself.
            EngineLoop.Step(2f);
            Assert.Equal("10", price.text);
            // An emptied field reads 0.
            view.SetViaInputText("");
            Assert.Equal("0", price.text);
            screen.SetActive(false);
        }

        [Fact]
        public void ServingRaisesEachTradeStepOnceAndStoppingHandsBackToTheDefaultState()
        {
            var (controller, _, clock, states, _) = CreatePlayer();
            var serving = new GameObject("serving").AddComponent<ServingPlayerState>();
            serving._view = serving.gameObject.AddComponent<ServingPlayerStateView>();
            serving._defaultState = states["default"];
            var events = new List<string>();
            serving.OfferChanged += offer => events.Add(offer == null ? "offer cleared" : "offer");
            serving.AcceptedTrade += () => events.Add("accepted");
            serving.CompletedTrade += () => events.Add("completed");
            serving.StoppedServing += () => events.Add("stopped");
            // The serving events are subscribed before the first step, which also starts the
            // player controller.
            EngineLoop.Step();
            controller.SetState(serving);

            // An offer built from three nulls still counts as an offer. Cancelling reports a null
            // offer, which is logged as "offer cleared".
            serving.ProposeOffer(new Runtime.Item.TradeOffer(null, null, null));
            serving.AcceptTrade();
            serving.CompleteTrade();
            serving.CancelOffer();
            // StopServing hands control to the _defaultState assigned above, so the controller
            // ends on the default state.
            serving.StopServing();

            Assert.Equal(new[] { "offer", "accepted", "completed", "offer cleared", "stopped" }, events);
            Assert.Same(states["default"], controller.CurrentState);
            controller.gameObject.SetActive(false);
            clock.gameObject.SetActive(false);
        }

        [Fact]
        public void ServingTellsEachPleaOutcome()
        {
            var serving = new GameObject("serving").AddComponent<ServingPlayerState>();
            var events = new List<string>();
            serving.PleaAccepted += () => events.Add("accepted");
            serving.PleaRejected += () => events.Add("rejected");

            // Each plea call raises only its own event, once, in call order.
            serving.AcceptPlea();
            serving.RejectPlea();

            Assert.Equal(new[] { "accepted", "rejected" }, events);
            serving.gameObject.SetActive(false);
        }

        [Fact]
        public void PaintingPutsTheEquipmentInHandAndCompletingHandsBackToTheDefaultState()
        {
            var (controller, _, clock, states, _) = CreatePlayer();
            var painting = new GameObject("painting").AddComponent<PaintingSurfacePlayerState>();
            painting._view = new GameObject("job view").AddComponent<ProcessingJobPlayerStateView>();
            painting._defaultState = states["default"];
            painting._cameraTransform = new GameObject("camera").transform;
            // When the state is entered, the equipment prefab is cloned under the camera
            // transform.
            painting._fpsEquipmentPrefab = new GameObject("brush").AddComponent<Runtime.Player.FPSEquipment>();
            EngineLoop.Step();
            // The job wraps a newly allocated Il2Cpp object of its class and is passed to SetState
            // as the state's enter data.
            var job = new Runtime.Player.PaintSurfaceJob(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.PaintSurfaceJob>.NativeClassPtr));

            controller.SetState(painting, job);
            Assert.Same(job, painting._job);
            Assert.Same(painting._cameraTransform, painting._fpsEquipment.transform.parent);
            Assert.True(painting._view.gameObject.activeSelf);

            // Completing clears the equipment, hides the job view and returns the controller to
            // the default state.
            painting.CompletePainting();
            Assert.Same(states["default"], controller.CurrentState);
            Assert.Null(painting._fpsEquipment);
            Assert.False(painting._view.gameObject.activeSelf);
            controller.gameObject.SetActive(false);
            clock.gameObject.SetActive(false);
        }
    

        [Fact]
        public void FlamethrowerFlamesOnlyWhileTheFireButtonIsHeld()
        {
            var host = new GameObject("flamethrower");
            // The host stays inactive until the fire provider, particle and audio fields are set,
            // so Awake and OnEnable see them. Activation leaves the flames hidden.
            host.SetActive(false);
            var flamethrower = host.AddComponent<Runtime.Player.FlamethrowerFPSEquipment>();
            flamethrower._fireProvider = new GameObject("fire").AddComponent<Runtime.Combat.Fire.ParticleSystemCollisionFireProvider>();
            flamethrower._flameParticles = new GameObject("flames").AddComponent<ParticleSystem>();
            flamethrower._startAudio = new GameObject("start").AddComponent<Runtime.Audio.AudioSourceController>();
            flamethrower._loopAudio = new GameObject("loop").AddComponent<Runtime.Audio.AudioSourceController>();
            host.SetActive(true);
            Assert.False(flamethrower._flameParticles.gameObject.activeSelf);

            // Pressing the fire button shows the flame particles, and releasing it hides them
            // again.
            flamethrower.OnFireButtonDown();
            Assert.True(flamethrower._flameParticles.gameObject.activeSelf);
            flamethrower.OnFireButtonUp();
            Assert.False(flamethrower._flameParticles.gameObject.activeSelf);
        }
    }
}

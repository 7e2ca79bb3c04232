using Cysharp.Threading.Tasks;
using Cysharp.Threading.Tasks;
using Runtime.Application;
using Runtime.Application.Abstractions;
using Runtime.Application.Controllers;
using Runtime.Game;
using Runtime.Menu;
using Runtime.Save;
using Runtime.Splash;
using Runtime.Utilities;
using UnityEngine;
using Xunit;
using static Runtime.Utilities.TimeScaleManager;
using static Tests.Fields;

namespace Tests
{
    /// <summary>The application's states, run by the state controller, and the time-scale rules they rest on.</summary>
    public class ApplicationTests
    {
        /// <summary>
        /// Each component gets its own object, named after its type.
        /// </summary>
        private static T Add<T>() where T : Component => new GameObject(typeof(T).Name).AddComponent<T>();

        /// <summary>
        /// The manager is shared across tests, so an existing instance is reused.
        /// </summary>
        private static TimeScaleManager TimeScale() => TimeScaleManager.Instance ?? Add<TimeScaleManager>();

        [Fact]
        public void BootstrapperEntersTheSplashThenTheMenu()
        {
            // Clears overrides another test may have left on the shared manager.
            TimeScale().ClearAllOverrides();
            var controller = Add<ApplicationStateController>();
            var splash = Add<SplashScreenApplicationState>();
            var menu = Add<MenuApplicationState>();
            splash._nextState = menu;
            splash.Controller = Add<SplashScreenController>();
            menu.Controller = Add<MenuController>();
            // The initial state is not public, so it is set by name.
            SetField(controller, "_initialState", splash);

            Add<ApplicationBootstapper>();
            Assert.Same(splash, controller.State);
            // At most 200 frames, so a splash that never finishes fails the assert instead of
            // hanging.
            for (int frame = 0; frame < 200 && controller.State == splash; frame++) EngineLoop.Step();
            Assert.Same(menu, controller.State);
        }

        [Fact]
        public void MenuNewGameRequestReachesTheGameState()
        {
            TimeScale().ClearAllOverrides();
            var controller = Add<ApplicationStateController>();
            var menu = Add<MenuApplicationState>();
            var game = Add<GameApplicationState>();
            var introCinematic = Add<BaseApplicationState>();
            SetField(menu, "_gameState", game);
            SetField(menu, "_introCinematicState", introCinematic);
            menu.Controller = Add<MenuController>();
            game.Controller = Add<GameController>();

            // Not awaited; the assert below expects the switch to be done when the call returns.
            controller.SetStateAsync(menu, false).Forget();
            Assert.Same(menu, controller.State);

            // The menu view raises its event; the intro cinematic then asks for the game, as its
            // native RequestStateTransition would.
            menu.Controller.NewGameStartRequested.Invoke(new NewGameData());
            Assert.Same(introCinematic, controller.State);
            introCinematic.TransitionRequested.Invoke(game, menu);
            Assert.Same(game, controller.State);
            // Entering the game leaves the cinematic with no handler.
            Assert.Null(introCinematic.TransitionRequested);
        }

        [Fact]
        public void TimeScaleOverridesRankByPriorityThenNewest()
        {
            var manager = TimeScale();
            manager.ClearAllOverrides();
            var modal = manager.PushOverride(new TimeScaleState(0.5f, false), TimeScalePriority.Modal);
            var ui = manager.PushOverride(new TimeScaleState(0.2f, false), TimeScalePriority.UI);
            // The older Modal override wins over the newer UI one, so priority ranks before age.
            Assert.Equal(0.5f, Time.timeScale);

            var newerModal = manager.PushOverride(new TimeScaleState(2f, true), TimeScalePriority.Modal);
            // The newest Modal override now rules; with its flag true, its 2 reads as a current
            // scale of 1.
            Assert.Equal(1f, manager.CurrentScale);

            newerModal.Dispose();
            Assert.Equal(0.5f, manager.CurrentScale);
            modal.Dispose();
            // A second dispose removes nothing more; the UI's 0.2 then applies.
            modal.Dispose();
            Assert.Equal(0.2f, manager.CurrentScale);
            ui.Dispose();
            // With no overrides left, the scale falls back to the baseline.
            Assert.Equal(manager.BaselineScale, manager.CurrentScale);
        }
    }
}

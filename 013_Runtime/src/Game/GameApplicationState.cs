/*
 * Runs the game scene as an application state: entry pins time scale to 1 at system priority and
 * remembers the menu's current state, which a controller return request later restores.
 */
using System;
using Cysharp.Threading.Tasks;
using Runtime.Application.Abstractions;
using Runtime.Application.Controllers;
using Runtime.Application.States;
using Runtime.Menu;
using Runtime.Utilities;

namespace Runtime.Game
{
    public class GameApplicationState : ScenePrefabApplicationState<GameController>
    {
        private TimeScaleManager.OverrideHandle _timeScaleHandle;
        private BaseApplicationState _menuState;

        public override async UniTask EnterAsync(Il2CppSystem.Object data)
        {
            // The cast throws unless data implements IMenuRunningApplicationState, so bad input
            // fails before any override is pushed.
            var menu = (IMenuRunningApplicationState) data;
            _timeScaleHandle = TimeScaleManager.Instance.PushOverride(new TimeScaleManager.TimeScaleState(1f, false), TimeScaleManager.TimeScalePriority.System);
            _menuState = menu.CurrentState;
            await base.EnterAsync(data);

            // Subscribed only after base entry, when Controller exists.
            Controller.ReturnToMenuRequested += OnReturnToMenuRequested;
        }

        public override async UniTask ExitAsync()
        {
            await base.ExitAsync();

            // The override stays active until base exit completes, so scene teardown still runs at
            // the pinned time scale.
            _timeScaleHandle.Dispose();
            _timeScaleHandle = null;
        }

        private void OnReturnToMenuRequested()
        {
            // Unsubscribe first so a repeated request cannot return twice.
            Controller.ReturnToMenuRequested -= OnReturnToMenuRequested;
            ApplicationStateController.Instance.SetStateAsync(_menuState, false).Forget();
        }
    }
}

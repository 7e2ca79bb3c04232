using System;
using Core.Gameplay;
using Cysharp.Threading.Tasks;
using Runtime.Application.Abstractions;
using Runtime.Application.States;
using Runtime.Game.UI;
using Runtime.Game.UI.Abstractions;
using Runtime.Menu;
using Runtime.Utilities;

namespace Runtime.Game
{
    /// <summary>
    /// Gameplay state hosting a GameController scene instance; entry holds a time-scale override
    /// that exit releases.
    /// </summary>
    public class GameApplicationState : ScenePrefabApplicationState<GameController>
    {
        private TimeScaleManager.OverrideHandle _timeScaleHandle;
        private BaseApplicationState _menuState;

        public override async UniTask EnterAsync(object data)
        {
            // Callers must pass an IMenuRunningApplicationState; any other data throws
            // InvalidCastException here.
            var menu = (IMenuRunningApplicationState) data;
            _timeScaleHandle = await TimeScaleManager.AddAsync();
            _menuState = menu.CurrentState;
            await base.EnterAsync(data);

            // Subscribed only after base entry, when Instance exists.
            Instance.ReturnToMenuRequested += OnReturnToMenuRequested;
        }

        public override async UniTask ExitAsync()
        {
            await base.ExitAsync();

            // Released after base exit, so the override stays active during scene teardown.
            _timeScaleHandle.Dispose();
            _timeScaleHandle = null;
        }

        private void OnReturnToMenuRequested()
        {
            // Unsubscribe first so a repeated request cannot call TryExit twice.
            Instance.ReturnToMenuRequested -= OnReturnToMenuRequested;
            _portal.TryExit();
        }
    }
}

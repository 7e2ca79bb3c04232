using Cysharp.Threading.Tasks;
using Il2CppSystem.Reflection;
using Runtime.Application.Abstractions;
using Runtime.Application.Controllers;
using Runtime.Application.States;
using Runtime.Save;
using Runtime.Utilities;
using UnityEngine;
using UnityEngine.SceneManagement;
using CompilerServices = Il2CppSystem.Runtime.CompilerServices;

namespace Runtime.Menu
;

public class MenuApplicationState : ScenePrefabApplicationState<MenuController>, IMenuRunningApplicationState
{
    [SerializeField] private BaseApplicationState _gameState;
    [SerializeField] private BaseApplicationState _introCinematicState;
    private TimeScaleManager.OverrideHandle _timeScaleHandle;

    /// <summary>
    /// Handed to the states entered from the menu as the state to return to.
    /// </summary>
    public BaseApplicationState CurrentState => this;
    
    public override async UniTask EnterAsync(Il2CppSystem.Object data)
    {
        // Normal speed is registered at menu priority before the base entry runs; the handle is
        // kept so ExitAsync can release exactly this override.
        _timeScaleHandle = TimeScaleManager.Instance.PushOverride(new TimeScaleManager.TimeScaleState(1f, false), TimeScaleManager.TimeScalePriority.UI);
        await base.EnterAsync(data);
        // The menu view raises these events; the menu state is their listener.
        Controller.NewGameStartRequested = (System.Action<NewGameData>)OnNewGameStartRequested;
        Controller.ExistingGameStartRequested = (System.Action<int>)OnExistingGameStartRequested;
    }

    public override async UniTask ExitAsync()
    {
        // Pairs with the PushOverride call in EnterAsync, so each enter must be matched by one exit.
        _timeScaleHandle.Dispose();
        await base.ExitAsync();
    }

    private void OnNewGameStartRequested(NewGameData newGameData)
    {
        // The listener is synchronous, so the async flow is started and forgotten; its exceptions
        // never reach this caller.
        RequestNewGameState(newGameData).Forget();
    }

    private async UniTask RequestNewGameState(NewGameData newGameData)
    {
        // The scene loads additively and finishes before the current state exits, so the menu
        // stays up during loading.
        await SceneLoader.LoadScene("Cinematics_Intro", LoadSceneMode.Additive, false, false);
        // Exits whichever state the machine currently holds before the new state is installed.
        await ApplicationStateController.Instance.State.ExitAsync();
        var introCinematicState = _introCinematicState;
        await ApplicationStateController.Instance
            .SetStateAsync(introCinematicState, true, this);
    }
    
    private void OnExistingGameStartRequested(int savedDataSlot)
    {
        RequestExistingGameState(savedDataSlot).Forget();
    }

    private async UniTask RequestExistingGameState(int savedDataSlot)
    {
        // The game state loads its own scene on entry.
        await ApplicationStateController.Instance.State.ExitAsync();
        var gameState = _gameState;
        await ApplicationStateController.Instance.SetStateAsync(gameState, true, this);
    }
}

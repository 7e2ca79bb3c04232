using Cysharp.Threading.Tasks;
using Il2CppSystem.Reflection;
using Runtime.Application.Abstractions;
using Runtime.Application.StateStore;
using Runtime.Application.States;
using Runtime.Save;
using Runtime.Utilities;
using UnityEngine;
using UnityEngine.SceneManagement;
using CompilerServices = Il2CppSystem.Runtime.CompilerServices;

namespace Runtime.Menu
;

public class MenuApplicationState : ScenePrefabApplicationState<MenuController>
{
    private BaseApplicationState _gameState;
    private BaseApplicationState _introCinematicState;
    private TimeScaleManager.OverrideHandle _timeScaleHandle;
    
    public override async UniTask EnterAsync(Il2CppSystem.Object data)
    {
        // Normal speed is registered at menu priority before the base entry runs; the handle is
        // kept so ExitAsync can release exactly this override.
        _timeScaleHandle = TimeScaleManager.Register((int)TimeScaleManager.Order.Menu, 1f);
        await base.EnterAsync(data);
	    ApplicationStateMachine.Instance.StateRequestStream.ListenObject(
		    typeof(StartMenuState), null, OnNewGameStartRequested);
    }

    public override async UniTask ExitAsync()
    {
        // Pairs with the Register call in EnterAsync, so each enter must be matched by one exit.
        _timeScaleHandle.Release();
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
        await ApplicationStateMachine.Instance.State.ExitAsync();
        var introCinematicState = new BaseApplicationState();
        await ApplicationStateMachine.Instance.River
            .SetStateAsync(introCinematicState, true);
    }
    
    private void OnExistingGameStartRequested(int savedDataSlot)
    {
        RequestExistingGameState(savedDataSlot).Forget();
    }

    private async UniTask RequestExistingGameState(int savedDataSlot)
    {
        await SceneLoader.LoadScene("", LoadSceneMode.Additive, false, false);
        await ApplicationStateMachine.Instance.State.ExitAsync();
        var gameState = new BaseApplicationState();
        await ApplicationStateMachine.Instance.River.SetStateAsync(gameState, true);
    }
}

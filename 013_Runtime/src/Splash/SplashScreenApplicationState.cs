/*
 * Runs a splash screen as an application state: once the base enter has finished, it moves the
 * controller's object to the last sibling position, plays the logo, and switches to the assigned
 * next state when the splash reports completion.
 */
using Cysharp.Threading.Tasks;
using Il2CppSystem;
using Runtime.Application.Abstractions;
using Runtime.Application.States;
using UnityEngine.Scripting;
using Runtime.Application.Controllers;

namespace Runtime.Splash
{
    public class SplashScreenApplicationState : ScenePrefabApplicationState<SplashScreenController>
    {

        public override UniTask EnterAsync(Il2CppSystem.Object data)
        {
            return base.EnterAsync(data).ContinueWith(() =>
            {
                Controller.transform.SetAsLastSibling();
                Controller.PlayLogo();
                Controller.OnSplashScreenCompleted.AddListener(OnSplashScreenCompleted);
            });
        }

        void OnSplashScreenCompleted()
        {
            ApplicationStateController.Instance.SetStateAsync(_nextState, false).Forget();
        }

        /// <summary>
        /// Must be assigned before the splash completes, because it is passed unchecked to
        /// SetStateAsync.
        /// </summary>
        public BaseApplicationState _nextState;
    }
}

using System.Linq;
using Cysharp.Threading.Tasks;
using Runtime.Application.Abstractions;
using UnityEngine;

namespace Runtime.Application.Controllers
{
    /// <summary>
    /// Runs the application's states: enters the first one, then on each request exits the current
    /// state and enters the next, behind the loading screen of the enabled rule that matches the
    /// pair, and ticks the current state every frame.
    /// </summary>
    public class ApplicationStateController : Singleton<ApplicationStateController>
    {
        [SerializeField] private BaseApplicationState _initialState;
        [SerializeField] private TransitionLoadingRule[] _transitionLoadingRules;

        private Il2CppSystem.Action<BaseApplicationState, Il2CppSystem.Object> _transitionRequested;

        public BaseApplicationState State { get; private set; }

        public UniTask StartAsync() => SetStateAsync(_initialState, false);

        /// <summary>
        /// Pass currentExited when the caller has already exited the current state itself.
        /// </summary>
        public async UniTask SetStateAsync(BaseApplicationState state, bool currentExited, Il2CppSystem.Object data = null)
        {
            _transitionRequested ??= (System.Action<BaseApplicationState, Il2CppSystem.Object>)OnTransitionRequested;
            var rule = _transitionLoadingRules?.FirstOrDefault(r => r.Enabled && r.From == State && r.To == state);
            if (rule != null) await rule.LoadingScreen.EnterAsync();
            var previous = State;
            if (previous != null)
            {
                previous.TransitionRequested = null;
                if (!currentExited) await previous.ExitAsync();
            }
            State = state;
            // A state asks for its successor through RequestStateTransition, which raises this
            // event; the controller is its one listener.
            state.TransitionRequested = _transitionRequested;
            Debug.Log($"Application state: entering {state.name}");
            await state.EnterAsync(data);
            if (rule != null) await rule.LoadingScreen.ExitAsync();
        }

        private void OnTransitionRequested(BaseApplicationState state, Il2CppSystem.Object data)
        {
            SetStateAsync(state, false, data).Forget();
        }

        private void Update()
        {
            if (State != null) State.Tick(Time.deltaTime);
        }
    }
}

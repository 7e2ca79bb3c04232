using System;
using Runtime.Combat;
using Runtime.Day;
using UnityEngine;

namespace Runtime.Player.States
{
    public class PlayerStateController : MonoBehaviour
    {
        public BasePlayerState CurrentState => _currentState;

        [SerializeField]
        private BasePlayerState _initialState;

        [SerializeField]
        private BasePlayerState _defaultState;

        [SerializeField]
        private BasePlayerState _deadState;
        
        [SerializeField]
        private BasePlayerState _sleepState;

        [SerializeField]
        private Damageable _damageable;

        private BasePlayerState _currentState;

        public PlayerStateController()
        {
        }

        /// <summary>
        /// The controller as the player's native StateController hands it back.
        /// </summary>
        public PlayerStateController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The player's state of type T, among the states under the player, active or not.
        /// </summary>
        public T GetState<T>() where T : BasePlayerState => GetComponentInChildren<T>(true);

        private void Start()
        {
            SetState(_initialState);
            _damageable.Died += OnDied;
            var time = TimeManager.Instance;
            if (time)
                time.HourPassed += OnHourPassed;
        }

        private void OnDestroy()
        {
            // Unsubscribing here stops the time manager from calling into a destroyed controller.
            _damageable.Died -= OnDied;
            var time = TimeManager.Instance;
            if (time)
                time.HourPassed -= OnHourPassed;
        }

        public void SetState(BasePlayerState state, Il2CppSystem.Object data = null)
        {
            // The old state exits before the new one is stored, so its Exit runs while it is still
            // current. On the first call nothing is current and no Exit runs.
            _currentState?.Exit();

            _currentState = state;
            // The callback is rebound on every entry, so a state only requests transitions through
            // the controller that entered it last.
            state.TransitionRequested = (Action<BasePlayerState, Il2CppSystem.Object>)OnStateTransitionRequested;
            state.Initialise(gameObject, gameObject.transform);
            _currentState.Enter(data);
        }

        private void OnStateTransitionRequested(BasePlayerState state, Il2CppSystem.Object data)
        {
            SetState(state, data);
        }

        private void Update()
        {
            _currentState.Tick(Time.deltaTime);
        }

        private void FixedUpdate()
        {
            _currentState.FixedUpdateTick(Time.fixedDeltaTime);
        }

        private void OnDamaged(DamageEventArgs args)
        {
            // Further damage while dead does not re-enter the dead state.
            if (CurrentState == _deadState)
                return;
            
            if (_damageable.Health == 0)
                SetState(_deadState);
        }

        // The killing hit raises Died rather than Damaged.
        private void OnDied(DiedEventArgs args) => OnDamaged(args.FinalDamageEventArgs);

        private void OnHourPassed()
        {
            // Every state other than the sleep state and the dead state is replaced by the
            // default state on each hour.
            if (CurrentState != _sleepState && CurrentState != _deadState)
                SetState(_defaultState);
        }
    }
}

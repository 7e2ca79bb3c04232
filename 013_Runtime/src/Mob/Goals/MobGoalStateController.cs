/*
 * Keeps a mob's goals and switches among its goal-state components, enabling only the state that
 * serves the current goal. AddNewGoal collects goals. Once ActivateExecuteGoals is called, each
 * activation or added goal selects the goal of highest priority. GoToState then maps that goal's
 * type to the state whose BaseMobGoalState<T> argument matches, calling OnExit on the previous
 * state and disabling it. DeactivateExecuteGoals exits and clears the current state and stops this
 * re-evaluation. _goals, CurrentGoal and _currentGoalState are the shared state these methods keep
 * in step.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Runtime.Mob.Goals
{
    public class MobGoalStateController : MonoBehaviour
    {
        // Fields
        public BuyItemsMobGoalState _buyItemsMobGoalState;
        public SellItemsMobGoalState _sellItemsMobGoalState;
        public BaseSurviveMobGoalState _surviveMobGoalState;
        public HuntMobGoalState _huntMobGoalState;
        public HelperWanderMobGoalState _helperWanderMobGoalState;
        public UnconsciousMobGoalState _unconsciousMobGoalState;
        public AwaitJobAssignmentGoalState _awaitJobAssignmentMobGoal;
        public AwaitHireGoalState _awaitHireMobGoal;
        public CollectionLandmarkMobGoalState _collectionLandmarkMobGoalState;
        public CombatLandmarkMobGoalState _combatLandmarkMobGoalState;
        public SecurityMobGoalState _securityMobGoalState;
        public ServiceMobGoalState _serviceMobGoalState;
        public FloorWorkerMobGoalState _floorWorkerMobGoalState;
        public GoHomeMobGoalState _goHomeMobGoalState;
        public FightPlayerTutorialMobGoalState _fightPlayerTutorialMobGoalState;
        public SeekMedicalAttentionMobGoalState _seekMedicalAttentionMobGoalState;
        public HandBatteriesMobGoalState _handBatteriesMobGoalState;
        public AngryMobGoalState _angryMobGoalState;
        public DestroyWallMobGoalState _destroyWallMobGoalState;
        public RaidMobGoalState _raidMobGoalState;
        public ExitStoreMobGoalState _exitStoreMobGoalState;
        public BaseMobObject _mobObject;
        public bool _debug;
        /// <summary>
        /// The list of goals for this mob, in the order they were added.
        /// </summary>
        public List<BaseMobGoal> _goals;
        /// <summary>
        /// The enabled state component. It is null before any switch, after DeactivateExecuteGoals,
        /// or when the current goal type has no matching state.
        /// </summary>
        public BaseMobGoalState _currentGoalState;

        /// <summary>
        /// What the mob remembers (its current target); its states read it.
        /// </summary>
        public MobBrain _brain = new MobBrain();
        /// <summary>
        /// False until ActivateExecuteGoals is called. While it is false, AddNewGoal only stores
        /// goals and no state changes.
        /// </summary>
        private bool _executeGoals;

        // Properties
        public BaseMobGoal CurrentGoal { get; private set; }

        public MobGoalStateController(IntPtr pointer) : base(pointer)
        {
        }

        public MobGoalStateController()
        {
        }

        /// <summary>
        /// Adds a goal; while goals execute, the one of highest priority is pursued.
        /// </summary>
        public void AddNewGoal(BaseMobGoal goal)
        {
            (_goals ??= new List<BaseMobGoal>()).Add(goal);
            if (_executeGoals)
            {
                ExecuteNextGoal();
            }
        }

        /// <summary>
        /// Leaves the current goal state for the prepared state whose goal is of the given type;
        /// a goal type with no state (such as IdleMobGoal) leaves the mob with none.
        /// </summary>
        public void GoToState(Type goalType)
        {
            // GetStates skips unassigned fields. If several states serve one goal type, the first
            // in GetStates order wins; null means no state serves it.
            BaseMobGoalState next = GetStates().FirstOrDefault(state => GetGoalType(state) == goalType);
            // Choosing the state that is already current skips OnExit, so that state is not exited
            // by being chosen again.
            if (_currentGoalState != null && _currentGoalState != next)
            {
                _currentGoalState.OnExit();
                _currentGoalState.enabled = false;
            }
            // Matches the exact goal type, not subclasses. With two goals of one type, the one
            // added latest becomes CurrentGoal.
            CurrentGoal = _goals?.LastOrDefault(goal => goal.GetType() == goalType);
            _currentGoalState = next;
            if (next != null)
            {
                next.enabled = true;
            }
            if (_debug)
            {
                Debug.Log($"[MOB] {name} goes to {goalType.Name}");
            }
        }

        public void ActivateExecuteGoals()
        {
            _executeGoals = true;
            ExecuteNextGoal();
        }

        public void DeactivateExecuteGoals()
        {
            // Clearing the flag first means goals added afterwards are only stored.
            _executeGoals = false;
            if (_currentGoalState != null)
            {
                _currentGoalState.OnExit();
                _currentGoalState.enabled = false;
            }
            _currentGoalState = null;
            CurrentGoal = null;
        }

        /// <summary>
        /// Drops the idle goals, so that a reused mob does not rest on an old one.
        /// </summary>
        public void DeactivateIdleGoals()
        {
            // Only the goal list and CurrentGoal change here; the enabled state stays as it is.
            _goals?.RemoveAll(goal => goal is IdleMobGoal);
            if (CurrentGoal is IdleMobGoal)
            {
                // With CurrentGoal cleared, the next ExecuteNextGoal switches even if it picks a
                // goal that was current before.
                CurrentGoal = null;
            }
        }

        private void ExecuteNextGoal()
        {
            // OrderBy is stable, so among equal priorities LastOrDefault picks the goal added
            // latest. For example, priorities 2, 5, 5 choose the third goal.
            BaseMobGoal next = _goals?.OrderBy(goal => goal.Priority).LastOrDefault();
            // Compares goal instances, so a new goal object of the current type still reruns
            // GoToState and becomes CurrentGoal.
            if (next != null && next != CurrentGoal)
            {
                GoToState(next.GetType());
            }
        }

        private IEnumerable<BaseMobGoalState> GetStates()
        {
            // The array order sets which state wins when two states serve the same goal type.
            return new BaseMobGoalState[]
            {
                _buyItemsMobGoalState, _sellItemsMobGoalState, _surviveMobGoalState, _huntMobGoalState,
                _helperWanderMobGoalState, _unconsciousMobGoalState, _awaitJobAssignmentMobGoal, _awaitHireMobGoal,
                _collectionLandmarkMobGoalState, _combatLandmarkMobGoalState, _securityMobGoalState,
                _serviceMobGoalState, _floorWorkerMobGoalState, _goHomeMobGoalState, _fightPlayerTutorialMobGoalState,
                _seekMedicalAttentionMobGoalState, _handBatteriesMobGoalState, _angryMobGoalState,
                _destroyWallMobGoalState, _raidMobGoalState, _exitStoreMobGoalState
            }.Where(state => state != null);
        }

        private static Type GetGoalType(BaseMobGoalState state)
        {
            // Walks up the base types so that a state deriving indirectly from BaseMobGoalState<T>
            // still maps to T. A state with no such base maps to null.
            for (Type type = state.GetType(); type != null; type = type.BaseType)
            {
                if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(BaseMobGoalState<>))
                {
                    return type.GetGenericArguments()[0];
                }
            }
            return null;
        }
    }
}

using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Serialization;

namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Holds one prepared state object per kind of goal in the serialized fields below, alongside
    /// the goal list and the current goal and its state.
    /// </summary>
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
        /// The list of goals for this mob; nothing in this class adds, orders or removes entries.
        /// </summary>
        public List<BaseMobGoal> _goals;
        /// <summary>
        /// The state paired with CurrentGoal. It refers to one of the prepared state fields above
        /// rather than a separate instance.
        /// </summary>
        public BaseMobGoalState _currentGoalState;

        // Properties
        public BaseMobGoal CurrentGoal { get; private set; }
    }
}

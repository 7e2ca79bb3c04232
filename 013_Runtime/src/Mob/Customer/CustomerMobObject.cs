/*
 * Pooled customer mob: it keeps the pool given on creation and releases itself back into it on
 * despawn, and it passes new goals on to its goal-state controller. On death it sets its default
 * emoji to Dead and shows its icon and emoji panels. If the buy-items goal state reports the
 * customer as inactive, it raises a notification; otherwise it changes the player's reputation.
 * OnInstantiated must run before Despawn, because Despawn releases into the stored pool.
 */
using Runtime.Combat;
using Runtime.Common;
using Runtime.Mob.Combat;
using Runtime.Mob.Goals;
using Runtime.Mob.View;
using Runtime.Notification;
using Runtime.Pooling;
using Runtime.Reputation;
using Runtime.Utilities;
using UnityEngine;

namespace Runtime.Mob.Customer
{
    public partial class CustomerMobObject : BaseMobObject, IPoolable<CustomerMobObject>
    {
        public override string Name => _customerMobData.MobName;

        public virtual GameObject GameObject => gameObject;

        public virtual void OnInstantiated(ObjectPool<CustomerMobObject> pool)
        {
            _pool = pool;
        }

        public virtual void OnRetrieved()
        {
        }

        public virtual void OnPooled()
        {
        }

        public void AddNewGoal(BaseMobGoal goal)
        {
            _goalStateController.AddNewGoal(goal);
        }

        public override void Despawn()
        {
            _pool.Release(this);
        }

        protected override void OnDied(DiedEventArgs diedEventArgs)
        {
            _customerMobData.CurrentDefaultEmoji = MobDefaultEmoji.Dead;
            ShowIconAndEmojiPanels();

            if (!_buyItemsMobGoalState.IsCustomerActive)
            {
                // This is true only when the current location is the shop; any other location
                // passes false.
                bool based = MobLocationHandler.CurrentLocation == MobLocation.Shop;
                HandleNotification(based);
            }
            else
            {
                ModifyPlayerReputation();
            }
        }
        
        private void OnNewHighestThreat(ICombatant combatant)
        {
        }

        public static int TotalCustomers { get; }
        /// <summary>
        /// Because it is static, every customer instance shares this one modifier.
        /// </summary>
        public static ModifiableFloat DeathReputationInfluenceModifier { get; set; }

        public MobGoalStateController _goalStateController { get; set; }

        public Damageable _damageable { get; set; }

        public InventoryBasedMobCombatant _mobCombatant { get; set; }

        public MobRagdollSpawner _ragdollSpawner { get; set; }

        public BuyItemsMobGoalState _buyItemsMobGoalState { get; set; }

        public ReputationInfluence _deathReputationInfluence { get; set; }

        public NotificationViewData _deathInShopNotificationData { get; set; }

        public NotificationViewData _deathOutsideNotificationData { get; set; }

        public ObjectPool<CustomerMobObject> _pool { get; set; }

        public IPoolableComponent[] _poolableComponents { get; set; }
    }
}

/*
 * A skill node that, once unlocked, listens on the event bus for customer-served events and turns
 * each one into a progression check. Unlock clears any earlier subscription and optionally resets
 * before subscribing again, so repeated unlocks leave a single handler.
 */
using System;
using Runtime.Achievements;
using Runtime.Events;
using Runtime.Mob.Customer;
using Runtime.Progression.Skills.Types;
using Runtime.Temporal;
using UnityEngine;

namespace Runtime.Progression.Skills.Nodes
{
    public class ServeCustomerBonusSkillNode : SkillNode
    {
        public AchievementDefinition _servedCustomersStat;
        public int _customersPerReward;
        public int _bonusCurrencyPerMilestone;
        public bool _resetProgressOnUnlock;
        private bool _subscribed;

        public override void Unlock()
        {
            Debug.Log("CENASSSS");
            // Dropping the old handler first stops a second Unlock from registering
            // OnCustomerServed twice.
            if (_subscribed == true)
            {
                Unsubscribe();
            }

            // after progression, it immediately starts observing new events. So if reset is possible, RESET THAT SHIT
            if (_resetProgressOnUnlock == true)
            {
                // Reset runs before Subscribe, so every event seen after unlock counts from the
                // reset state.
                Reset();
            }

            base.Unlock();
            Subscribe();
            // Set after subscribing so the next Unlock knows to unsubscribe first.
            _subscribed = true;
        }
        
        public override void Reset()
        {
        }
        
       
        /// <summary>
        /// Both the event handler and direct callers reach CheckProgression through here.
        /// </summary>
        public void NotifyCustomerServed()
        {
            CheckProgression();
        }

        private void Subscribe()
        {

            EventBus.Subscribe<CustomerServedEvent>(OnCustomerServed);

        }

        private void Unsubscribe()
        {

            EventBus.Unsubscribe<CustomerServedEvent>(OnCustomerServed);

        }

        /// <summary>
        /// The customer is ignored, so each served event counts once regardless of who was served.
        /// </summary>
        private void OnCustomerServed(ICustomerEntity customer)
        {
            NotifyCustomerServed();
        }
    }
}

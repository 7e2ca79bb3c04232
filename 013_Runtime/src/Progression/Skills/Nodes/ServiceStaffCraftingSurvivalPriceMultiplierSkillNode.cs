/*
 * A skill node whose Value is the service staff crafting survival price multiplier, taken from
 * NewMultiplierValues when the node is built and again on Reset. Unlock only logs and defers to
 * the base class.
 */
using System;
using Runtime.Progression.Buffs;
using UnityEngine;

namespace Runtime.Progression.Skills.Nodes
{
    public class ServiceStaffCraftingSurvivalPriceMultiplierSkillNode : SkillNode
    {
    #pragma warning disable
        /// The value of the multiplier.
        public virtual Single Value { get; private set; } = NewMultiplierValues.ServiceStaffCraftingSurvivalPrice;
    #pragma warning restore
        
        public override void Unlock()
        {
            Debug.Log("THIS IS SCSPM SKILL NODE UNLOCK " + NewMultiplierValues.ServiceStaffCraftingSurvivalPrice);
            base.Unlock();
        }
        
        /// <inheritdoc />
        /// <remarks>Must be implemented correctly in inherited classes</remarks>
        public override void Reset() 
        {
            Debug.Log("SCSPM RESET");
            // Rereads the shared value, so a change to NewMultiplierValues since construction is
            // picked up here.
            Value = NewMultiplierValues.ServiceStaffCraftingSurvivalPrice;
            
        }
        
    }
}

using UnityEngine;

namespace Runtime.Progression.Skills.Nodes
{
    public class AdditionalRaidRewardsSkillNode : SkillNode
    {
        /// <summary>
        /// Value can only be set inside this class, though subclasses may override the getter.
        /// </summary>
        public virtual int Value { get; private set; }
        
        public override void Unlock()
        {
        }
        public override void Reset()
        {
        }
    }
}

/*
 * A skill node carrying one serialized integer Value set in the inspector; Unlock and Reset only
 * defer to SkillNode.
 */
using UnityEngine;

namespace Runtime.Progression.Skills.Nodes
{
    public class AdditionalRaidRewardsSkillNode : SkillNode
    {
        [field: SerializeField]
        public virtual int Value { get; private set; }
        
        public override void Unlock()
        {
            base.Unlock();
        }
        public override void Reset()
        {
            base.Reset();
        }
    }
}

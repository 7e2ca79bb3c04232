/*
 * Serializable SkillNode subclass holding one float Value, loaded through Unity serialization.
 */
using System;
using UnityEngine;

namespace Runtime.Progression.Skills.Nodes
{
    [Serializable]
    public class MeleeWeaponDamageMultiplierSkillNode : SkillNode
    {
        [field: SerializeField]
        public virtual float Value
        {
            get;
            private set;
        }

        /// <summary>
        /// Value keeps its default of 0 until serialized data fills it.
        /// </summary>
        public MeleeWeaponDamageMultiplierSkillNode()
        {
        }
    }
}

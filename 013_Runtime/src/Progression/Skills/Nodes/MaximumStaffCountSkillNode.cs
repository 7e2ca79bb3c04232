/*
 * Serializable SkillNode subclass that carries one integer Value read from serialized data.
 */
using System;
using UnityEngine;

namespace Runtime.Progression.Skills.Nodes
{
    [Serializable]
    public class MaximumStaffCountSkillNode : SkillNode
    {
        /// <summary>
        /// The field: target makes Unity serialize the auto-property's hidden backing field.
        /// </summary>
        [field: SerializeField]
        public virtual int Value
        {
            get;
            private set;
        }

        public MaximumStaffCountSkillNode()
        {
        }
    }
}

using System;
using UnityEngine;

namespace Runtime.Effects
{
    /// <summary>
    /// A visual effect prefab (hit sparks, blood, dust) that is spawned where something happens.
    /// </summary>
    public class EffectObject : MonoBehaviour
    {
        public EffectObject(IntPtr pointer) : base(pointer)
        {
        }

        public EffectObject()
        {
        }

        /// <summary>A copy of this prefab placed at the given position.</summary>
        public EffectObject Spawn(Vector3 position)
        {
            var effect = Instantiate(this);
            effect.transform.position = position;
            return effect;
        }
    }
}

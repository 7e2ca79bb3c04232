using UnityEngine;

namespace Runtime.Player.Building
{
    public abstract class BuildableRotationStrategy : ScriptableObject
    {
        /// <summary>
        /// Static across all rotation strategies; only subclasses may set it.
        /// </summary>
        public static BuildableRotationStrategy LastUsedStrategy { get; protected set; }
        
        public abstract bool TryUpdateRotation(Buildable buildable, Transform toTransform, float localX, float localY, out float outLocalDegree);
    }
}

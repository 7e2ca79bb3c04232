using UnityEngine;

namespace Runtime.Player.Building
{
    public abstract class BuildableRotationStrategy : ScriptableObject
    {
        protected BuildableRotationStrategy()
        {
        }

        /// <summary>
        /// Wraps an existing native object, for the wrapper strategies that derive from this base.
        /// </summary>
        protected BuildableRotationStrategy(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Static across all rotation strategies; only subclasses may set it.
        /// </summary>
        public static BuildableRotationStrategy LastUsedStrategy { get; protected set; }
        
        public abstract bool TryUpdateRotation(Buildable buildable, Transform toTransform, float localX, float localY, out float outLocalDegree);
    }
}

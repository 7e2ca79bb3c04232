using UnityEngine;

namespace Runtime.Player.Building
{
    /// <summary>
    /// Unlike the positioning and rotation strategies, this is a component on a GameObject.
    /// </summary>
    public abstract class BuildableValidationStrategy : MonoBehaviour
    {
        protected BuildableValidationStrategy()
        {
        }

        /// <summary>
        /// Wraps an existing native object, for the wrapper strategies that derive from this base.
        /// </summary>
        protected BuildableValidationStrategy(System.IntPtr pointer) : base(pointer)
        {
        }

        public abstract bool CanPlace(Buildable buildable);
    }
}

using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// Object helpers the containers call.
    /// </summary>
    public static class ContainerObjectExtensions
    {
        /// <summary>Destroys the object unless it is already gone.</summary>
        public static void SafeDestroy(this GameObject gameObject)
        {
            if (gameObject != null)
                Object.Destroy(gameObject);
        }

        /// <summary>
        /// Moves the transform by a world-space offset, whatever the scale of it and its parents.
        /// </summary>
        public static void AddScaleAgnosticRelativePosition(this Transform transform, Vector3 worldDelta)
        {
            transform.position += worldDelta;
        }
    }
}

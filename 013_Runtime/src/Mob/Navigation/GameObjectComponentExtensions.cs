using UnityEngine;

namespace Runtime.Mob.Navigation
{
    public static class GameObjectComponentExtensions
    {
        /// <summary>
        /// True when the object or one of its children holds a component of type T (an interface included).
        /// </summary>
        public static bool HasComponentThatImplements<T>(this GameObject gameObject)
        {
            return gameObject.GetComponentInChildren<T>() != null;
        }
    }
}

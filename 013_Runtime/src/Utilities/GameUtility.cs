using System.Collections;
using UnityEngine;

namespace Runtime
{
    /// <summary>
    /// Small object helpers that pooled objects call as they are handed out and thrown.
    /// </summary>
    public static class GameUtility
    {
        /// <summary>
        /// Sets the object active or inactive, only when it is not so already.
        /// </summary>
        public static void SetActiveCheck(bool active, GameObject gameObject)
        {
            if (gameObject.activeSelf != active) gameObject.SetActive(active);
        }

        /// <summary>
        /// Starts the coroutine on the behaviour when its object is active, as the engine can run
        /// none on an inactive one; else starts nothing and returns null.
        /// </summary>
        public static Coroutine StartManagedCoroutineIfActive(this MonoBehaviour behaviour, IEnumerator routine)
        {
            return behaviour.gameObject.activeInHierarchy ? behaviour.StartCoroutine(routine) : null;
        }
    }
}

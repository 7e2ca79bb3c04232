using UnityEngine;

namespace Runtime.Utilities
{
    /// <summary>
    /// Small helpers shared by behaviours.
    /// </summary>
    public static class SupportMethods
    {
        /// <summary>
        /// Stops the owner's coroutine and clears the reference, so a finished or stopped
        /// transition is not stopped twice.
        /// </summary>
        public static void StopAndNilCoroutine(MonoBehaviour owner, ref Coroutine coroutine)
        {
            owner.StopCoroutine(coroutine);
            coroutine = null;
        }
    }
}

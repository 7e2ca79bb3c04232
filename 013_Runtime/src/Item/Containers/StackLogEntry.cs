using UnityEngine;

namespace Runtime.Item.Containers
{
    /// <summary>
    /// The log of container stacking operations.
    /// </summary>
    public static class StackLogEntry
    {
        public static void LogStackOp(string message)
        {
            Debug.Log(message);
        }
    }
}

using UnityEngine;

namespace Runtime.Shared;

/// <summary>
/// The game's log entry point; writes to the engine log.
/// </summary>
public static class Logging
{
    public static void Log(string message)
    {
        Debug.Log(message);
    }
}

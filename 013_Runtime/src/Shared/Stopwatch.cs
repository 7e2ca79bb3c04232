using UnityEngine;

namespace Runtime.Shared;

/// <summary>
/// Wall-clock seconds since start-up, for timing log lines.
/// </summary>
public static class Stopwatch
{
    public static float time => Time.realtimeSinceStartup;
}

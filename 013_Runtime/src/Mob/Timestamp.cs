using UnityEngine;

namespace Runtime.Mob
{
    /// <summary>
    /// A moment on the game clock (seconds since start), such as when a corpse is due to despawn.
    /// </summary>
    public readonly struct Timestamp
    {
        public double Time { get; }

        public Timestamp(double time)
        {
            Time = time;
        }

        public bool HasPassed => UnityEngine.Time.timeAsDouble >= Time;

        public static Timestamp AfterSeconds(float seconds)
        {
            return new Timestamp(UnityEngine.Time.timeAsDouble + seconds);
        }
    }
}

using System;

namespace Runtime.Gambling
{
    /// <summary>
    /// The gamblers' turns, one a day: Pointer is the index of today's gambler in the scene's gambler list.
    /// </summary>
    [Serializable]
    public class DailyList<T>
    {
        public int Pointer;
    }
}

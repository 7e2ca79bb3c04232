using System;
using System.Collections.Generic;

namespace Runtime.Gambling
{
    /// <summary>
    /// A list that is worked through one entry a day; Pointer is today's entry.
    /// </summary>
    [Serializable]
    public class DailyList<T>
    {
        public List<T> Items = new();
        public int Pointer;
    }
}

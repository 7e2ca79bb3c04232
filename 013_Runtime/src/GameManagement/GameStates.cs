using System;

namespace Runtime.GameManagement
{
    /// <summary>
    /// The game's state events that managers listen to.
    /// </summary>
    public static class GameStates
    {
        /// <summary>
        /// Raised when a new in-game day begins.
        /// </summary>
        public static event Action OnDayChanged;

        /// <summary>
        /// Called by the day clock when its day rolls over.
        /// </summary>
        public static void DayChanged() => OnDayChanged?.Invoke();
    }
}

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
        /// Called by the game clock (Runtime.Day.TimeManager) as a new day begins.
        /// </summary>
        internal static void RaiseDayChanged() => OnDayChanged?.Invoke();
    }
}

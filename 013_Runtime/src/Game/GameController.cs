using System;
using Il2CppInterop.Runtime.Injection;

namespace Runtime.Game
{
    /// <summary>
    /// The game scene's controller, built from the game state's prefab.
    /// </summary>
    public class GameController : Singleton<GameController>
    {
        /// <summary>
        /// Raised when the player asks to leave the game for the menu.
        /// </summary>
        public event Action ReturnToMenuRequested;

        static GameController()
        {
            ClassInjector.RegisterTypeInIl2Cpp<GameController>();
        }

        public GameController()
        {
        }

        public GameController(IntPtr pointer) : base(pointer)
        {
        }
    }
}

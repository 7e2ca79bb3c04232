namespace Runtime.Player
{
    /// <summary>
    /// The player's input actions that an interactable can take back from the action bar
    /// (BasePlayerInteractable.TryRemovePlayerActionInput). Only the one the files name.
    /// </summary>
    public enum PlayerInputAction
    {
        CONFIRM
    }
}

namespace Runtime.Mob.Navigation
{
    /// <summary>
    /// Something that can be interacted with; navigators avoid it while it is enabled and usable.
    /// </summary>
    public interface IInteractable
    {
        bool IsEnabled { get; }

        bool CanInteract { get; }
    }
}

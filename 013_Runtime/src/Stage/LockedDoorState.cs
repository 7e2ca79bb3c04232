namespace Runtime.Stage
{
    /// <summary>
    /// What a LockedDoor saves: whether it has been unlocked.
    /// </summary>
    public class LockedDoorState
    {
        public bool IsUnlocked { get; set; }

        public LockedDoorState()
        {
        }

        public LockedDoorState(LockedDoor door)
        {
            IsUnlocked = door.IsUnlocked;
        }
    }
}

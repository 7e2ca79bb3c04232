namespace Runtime.Mob.Customer
{
    /// <summary>
    /// The emoji a customer shows when nothing else is shown; a dead customer shows Dead.
    /// </summary>
    public enum MobDefaultEmoji
    {
        None,
        Dead
    }
}

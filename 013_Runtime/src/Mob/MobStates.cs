namespace Runtime.Mob
{
    /// <summary>
    /// The states a mob's action state marks in its active-state table (HandBatteriesMobActionState clears Deciding).
    /// </summary>
    public enum MobStates
    {
        Deciding
    }
}

namespace Runtime.Mob.Staff
{
    public enum RecruitState
    {
        /// <summary>
        /// Recruitable is 0, so a new RecruitableMobState starts out recruitable.
        /// </summary>
        Recruitable,
        Hired,
        Fired
    }
}

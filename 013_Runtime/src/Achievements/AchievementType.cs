namespace Runtime.Achievements;

/// <summary>
/// How an achievement is reached; decides whether it syncs to the platform.
/// </summary>
public enum AchievementType
{
    ProgressGoal,
    Flag,
    CoreClear,
    Collection
}

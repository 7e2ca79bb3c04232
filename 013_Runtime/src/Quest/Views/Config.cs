namespace Runtime.Quest.Views;

/// <summary>
/// Names of the localisation parameters the quest views fill in their terms.
/// </summary>
public static class Config
{
    /// <summary>
    /// The quest's progress towards its target, such as "3 / 10".
    /// </summary>
    public const string PARAM_TARGET = "TARGET";
}

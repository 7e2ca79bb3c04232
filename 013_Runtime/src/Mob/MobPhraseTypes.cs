namespace Runtime.Mob
{
    /// <summary>
    /// The kinds of line a mob's language behaviour gives (HandBatteriesMobActionState asks for the bribe line).
    /// </summary>
    public enum MobPhraseTypes
    {
        Bribe
    }
}

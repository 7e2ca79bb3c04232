namespace Runtime.Audio
{
    /// <summary>
    /// The mixer layer a one-shot sound plays on (a boss's thrown object plays on SFX).
    /// </summary>
    public enum AudioLayer
    {
        SFX
    }
}

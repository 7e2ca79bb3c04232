namespace Cysharp.Threading.Tasks
{
    /// <summary>Where in a frame a continuation runs. The engine stand-in has one step per frame, so every timing resumes on the next step.</summary>
    public enum PlayerLoopTiming
    {
        FixedUpdate = 4,
        Update = 8
    }
}

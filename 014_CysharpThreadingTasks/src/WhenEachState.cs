namespace Cysharp.Threading.Tasks
{
    /// <summary>The run state of a WhenEach enumerator; read as raw memory by its wrapper, so it keeps a byte's size.</summary>
    public enum WhenEachState : byte
    {
        NotRunning,
        Running,
        Completed
    }
}

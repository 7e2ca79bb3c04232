namespace Cysharp.Threading.Tasks
{
    /// <summary>The state of a UniTask's source; read as raw memory by wrappers, so it stays an int enum.</summary>
    public enum UniTaskStatus
    {
        Pending = 0,
        Succeeded = 1,
        Faulted = 2,
        Canceled = 3
    }
}

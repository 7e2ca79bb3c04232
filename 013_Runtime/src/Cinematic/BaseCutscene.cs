namespace Runtime.Cinematic
{
    public abstract class BaseCutscene : UnityEngine.MonoBehaviour
    {
        public event System.Action Completed;

        /// <summary>
        /// Has a private setter, so only this base class can change whether the cutscene may be
        /// skipped.
        /// </summary>
        public bool IsSkippable { get; private set; }

        public abstract Cysharp.Threading.Tasks.UniTask PlayAsync();
    }
}

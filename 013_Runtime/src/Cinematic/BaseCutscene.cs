/*
 * Abstract base for cutscene components: subclasses implement PlayAsync as an awaitable UniTask,
 * and listeners subscribe to Completed.
 */
namespace Runtime.Cinematic
{
    public abstract class BaseCutscene : UnityEngine.MonoBehaviour
    {
        public event System.Action Completed;

        /// <summary>
        /// Only this class can set it; subclasses and callers can only read it.
        /// </summary>
        public bool IsSkippable { get; private set; }

        protected BaseCutscene()
        {
        }

        protected BaseCutscene(System.IntPtr pointer) : base(pointer)
        {
        }

        public abstract Cysharp.Threading.Tasks.UniTask PlayAsync();
    }
}

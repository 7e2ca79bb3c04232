// Stand-in for UnityEngine.WaitForSeconds: a coroutine that yields it resumes once that much game
// time has passed.
namespace UnityEngine
{
    public sealed class WaitForSeconds : YieldInstruction
    {
        private readonly float _until;

        public WaitForSeconds(float seconds)
        {
            _until = Time.time + seconds;
        }

        internal override bool KeepWaiting => Time.time < _until;
    }
}

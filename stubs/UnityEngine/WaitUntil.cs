// Stand-in for UnityEngine.WaitUntil: a coroutine that yields it resumes on the first frame its predicate holds.
using System;

namespace UnityEngine
{
    public sealed class WaitUntil : YieldInstruction
    {
        private readonly Func<bool> _predicate;

        public WaitUntil(Func<bool> predicate)
        {
            _predicate = predicate;
        }

        internal override bool KeepWaiting => !_predicate();
    }
}

using System;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The managed source of a task made here (an async method's, a delay's, a frame wait's). It is
    /// held by its handle until its result is taken.
    /// </summary>
    internal abstract class UniTaskPromise
    {
        internal readonly IntPtr Handle;

        protected UniTaskPromise()
        {
            Handle = UniTask.Register((IUniTaskSource)this);
        }
    }

    internal sealed class UniTaskPromise<T> : UniTaskPromise, IUniTaskSource<T>
    {
        private UniTaskCompletionSourceCore<T> _core;

        /// <summary>The boxed state machine's MoveNext, where an async method runs through this promise.</summary>
        internal Action MoveNextAction;

        public UniTask Task => new UniTask(Handle, 0);

        public UniTask<T> TypedTask => new UniTask<T>(Handle, 0);

        public bool TrySetResult(T result) => _core.TrySetResult(result);

        public bool TrySetException(Exception error) => _core.TrySetException(error);

        public bool TrySetCanceled(System.Threading.CancellationToken cancellationToken = default) => _core.TrySetCanceled(cancellationToken);

        public UniTaskStatus GetStatus(short token) => _core.GetStatus(token);

        public UniTaskStatus UnsafeGetStatus() => _core.UnsafeGetStatus();

        public void OnCompleted(Action<object> continuation, object state, short token) => _core.OnCompleted(continuation, state, token);

        public T GetResult(short token)
        {
            if (_core.UnsafeGetStatus() != UniTaskStatus.Pending) UniTask.Release(Handle);
            return _core.GetResult(token);
        }

        void IUniTaskSource.GetResult(short token) => GetResult(token);
    }
}

using System;
using System.Threading;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// A task completed by hand. Wrappers fetch it from a native pointer, so it is a native object
    /// (made blank, as an injected class is); its task finds it through that pointer.
    /// </summary>
    public class UniTaskCompletionSource : Il2CppSystem.Object, IUniTaskSource
    {
        /// <summary>
        /// A mutable struct, called only through this field and never copied, so its state
        /// persists.
        /// </summary>
        private UniTaskCompletionSourceCore<object> _core;

        public UniTaskCompletionSource(IntPtr pointer) : base(pointer)
        {
        }

        public UniTaskCompletionSource()
        {
        }

        /// <summary>
        /// The source is this object's native pointer, never registered, so FindSource reaches it
        /// through the object pool. The token is always 0.
        /// </summary>
        public UniTask Task => new UniTask(Pointer, 0);

        /// <summary>
        /// False when already completed; the first result, exception or cancellation wins.
        /// </summary>
        public bool TrySetResult() => _core.TrySetResult(null);

        public bool TrySetException(Exception exception) => _core.TrySetException(exception);

        public bool TrySetCanceled(CancellationToken cancellationToken = default) => _core.TrySetCanceled(cancellationToken);

        public UniTaskStatus GetStatus() => _core.UnsafeGetStatus();

        /// <summary>
        /// Explicit, so it can sit beside the public parameterless GetStatus.
        /// </summary>
        UniTaskStatus IUniTaskSource.GetStatus(short token) => _core.GetStatus(token);

        public UniTaskStatus UnsafeGetStatus() => _core.UnsafeGetStatus();

        public void OnCompleted(Action<object> continuation, object state, short token) => _core.OnCompleted(continuation, state, token);

        public void GetResult(short token) => _core.GetResult(token);
    }

    /// <summary>A task with a result, completed by hand.</summary>
    public class UniTaskCompletionSource<T> : Il2CppSystem.Object, IUniTaskSource<T>
    {
        private UniTaskCompletionSourceCore<T> _core;

        public UniTaskCompletionSource(IntPtr pointer) : base(pointer)
        {
        }

        public UniTaskCompletionSource()
        {
        }

        /// <summary>
        /// The task's source is this object's pointer, with token 0, as in the non-generic source.
        /// </summary>
        public UniTask<T> Task => new UniTask<T>(Pointer, 0);

        public bool TrySetResult(T result) => _core.TrySetResult(result);

        public bool TrySetException(Exception exception) => _core.TrySetException(exception);

        public bool TrySetCanceled(CancellationToken cancellationToken = default) => _core.TrySetCanceled(cancellationToken);

        public UniTaskStatus GetStatus() => _core.UnsafeGetStatus();

        UniTaskStatus IUniTaskSource.GetStatus(short token) => _core.GetStatus(token);

        public UniTaskStatus UnsafeGetStatus() => _core.UnsafeGetStatus();

        public void OnCompleted(Action<object> continuation, object state, short token) => _core.OnCompleted(continuation, state, token);

        public T GetResult(short token) => _core.GetResult(token);

        /// <summary>
        /// Lets an untyped UniTask await this source; a stored exception is still rethrown.
        /// </summary>
        void IUniTaskSource.GetResult(short token) => _core.GetResult(token);
    }
}

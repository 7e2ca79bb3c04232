using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Threading;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// The completion logic every UniTask source here shares: pending until a result, an exception
    /// or a cancellation is set once, then the one waiting continuation runs.
    /// </summary>
    [StructLayout(LayoutKind.Auto)]
    public struct UniTaskCompletionSourceCore<TResult>
    {
        private TResult _result;
        private ExceptionDispatchInfo _error;
        private bool _canceled;
        private bool _completed;
        private Action<object> _continuation;
        private object _continuationState;

        static UniTaskCompletionSourceCore()
        {
            // Zero when TResult has no native class.
            Il2CppClassPointerStore<UniTaskCompletionSourceCore<TResult>>.NativeClassPtr = UniTask.GenericClass("UniTaskCompletionSourceCore`1", Il2CppClassPointerStore<TResult>.NativeClassPtr);
        }

        /// <summary>A copy of a boxed native core: its state is the host's, so the managed copy starts pending.</summary>
        public UniTaskCompletionSourceCore(IntPtr pointer) : this()
        {
        }

        public bool TrySetResult(TResult result)
        {
            // Completes only once. A later result, exception or cancellation is ignored and
            // returns false.
            if (_completed) return false;
            _result = result;
            return Complete();
        }

        public bool TrySetException(Exception error)
        {
            if (_completed) return false;
            // A cancellation is stored as an exception marked canceled: status reads Canceled and
            // GetResult rethrows it.
            _canceled = error is OperationCanceledException;
            _error = ExceptionDispatchInfo.Capture(error);
            return Complete();
        }

        public bool TrySetCanceled(CancellationToken cancellationToken = default)
        {
            return TrySetException(new OperationCanceledException(cancellationToken));
        }

        private bool Complete()
        {
            // Marked completed before the continuation runs, so the continuation sees a completed
            // source. The field is cleared first, so the continuation runs at most once.
            _completed = true;
            var continuation = _continuation;
            _continuation = null;
            // Runs synchronously inside the TrySet call.
            continuation?.Invoke(_continuationState);
            return true;
        }

        public UniTaskStatus UnsafeGetStatus()
        {
            if (!_completed) return UniTaskStatus.Pending;
            if (_error == null) return UniTaskStatus.Succeeded;
            return _canceled ? UniTaskStatus.Canceled : UniTaskStatus.Faulted;
        }

        /// <summary>
        /// The token is not checked.
        /// </summary>
        public UniTaskStatus GetStatus(short token) => UnsafeGetStatus();

        public TResult GetResult(short token)
        {
            // Reading before completion throws; it does not wait.
            if (!_completed) throw new InvalidOperationException("UniTask is not completed yet.");
            // Rethrows with the original stack trace kept.
            _error?.Throw();
            return _result;
        }

        public void OnCompleted(Action<object> continuation, object state, short token)
        {
            if (_completed)
            {
                // Already completed, so the continuation runs inline.
                continuation(state);
                return;
            }
            // One waiter only: a second await while pending throws.
            if (_continuation != null) throw new InvalidOperationException("A UniTask can be awaited only once.");
            _continuation = continuation;
            _continuationState = state;
        }
    }
}

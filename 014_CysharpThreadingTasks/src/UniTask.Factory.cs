using System;
using System.Threading;

namespace Cysharp.Threading.Tasks
{
    public readonly partial struct UniTask
    {
        /// <summary>Continues on the next frame.</summary>
        public static YieldAwaitable Yield() => new YieldAwaitable(PlayerLoopTiming.Update);

        public static YieldAwaitable Yield(PlayerLoopTiming timing) => new YieldAwaitable(timing);

        /// <summary>Continues on a later frame than this one.</summary>
        public static UniTask NextFrame()
        {
            var promise = new UniTaskPromise<object>();
            PlayerLoopRunner.AddAction(() => !promise.TrySetResult(null));
            return promise.Task;
        }

        public static UniTask Delay(int millisecondsDelay) => Delay(TimeSpan.FromMilliseconds(millisecondsDelay));

        /// <summary>Continues on the first frame by which the delay has passed in game time.</summary>
        public static UniTask Delay(TimeSpan delayTimeSpan, CancellationToken cancellationToken = default)
        {
            var promise = new UniTaskPromise<object>();
            float remaining = (float)delayTimeSpan.TotalSeconds;
            PlayerLoopRunner.AddAction(() =>
            {
                if (cancellationToken.IsCancellationRequested) return !promise.TrySetCanceled(cancellationToken);
                remaining -= UnityEngine.Time.deltaTime;
                return remaining > 0f || !promise.TrySetResult(null);
            });
            return promise.Task;
        }

        public static UniTask WaitForSeconds(float duration) => Delay(TimeSpan.FromSeconds(duration));

        /// <summary>Continues on the first frame at which the predicate holds.</summary>
        public static UniTask WaitUntil(Func<bool> predicate)
        {
            if (predicate()) return default;
            var promise = new UniTaskPromise<object>();
            PlayerLoopRunner.AddAction(() =>
            {
                try
                {
                    return !predicate() || !promise.TrySetResult(null);
                }
                catch (Exception e)
                {
                    return !promise.TrySetException(e);
                }
            });
            return promise.Task;
        }

        /// <summary>Starts an async action and lets it run on its own.</summary>
        public static void Void(Func<UniTaskVoid> asyncAction) => asyncAction().Forget();

        public static UniTask Create(Func<UniTask> factory) => factory();
    }
}

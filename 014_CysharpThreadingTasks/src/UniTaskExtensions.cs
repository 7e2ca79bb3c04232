using System;
using UnityEngine;

namespace Cysharp.Threading.Tasks
{
    public static class UniTaskExtensions
    {
        /// <summary>Lets the task run on its own; the exception it ends with (other than a cancellation) is logged.</summary>
        public static void Forget(this UniTask task)
        {
            var awaiter = task.GetAwaiter();
            if (awaiter.IsCompleted) Observe(awaiter);
            else awaiter.UnsafeOnCompleted(() => Observe(awaiter));
        }

        public static void Forget<T>(this UniTask<T> task) => Forget((UniTask)task);

        /// <summary>Runs the continuation once the task has completed.</summary>
        public static async UniTask ContinueWith(this UniTask task, Action continuationFunction)
        {
            await task;
            continuationFunction();
        }

        private static void Observe(UniTask.Awaiter awaiter)
        {
            try
            {
                awaiter.GetResult();
            }
            catch (OperationCanceledException)
            {
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }
    }
}

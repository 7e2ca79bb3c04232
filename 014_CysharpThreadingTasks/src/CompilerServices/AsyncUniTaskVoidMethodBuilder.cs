using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>
    /// Runs an `async UniTaskVoid` method: nobody awaits it, so an exception it ends with is logged,
    /// and the promise that boxed its state machine is let go when it ends.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct AsyncUniTaskVoidMethodBuilder
    {
        /// <summary>
        /// Set only if the method waited; it stays zero for a method that ends synchronously.
        /// </summary>
        private IntPtr runnerPromise;

        static AsyncUniTaskVoidMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncUniTaskVoidMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskVoidMethodBuilder");
        }

        /// <summary>Copies the builder out of a boxed native one.</summary>
        public unsafe AsyncUniTaskVoidMethodBuilder(IntPtr pointer)
        {
            this = *(AsyncUniTaskVoidMethodBuilder*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        public static AsyncUniTaskVoidMethodBuilder Create() => default;

        /// <summary>
        /// Nothing to await: the result and any exception never reach the caller.
        /// </summary>
        public UniTaskVoid Task => default;

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void SetResult()
        {
            // Hands the promise back once the method ends; with no wait there is none to release.
            if (runnerPromise != IntPtr.Zero) UniTask.Release(runnerPromise);
        }

        public void SetException(Exception exception)
        {
            // Releases as on success, then logs, since the log is the only place the exception is
            // reported.
            SetResult();
            UnityEngine.Debug.LogException(exception);
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            // The object promise here only holds the boxed state machine; it is released, never
            // completed.
            awaiter.OnCompleted(AsyncUniTaskMethodBuilder.Runner<object, TStateMachine>(ref runnerPromise, ref stateMachine));
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.UnsafeOnCompleted(AsyncUniTaskMethodBuilder.Runner<object, TStateMachine>(ref runnerPromise, ref stateMachine));
        }
    }
}

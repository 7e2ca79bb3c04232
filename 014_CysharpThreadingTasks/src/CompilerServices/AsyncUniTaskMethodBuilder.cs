using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks.CompilerServices
{
    /// <summary>
    /// Runs an `async UniTask` method. A method that finishes without waiting gives a completed task
    /// and allocates nothing; at its first wait the state machine is boxed into a promise, whose
    /// handle the builder keeps (so the builder stays blittable, as native state machines hold it).
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct AsyncUniTaskMethodBuilder
    {
        private IntPtr runnerPromise;

        static AsyncUniTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncUniTaskMethodBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks.CompilerServices", "AsyncUniTaskMethodBuilder");
        }

        /// <summary>Copies the builder out of a boxed native one.</summary>
        public unsafe AsyncUniTaskMethodBuilder(IntPtr pointer)
        {
            this = *(AsyncUniTaskMethodBuilder*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        public static AsyncUniTaskMethodBuilder Create() => default;

        public UniTask Task => runnerPromise == IntPtr.Zero ? default : new UniTask(runnerPromise, 0);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        public void SetResult()
        {
            if (runnerPromise != IntPtr.Zero) Promise.TrySetResult(null);
        }

        public void SetException(Exception exception)
        {
            if (runnerPromise == IntPtr.Zero) runnerPromise = new UniTaskPromise<object>().Handle;
            Promise.TrySetException(exception);
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.OnCompleted(Runner(ref runnerPromise, ref stateMachine));
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.UnsafeOnCompleted(Runner(ref runnerPromise, ref stateMachine));
        }

        private UniTaskPromise<object> Promise => (UniTaskPromise<object>)UniTask.FindSource(runnerPromise);

        /// <summary>
        /// The continuation that resumes the method. The promise's handle is stored in the builder
        /// inside the state machine before the state machine is boxed, so the boxed copy completes
        /// the same promise.
        /// </summary>
        internal static Action Runner<TResult, TStateMachine>(ref IntPtr promiseHandle, ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            if (promiseHandle == IntPtr.Zero) promiseHandle = new UniTaskPromise<TResult>().Handle;
            var promise = (UniTaskPromise<TResult>)UniTask.FindSource(promiseHandle);
            if (promise.MoveNextAction == null)
            {
                IAsyncStateMachine boxed = stateMachine;
                promise.MoveNextAction = boxed.MoveNext;
            }
            return promise.MoveNextAction;
        }

        private static Action Runner<TStateMachine>(ref IntPtr promiseHandle, ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine
        {
            return Runner<object, TStateMachine>(ref promiseHandle, ref stateMachine);
        }
    }

    /// <summary>Runs an `async UniTask&lt;T&gt;` method, as <see cref="AsyncUniTaskMethodBuilder"/> does.</summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct AsyncUniTaskMethodBuilder<T>
    {
        private IntPtr runnerPromise;

        static AsyncUniTaskMethodBuilder()
        {
            Il2CppClassPointerStore<AsyncUniTaskMethodBuilder<T>>.NativeClassPtr = UniTask.GenericClass("AsyncUniTaskMethodBuilder`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>Copies the builder out of a boxed native one.</summary>
        public unsafe AsyncUniTaskMethodBuilder(IntPtr pointer)
        {
            this = *(AsyncUniTaskMethodBuilder<T>*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        public static AsyncUniTaskMethodBuilder<T> Create() => default;

        public UniTask<T> Task => new UniTask<T>(runnerPromise, 0);

        public void Start<TStateMachine>(ref TStateMachine stateMachine) where TStateMachine : IAsyncStateMachine => stateMachine.MoveNext();

        public void SetStateMachine(IAsyncStateMachine stateMachine)
        {
        }

        // A result set before any wait still needs a source to carry it.
        public void SetResult(T result)
        {
            if (runnerPromise == IntPtr.Zero) runnerPromise = new UniTaskPromise<T>().Handle;
            Promise.TrySetResult(result);
        }

        public void SetException(Exception exception)
        {
            if (runnerPromise == IntPtr.Zero) runnerPromise = new UniTaskPromise<T>().Handle;
            Promise.TrySetException(exception);
        }

        public void AwaitOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : INotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.OnCompleted(AsyncUniTaskMethodBuilder.Runner<T, TStateMachine>(ref runnerPromise, ref stateMachine));
        }

        public void AwaitUnsafeOnCompleted<TAwaiter, TStateMachine>(ref TAwaiter awaiter, ref TStateMachine stateMachine)
            where TAwaiter : ICriticalNotifyCompletion where TStateMachine : IAsyncStateMachine
        {
            awaiter.UnsafeOnCompleted(AsyncUniTaskMethodBuilder.Runner<T, TStateMachine>(ref runnerPromise, ref stateMachine));
        }

        private UniTaskPromise<T> Promise => (UniTaskPromise<T>)UniTask.FindSource(runnerPromise);
    }
}

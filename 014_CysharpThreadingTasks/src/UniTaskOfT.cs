using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// An awaitable with a result. Blittable like <see cref="UniTask"/>: the result lives in the
    /// source, and a zero source is a task that has succeeded with the default value.
    /// </summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder<>))]
    [StructLayout(LayoutKind.Sequential)]
    public readonly struct UniTask<T>
    {
        /// <summary>
        /// Same layout rule as UniTask: the native struct's field order and types, copied byte for
        /// byte.
        /// </summary>
        private readonly IntPtr source;
        private readonly short token;

        static UniTask()
        {
            // Zero when T has no native class.
            Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr = UniTask.GenericClass("UniTask`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        /// <summary>Copies the task out of a boxed native UniTask&lt;T&gt;, as a native call returns one.</summary>
        public unsafe UniTask(IntPtr pointer)
        {
            this = *(UniTask<T>*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        public UniTask(IUniTaskSource<T> source, short token)
        {
            // A null source gives zero, a task that has succeeded with default(T).
            this.source = UniTask.SourceHandle(source);
            this.token = token;
        }

        internal UniTask(IntPtr sourceHandle, short token)
        {
            source = sourceHandle;
            this.token = token;
        }

        public UniTaskStatus Status => source == IntPtr.Zero ? UniTaskStatus.Succeeded : UniTask.FindSource(source).GetStatus(token);

        public Awaiter GetAwaiter() => new Awaiter(this);

        /// <summary>
        /// Keeps source and token, so the untyped task awaits the same source and drops the result.
        /// </summary>
        public static implicit operator UniTask(UniTask<T> self) => new UniTask(self.source, self.token);

        [StructLayout(LayoutKind.Sequential)]
        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            private readonly UniTask<T> task;

            static Awaiter()
            {
                var taskClass = Il2CppClassPointerStore<UniTask<T>>.NativeClassPtr;
                // When T has no native class the task class is zero, and the awaiter gets no class
                // instead of a lookup on zero.
                if (taskClass != IntPtr.Zero) Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(taskClass, "Awaiter");
            }

            /// <summary>Copies the awaiter out of a boxed native one.</summary>
            public unsafe Awaiter(IntPtr pointer)
            {
                this = *(Awaiter*)IL2CPP.il2cpp_object_unbox(pointer);
            }

            public Awaiter(in UniTask<T> task)
            {
                this.task = task;
            }

            public bool IsCompleted => task.Status != UniTaskStatus.Pending;

            public T GetResult()
            {
                // A zero source yields default(T): 0 for int, null for a reference type.
                if (task.source == IntPtr.Zero) return default;
                // The cast throws when the source found is not typed for T.
                return ((IUniTaskSource<T>)UniTask.FindSource(task.source)).GetResult(task.token);
            }

            public void OnCompleted(Action continuation) => UnsafeOnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation)
            {
                // Already succeeded, so the continuation runs inline.
                if (task.source == IntPtr.Zero) continuation();
                else UniTask.FindSource(task.source).OnCompleted(UniTask.RunAction, continuation, task.token);
            }
        }
    }
}

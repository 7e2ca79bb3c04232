using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using Cysharp.Threading.Tasks.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>
    /// An awaitable with no result. It is blittable, laid out as the native one (source, token), so
    /// wrappers copy it out of native memory; a zero source is a task that has already succeeded.
    /// A managed source is found from its handle (<see cref="FindSource"/>).
    /// </summary>
    [AsyncMethodBuilder(typeof(AsyncUniTaskMethodBuilder))]
    [StructLayout(LayoutKind.Sequential)]
    public readonly partial struct UniTask
    {
        private readonly IntPtr source;
        private readonly short token;

        static UniTask()
        {
            Il2CppClassPointerStore<UniTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", "UniTask");
        }

        /// <summary>Copies the task out of a boxed native UniTask, as a native call returns one.</summary>
        public unsafe UniTask(IntPtr pointer)
        {
            this = *(UniTask*)IL2CPP.il2cpp_object_unbox(pointer);
        }

        public UniTask(IUniTaskSource source, short token)
        {
            this.source = SourceHandle(source);
            this.token = token;
        }

        internal UniTask(IntPtr sourceHandle, short token)
        {
            source = sourceHandle;
            this.token = token;
        }

        public UniTaskStatus Status => source == IntPtr.Zero ? UniTaskStatus.Succeeded : FindSource(source).GetStatus(token);

        public Awaiter GetAwaiter() => new Awaiter(this);

        [StructLayout(LayoutKind.Sequential)]
        public readonly struct Awaiter : ICriticalNotifyCompletion
        {
            private readonly UniTask task;

            static Awaiter()
            {
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UniTask>.NativeClassPtr, "Awaiter");
            }

            /// <summary>Copies the awaiter out of a boxed native one.</summary>
            public unsafe Awaiter(IntPtr pointer)
            {
                this = *(Awaiter*)IL2CPP.il2cpp_object_unbox(pointer);
            }

            public Awaiter(in UniTask task)
            {
                this.task = task;
            }

            public bool IsCompleted => task.Status != UniTaskStatus.Pending;

            public void GetResult()
            {
                if (task.source == IntPtr.Zero) return;
                FindSource(task.source).GetResult(task.token);
            }

            public void OnCompleted(Action continuation) => UnsafeOnCompleted(continuation);

            public void UnsafeOnCompleted(Action continuation)
            {
                if (task.source == IntPtr.Zero) continuation();
                else FindSource(task.source).OnCompleted(RunAction, continuation, task.token);
            }
        }

        internal static readonly Action<object> RunAction = state => ((Action)state)();

        // The managed sources behind tasks, by handle. A source made here is held until its result
        // is taken; a completion source is a native object and is found through its pointer.
        private static readonly Dictionary<IntPtr, IUniTaskSource> Sources = new Dictionary<IntPtr, IUniTaskSource>();
        private static long _lastHandle;

        internal static IntPtr Register(IUniTaskSource source)
        {
            var handle = (IntPtr)Interlocked.Increment(ref _lastHandle);
            lock (Sources) Sources[handle] = source;
            return handle;
        }

        internal static void Release(IntPtr handle)
        {
            lock (Sources) Sources.Remove(handle);
        }

        internal static IntPtr SourceHandle(IUniTaskSource source)
        {
            return source switch
            {
                null => IntPtr.Zero,
                Il2CppSystem.Object native => native.Pointer,
                UniTaskPromise promise => promise.Handle,
                _ => Register(source)
            };
        }

        internal static IUniTaskSource FindSource(IntPtr handle)
        {
            lock (Sources)
            {
                if (Sources.TryGetValue(handle, out var source)) return source;
            }
            if (handle.ToInt64() > _lastHandle && Il2CppObjectPool.Get<Il2CppSystem.Object>(handle) is IUniTaskSource native) return native;
            throw new InvalidOperationException("This UniTask's result was already taken; a UniTask can be awaited only once.");
        }

        /// <summary>The native class of a UniTask generic type closed over one argument class (zero where the argument has none).</summary>
        internal static IntPtr GenericClass(string name, IntPtr argumentClass)
        {
            return GenericClass(IL2CPP.GetIl2CppClass("UniTask.dll", "Cysharp.Threading.Tasks", name), argumentClass);
        }

        internal static IntPtr GenericClass(IntPtr definitionClass, IntPtr argumentClass)
        {
            if (argumentClass == IntPtr.Zero) return IntPtr.Zero;
            var definition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(definitionClass));
            var argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClass));
            return IL2CPP.il2cpp_class_from_type(definition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argument })).TypeHandle.value);
        }

        /// <summary>A generic native method made over one argument class, as a wrapper's per-T method store holds it.</summary>
        internal static IntPtr GenericMethod(IntPtr method, IntPtr argumentClass)
        {
            var argument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(argumentClass));
            var definition = new Il2CppSystem.Reflection.MethodInfo(IL2CPP.il2cpp_method_get_object(method, IntPtr.Zero));
            return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(definition.MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { argument }))));
        }
    }
}

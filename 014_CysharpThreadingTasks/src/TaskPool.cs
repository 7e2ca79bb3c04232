using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>A native pool of task sources, as wrappers hold it in a static field.</summary>
    public sealed class TaskPool<T> : Il2CppSystem.ValueType
    {
        static TaskPool()
        {
            Il2CppClassPointerStore<TaskPool<T>>.NativeClassPtr = UniTask.GenericClass("TaskPool`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public TaskPool(IntPtr pointer) : base(pointer)
        {
        }
    }
}

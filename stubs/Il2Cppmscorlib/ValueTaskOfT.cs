// Stand-in for Il2CppSystem.Threading.Tasks.ValueTask<T>: the runtime's boxed value task with a
// result (its class closed over T's where T has one), with no behaviour of its own here.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
    public class ValueTask<T> : ValueType
    {
        static ValueTask()
        {
            Il2CppClassPointerStore<ValueTask<T>>.NativeClassPtr = GenericClass.Of("System.Threading.Tasks", "ValueTask`1", typeof(T));
        }

        public ValueTask(IntPtr pointer) : base(pointer) { }
    }
}

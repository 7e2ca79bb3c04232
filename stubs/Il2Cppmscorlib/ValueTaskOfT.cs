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
            var definition = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask`1");
            var argument = Il2CppClassPointerStore<T>.NativeClassPtr;
            Il2CppClassPointerStore<ValueTask<T>>.NativeClassPtr = argument == IntPtr.Zero ? definition : IL2CPP.MakeGenericClass(definition, new[] { argument });
        }

        public ValueTask(IntPtr pointer) : base(pointer) { }
    }
}

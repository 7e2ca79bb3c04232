// Stand-in for Il2CppSystem.Threading.Tasks.ValueTask: the runtime's boxed value task, with no
// behaviour of its own here.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Threading.Tasks
{
    public class ValueTask : ValueType
    {
        static ValueTask()
        {
            Il2CppClassPointerStore<ValueTask>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Threading.Tasks", "ValueTask");
        }

        public ValueTask(IntPtr pointer) : base(pointer) { }
    }
}

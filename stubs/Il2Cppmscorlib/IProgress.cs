// Stand-in for Il2CppSystem.IProgress<T>: a native progress receiver seen through its interface
// (its class closed over T's where T has one), with no behaviour of its own here.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class IProgress<T> : Object
    {
        static IProgress()
        {
            Il2CppClassPointerStore<IProgress<T>>.NativeClassPtr = GenericClass.Of("System", "IProgress`1", typeof(T));
        }

        public IProgress(IntPtr pointer) : base(pointer) { }
    }
}

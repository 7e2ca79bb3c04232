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
            var definition = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "IProgress`1");
            var argument = Il2CppClassPointerStore<T>.NativeClassPtr;
            Il2CppClassPointerStore<IProgress<T>>.NativeClassPtr = argument == IntPtr.Zero ? definition : IL2CPP.MakeGenericClass(definition, new[] { argument });
        }

        public IProgress(IntPtr pointer) : base(pointer) { }
    }
}

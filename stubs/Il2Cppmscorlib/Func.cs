// Stand-in for Il2CppSystem.Func<T, TResult>: a native delegate object, wrapped by pointer.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Func<T, TResult> : Object
    {
        static Func()
        {
            Il2CppClassPointerStore<Func<T, TResult>>.NativeClassPtr = IL2CPP.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Func`2"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr, Il2CppClassPointerStore<TResult>.NativeClassPtr });
        }

        public Func(IntPtr pointer) : base(pointer) { }
    }
}

// Stand-in for Il2CppSystem.Comparison<T>: a native generic delegate.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem
{
    public class Comparison<T> : Delegate
    {
        static Comparison()
        {
            Il2CppClassPointerStore<Comparison<T>>.NativeClassPtr = GenericClass.Of("System", "Comparison`1", typeof(T));
        }

        public Comparison(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// A delegate with no managed behind it gives 0 here, where the real wrapper runs the
        /// native delegate.
        /// </summary>
        public int Invoke(T x, T y) => Call(x, y) is int result ? result : default;

        public static implicit operator Comparison<T>(System.Comparison<T> d) => DelegateSupport.ConvertDelegate<Comparison<T>>(d);
    }
}

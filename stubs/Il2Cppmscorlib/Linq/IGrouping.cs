// Stand-in for Il2CppSystem.Linq.IGrouping<TKey, TElement> of the runtime's class library: a native object of that interface, with no behaviour of its own.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Linq
{
    public class IGrouping<TKey, TElement> : Il2CppSystem.Object
    {
        static IGrouping()
        {
            Il2CppClassPointerStore<IGrouping<TKey, TElement>>.NativeClassPtr = GenericClass.Of("System.Linq", "IGrouping`2", typeof(TKey), typeof(TElement));
        }

        public IGrouping(IntPtr pointer) : base(pointer) { }
    }
}

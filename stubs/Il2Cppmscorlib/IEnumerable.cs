// Stand-in for Il2CppSystem.Collections.Generic.IEnumerable<T>: the native interface, wrapped by
// pointer as Il2CppInterop wraps interfaces.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections.Generic
{
    public class IEnumerable<T> : Object
    {
        static IEnumerable()
        {
            Il2CppClassPointerStore<IEnumerable<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(
                IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections.Generic", "IEnumerable`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public IEnumerable(IntPtr pointer) : base(pointer) { }
    }
}

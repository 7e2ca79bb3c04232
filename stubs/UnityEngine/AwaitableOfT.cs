// Stand-in for UnityEngine.Awaitable<T> and its Awaiter: native objects of the engine's awaitable
// operations with a result (the class closed over T's where T has one), with no behaviour here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Awaitable<T> : Il2CppSystem.Object
    {
        static Awaitable()
        {
            Il2CppClassPointerStore<Awaitable<T>>.NativeClassPtr = GenericClass.Of(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Awaitable`1"), typeof(T));
        }

        public Awaitable(IntPtr pointer) : base(pointer) { }

        public class Awaiter : Il2CppSystem.ValueType
        {
            static Awaiter()
            {
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Awaitable<T>>.NativeClassPtr, "Awaiter");
            }

            public Awaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}

// Stand-in for UnityEngine.Awaitable and its Awaiter: native objects of the engine's awaitable
// operations, with no behaviour of their own here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class Awaitable : Il2CppSystem.Object
    {
        static Awaitable()
        {
            Il2CppClassPointerStore<Awaitable>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "Awaitable");
        }

        public Awaitable(IntPtr pointer) : base(pointer) { }

        public class Awaiter : Il2CppSystem.ValueType
        {
            static Awaiter()
            {
                Il2CppClassPointerStore<Awaiter>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Awaitable>.NativeClassPtr, "Awaiter");
            }

            public Awaiter(IntPtr pointer) : base(pointer) { }
        }
    }
}

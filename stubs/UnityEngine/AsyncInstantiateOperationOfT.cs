// Stand-in for UnityEngine.AsyncInstantiateOperation<T>: the engine's native background
// instantiation of objects of type T (the class closed over T's), with no behaviour here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AsyncInstantiateOperation<T> : Il2CppSystem.Object where T : Object
    {
        static AsyncInstantiateOperation()
        {
            var definition = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncInstantiateOperation`1");
            var argument = Il2CppClassPointerStore<T>.NativeClassPtr;
            Il2CppClassPointerStore<AsyncInstantiateOperation<T>>.NativeClassPtr = argument == IntPtr.Zero ? definition : IL2CPP.MakeGenericClass(definition, new[] { argument });
        }

        public AsyncInstantiateOperation(IntPtr pointer) : base(pointer) { }
    }
}

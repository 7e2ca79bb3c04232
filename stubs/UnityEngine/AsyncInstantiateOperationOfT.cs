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
            Il2CppClassPointerStore<AsyncInstantiateOperation<T>>.NativeClassPtr = GenericClass.Of(IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncInstantiateOperation`1"), typeof(T));
        }

        public AsyncInstantiateOperation(IntPtr pointer) : base(pointer) { }
    }
}

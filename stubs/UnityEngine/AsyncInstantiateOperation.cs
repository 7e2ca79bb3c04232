// Stand-in for UnityEngine.AsyncInstantiateOperation: the engine's native operation that
// instantiates objects in the background, with no behaviour of its own here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AsyncInstantiateOperation : AsyncOperation
    {
        static AsyncInstantiateOperation()
        {
            Il2CppClassPointerStore<AsyncInstantiateOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncInstantiateOperation");
        }

        public AsyncInstantiateOperation(IntPtr pointer) : base(pointer) { }
    }
}

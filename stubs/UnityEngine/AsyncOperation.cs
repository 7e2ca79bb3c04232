// Stand-in for UnityEngine.AsyncOperation: a native operation object of the engine (scene loads and
// the like), with no behaviour of its own here.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine
{
    public class AsyncOperation : Il2CppSystem.Object
    {
        static AsyncOperation()
        {
            Il2CppClassPointerStore<AsyncOperation>.NativeClassPtr = IL2CPP.GetIl2CppClass("UnityEngine.CoreModule.dll", "UnityEngine", "AsyncOperation");
        }

        public AsyncOperation(IntPtr pointer) : base(pointer) { }
    }
}

// Stand-in for UnityEngine.AsyncOperation: a native operation object of the engine (scene loads and
// the like). A scene load made by the SceneManager stand-in has finished loading; it is done once
// its activation is allowed, and held at 90% until then.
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

        internal bool CompletedLoad { get; set; }

        public bool allowSceneActivation { get; set; } = true;

        public bool isDone => CompletedLoad && allowSceneActivation;

        public float progress => !CompletedLoad ? 0f : allowSceneActivation ? 1f : 0.9f;
    }
}

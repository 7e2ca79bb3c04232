using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>A native channel of values, as the WhenEach enumerator holds it.</summary>
    public class Channel<T> : Il2CppSystem.Object
    {
        static Channel()
        {
            Il2CppClassPointerStore<Channel<T>>.NativeClassPtr = UniTask.GenericClass("Channel`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public Channel(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;

namespace Cysharp.Threading.Tasks
{
    /// <summary>A native async enumerator seen through its interface.</summary>
    public class IUniTaskAsyncEnumerator<T> : Il2CppSystem.Object
    {
        static IUniTaskAsyncEnumerator()
        {
            // Zero when T has no native class, since GenericClass returns zero instead of closing
            // the generic then.
            Il2CppClassPointerStore<IUniTaskAsyncEnumerator<T>>.NativeClassPtr = UniTask.GenericClass("IUniTaskAsyncEnumerator`1", Il2CppClassPointerStore<T>.NativeClassPtr);
        }

        public IUniTaskAsyncEnumerator(IntPtr pointer) : base(pointer)
        {
        }
    }
}

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Priority_Queue
{
    /// <summary>
    /// The queue of items with a priority of any type; SimplePriorityQueue&lt;TItem&gt; fixes the
    /// priority to float.
    /// </summary>
    public unsafe class SimplePriorityQueue<TItem, TPriority> : Il2CppSystem.Object
    {
        public SimplePriorityQueue(IntPtr pointer) : base(pointer) { }
        static SimplePriorityQueue()
        {
            // The open SimplePriorityQueue`2 is closed over the native classes of TItem and TPriority.
            Il2CppClassPointerStore<SimplePriorityQueue<TItem, TPriority>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PriorityQueue.dll", "Priority_Queue", "SimplePriorityQueue`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr)) })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePriorityQueue<TItem, TPriority>>.NativeClassPtr);
        }
    }
}

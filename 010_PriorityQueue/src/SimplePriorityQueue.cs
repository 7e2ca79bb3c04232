/*
 * Wraps a native IL2CPP generic priority queue whose priority type is fixed to float. Each of its
 * three constructors allocates a native object and then runs the matching native constructor
 * through the runtime. A static constructor first resolves the closed generic class for TItem from
 * the PriorityQueue.dll image, initializes it, and caches constructor handles looked up by
 * metadata token. Every instance constructor depends on those cached handles. Native exceptions
 * raised during construction are rethrown as managed exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
namespace Priority_Queue
{
    public unsafe class SimplePriorityQueue<TItem> : SimplePriorityQueue<TItem, float>
    {
        /// <summary>
        /// Wraps an existing native object by its pointer without invoking any native constructor.
        /// </summary>
        public SimplePriorityQueue(IntPtr pointer) : base(pointer) { }
        [CallerCount(0)]
        public SimplePriorityQueue() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr))
        {
            IntPtr exc = default;
            // Passing null as the argument array runs the parameterless native constructor on the
            // freshly allocated object, and exc receives any native exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public SimplePriorityQueue(IComparer<float> comparer) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];
            // Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null
            // comparer into a zero pointer rather than throwing.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        [CallerCount(0)]
        public SimplePriorityQueue(Il2CppSystem.Comparison<float> comparer) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr))
        {
            IntPtr* __args = stackalloc IntPtr[1];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
            IntPtr exc = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_Single_0;
        static SimplePriorityQueue()
        {
            // Takes the open SimplePriorityQueue`1 class and closes it with MakeGenericType over
            // TItem's native type. It stores the resulting class pointer so the constructors
            // allocate this exact instantiation.
            Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("PriorityQueue.dll", "Priority_Queue", "SimplePriorityQueue`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)) })).TypeHandle.value);
            // The class is initialized before its methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr);
            // Each token selects one constructor in the class metadata. These handles must be set
            // before any instance constructor invokes them.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr, 100663404);
            NativeMethodInfoPtr__ctor_Public_Void_IComparer_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr, 100663405);
            NativeMethodInfoPtr__ctor_Public_Void_Comparison_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimplePriorityQueue<TItem>>.NativeClassPtr, 100663406);
        }
    }
}

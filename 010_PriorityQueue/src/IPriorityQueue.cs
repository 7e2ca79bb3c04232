/*
 * Exposes a native generic priority-queue interface to managed code, closed over TItem and
 * TPriority. The static constructor builds the closed native interface type from both type
 * arguments and caches method handles by token, and the wrapper members below use those handles.
 * Each wrapper first resolves its handle against the actual object's class, so the call reaches
 * whichever native class implements the interface, then invokes it and rethrows any native
 * exception. Instances are made only by wrapping an existing native pointer.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace Priority_Queue
{
    /// <summary>
    /// Derives from Il2CppObjectBase rather than Il2CppSystem.Object, so it can wrap any native
    /// object whose class implements the interface.
    /// </summary>
    public class IPriorityQueue<TItem, TPriority> : Il2CppObjectBase
    {
            /// <summary>
            /// Handles refer to the interface's own method slots; they are not called directly but
            /// resolved per object at each call.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_Void_TItem_TPriority_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_TItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_TItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_TItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_UpdatePriority_Public_Abstract_Virtual_New_Void_TItem_TPriority_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_First_Public_Abstract_Virtual_New_get_TItem_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0;
            static IPriorityQueue()
            {
                // Closes the native IPriorityQueue`2 over both type arguments in declaration
                // order, TItem then TPriority. Both type arguments' native class pointers must
                // already be registered, and the method lookups that follow read the class pointer
                // stored here.
                Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PriorityQueue.dll", "Priority_Queue", "IPriorityQueue`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TItem>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr)) })).TypeHandle.value);
                NativeMethodInfoPtr_Enqueue_Public_Abstract_Virtual_New_Void_TItem_TPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663365);
                NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_TItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663366);
                NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663367);
                NativeMethodInfoPtr_Contains_Public_Abstract_Virtual_New_Boolean_TItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663368);
                NativeMethodInfoPtr_Remove_Public_Abstract_Virtual_New_Void_TItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663369);
                NativeMethodInfoPtr_UpdatePriority_Public_Abstract_Virtual_New_Void_TItem_TPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663370);
                NativeMethodInfoPtr_get_First_Public_Abstract_Virtual_New_get_TItem_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663371);
                NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPriorityQueue<TItem, TPriority>>.NativeClassPtr, 100663372);
            }

        [CallerCount(0)]
        public unsafe virtual TItem Dequeue()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // il2cpp_object_get_virtual_method maps the interface method to the implementation in
            // this object's concrete class; invoking the interface handle itself would have no
            // body to run.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dequeue_Public_Abstract_Virtual_New_TItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned object to TItem, unboxing it when TItem is a value type.
            return IL2CPP.PointerToValueGeneric<TItem>(ret, false, true);
        }

        [CallerCount(0)]
        public unsafe virtual void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default;
            // Clear returns nothing, so only the exception check follows the call.
            var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public unsafe virtual TItem First
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // First uses the same virtual dispatch as Dequeue but reads without removing,
                // going by the native getter it calls.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_First_Public_Abstract_Virtual_New_get_TItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same result conversion as Dequeue.
                return IL2CPP.PointerToValueGeneric<TItem>(ret, false, true);
            }
        }

        public unsafe virtual Int32 Count
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // Count is dispatched to the implementing class, so its value is whatever that
                // class reports.
                var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Count_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Int32 result comes back boxed and is read from the unboxed data.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        /// <summary>
        /// The only way to get this wrapper: it takes an existing native object and runs no native
        /// code.
        /// </summary>
        public IPriorityQueue(IntPtr pointer) : base(pointer)
        {
        }
    }
}

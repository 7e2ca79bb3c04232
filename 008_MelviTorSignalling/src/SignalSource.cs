/*
 * Exposes the non-generic native SignalSource to managed code: creating a source, subscribing a
 * SignalHandler, raising a signal with a sender, and reaching the _handlers linked list directly.
 * A nested Subscription wrapper holds one LinkedListNode of that list and can cancel it. Both
 * classes resolve their native class in a static constructor and cache field and method handles
 * there. Every call after that goes through il2cpp_runtime_invoke on those cached handles, and
 * each invocation turns a native exception into a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling.Abstractions;

namespace MelviTor.Signalling
{
    /// <summary>
    /// Sealed managed wrapper; each instance refers to one native SignalSource object by pointer.
    /// </summary>
    public sealed class SignalSource : Il2CppSystem.Object
    {
        /// <summary>
        /// Adopts an existing native object pointer; no native constructor runs.
        /// </summary>
        public unsafe SignalSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle for _handlers; the property reads its byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__handlers;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_SignalHandler_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Void_Object_0;

        /// <summary>
        /// Runs before any member uses the cached handles, because C# runs a static constructor
        /// before the first instance or static access.
        /// </summary>
        static SignalSource()
        {
            // The non-generic class is found directly by assembly, namespace and class name,
            // unlike the generic source, which has to be closed over TSignal.
            Il2CppClassPointerStore<SignalSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling", "SignalSource");
            // Initialises the native class before its field and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignalSource>.NativeClassPtr);
            NativeFieldInfoPtr__handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignalSource>.NativeClassPtr, "_handlers");
            // Method handles are looked up by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalSource>.NativeClassPtr, 100663367);
            NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_SignalHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalSource>.NativeClassPtr, 100663368);
            NativeMethodInfoPtr_Raise_Public_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignalSource>.NativeClassPtr, 100663369);
        }

        /// <summary>
        /// Allocates a native SignalSource and then runs its native parameterless constructor on
        /// it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1108082, RefRangeEnd = 1108084, XrefRangeStart = 1108074, XrefRangeEnd = 1108082, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SignalSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignalSource>.NativeClassPtr))
        {
            IntPtr exception;
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Rethrows any exception the native constructor reported.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Direct access to the native handler list; Subscribe and Subscription._node refer to
        /// entries of this same list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.LinkedList<MelviTor.Signalling.Abstractions.SignalHandler> _handlers 
        {
        
            get {
                // Address of the field: the object's native pointer plus the field's byte offset.
                var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers));
                var value = *(IntPtr*)fieldPtr;
                // A zero pointer reads as null; any other value is wrapped through
                // Il2CppObjectPool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedList<MelviTor.Signalling.Abstractions.SignalHandler>>(value);
            }

            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the GC write barrier so the collector records the new list
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            
        }

        /// <summary>
        /// Registers a handler with the native source and returns the ISubscription it hands back,
        /// which can later be used to cancel that registration.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108084, XrefRangeEnd = 1108092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MelviTor.Signalling.Abstractions.ISubscription Subscribe(MelviTor.Signalling.Abstractions.SignalHandler handler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The handler is passed as its native object pointer in a one-slot argument buffer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(handler);
            IntPtr exception;
            // The return value is a native object pointer to the subscription created on the
            // native side.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_SignalHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero result maps to null; otherwise the native subscription is wrapped as
            // ISubscription through Il2CppObjectPool.
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISubscription>(intPtr2);
        }
        
        /// <summary>
        /// Calls the native Raise with the given sender object and returns nothing.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 1108100, RefRangeEnd = 1108102, XrefRangeStart = 1108092, XrefRangeEnd = 1108100, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Raise(Il2CppSystem.Object sender)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            // The sender goes across as its native object pointer.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // Any exception the native side reports during Raise is rethrown here in managed code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wrapper for the native subscription object that holds one node of the source's _handlers
        /// list.
        /// </summary>
        public class Subscription : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr__node;
            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LinkedListNode_1_SignalHandler_0;
            private static readonly IntPtr NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0;
            static Subscription()
            {
                // A non-generic nested type, so the class pointer comes straight from the outer
                // class pointer with no generic instantiation.
                Il2CppClassPointerStore<Subscription>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalSource>.NativeClassPtr, "Subscription");
                // Class initialisation precedes the field and method lookups that follow.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subscription>.NativeClassPtr);
                NativeFieldInfoPtr__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "_node");
                NativeMethodInfoPtr__ctor_Public_Void_LinkedListNode_1_SignalHandler_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663370);
                NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663371);
            }

            /// <summary>
            /// Builds a native Subscription for the given list node by allocating and then running
            /// the native constructor.
            /// </summary>
            [CallerCount(115)]
            [CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Subscription(Il2CppSystem.Collections.Generic.LinkedListNode<MelviTor.Signalling.Abstractions.SignalHandler> node) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subscription>.NativeClassPtr))
            {
                IntPtr* arguments = stackalloc IntPtr[1];
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr exception;
                // The object already exists at this point; this call only runs the native
                // constructor with the node argument.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LinkedListNode_1_SignalHandler_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native Cancel for this subscription with no arguments.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108069, XrefRangeEnd = 1108074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void MelviTor_Signalling_Abstractions_ISubscription_Cancel()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // A native exception is reported through the out parameter and rethrown on the
                // next line.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing native pointer; the node constructor also routes its freshly
            /// allocated object through here.
            /// </summary>
            public Subscription(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct access to the native _node field at its reported byte offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<MelviTor.Signalling.Abstractions.SignalHandler> _node
            {
                get
                {
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node));
                    var value = *(IntPtr*)fieldPtr;
                    // Zero reads as null; otherwise the node is wrapped through Il2CppObjectPool.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<MelviTor.Signalling.Abstractions.SignalHandler>>(value);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the node pointer through the GC write barrier so the collector sees
                    // the reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

/*
 * Wraps the native Subscription object nested in the generic SignalSource<TSignal>, so managed
 * code can create one from a handler-list node, cancel it, and read or write its _node field. The
 * static constructor resolves the closed native class and caches a field handle and two method
 * handles. The node constructor, Cancel and the _node property work only through those cached
 * handles. C# runs the static constructor before the first instance is created, so the handles are
 * ready before any of these members uses them.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling;
using MelviTor.Signalling.Abstractions;

namespace MelviTor.Signalling
{
    public sealed partial class SignalSource<TSignal>
    {
        public class Subscription : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr__node;
            // Methods
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LinkedListNode_1_SignalHandler_1_TSignal_0;
            /// <summary>
            /// Cached native method handle for the Cancel implementation, looked up by metadata
            /// token once per closed TSignal.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Runs once for each TSignal the wrapper is closed over, so each closed type keeps its
            /// own class pointer and handles.
            /// </summary>
            static Subscription()
            {
                // Finds the nested Subscription definition under the outer SignalSource<TSignal>
                // class pointer, closes it over TSignal's native type with MakeGenericType, and
                // turns the resulting type handle back into a class pointer; the lookup depends on
                // both the outer and the TSignal class pointers already being stored.
                Il2CppClassPointerStore<Subscription>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignalSource<TSignal>>.NativeClassPtr, "Subscription"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TSignal>.NativeClassPtr))})).TypeHandle.value);
                // The native class must be initialised before its field offsets or methods are
                // queried.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subscription>.NativeClassPtr);
                // The field is found by its name, while the two methods below are found by
                // metadata token.
                NativeFieldInfoPtr__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "_node");
                NativeMethodInfoPtr__ctor_Public_Void_LinkedListNode_1_SignalHandler_1_TSignal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663375);
                NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663376);
            }

            /// <summary>
            /// Creates a new native Subscription bound to the given list node by running the native
            /// constructor.
            /// </summary>
            [CallerCount(115)]
            [CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Subscription(Il2CppSystem.Collections.Generic.LinkedListNode<MelviTor.Signalling.Abstractions.SignalHandler<TSignal>> node) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subscription>.NativeClassPtr))
            {
                // Native invocation takes an array of argument pointers, so the single node
                // argument goes into a one-slot stack buffer.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The node is passed as its native object pointer, not as the managed wrapper.
                arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr exception;
                // The object was already allocated by il2cpp_object_new through the IntPtr
                // constructor; this call only runs the native constructor body on it.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LinkedListNode_1_SignalHandler_1_TSignal_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // A native exception comes back through the out parameter and is rethrown here as
                // a managed exception instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108102, XrefRangeEnd = 1108103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public virtual unsafe void MelviTor_Signalling_Abstractions_ISubscription_Cancel()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
            /// <summary>
            /// Wraps an existing native object pointer without running any native constructor; the
            /// other constructor also uses it after allocating.
            /// </summary>
            public Subscription(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Direct view of the native _node field, read and written at the offset reported for
            /// the cached field handle.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.LinkedListNode<MelviTor.Signalling.Abstractions.SignalHandler<TSignal>> _node
            {
                get
                {
                    // Field address is the object's native pointer plus the field's byte offset
                    // within the object.
                    var fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node));
                    var value = *(IntPtr*)fieldPtr;
                    // A zero pointer becomes null; otherwise the native node is returned through
                    // Il2CppObjectPool as a managed wrapper.
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.LinkedListNode<MelviTor.Signalling.Abstractions.SignalHandler<TSignal>>>(value);
                }

                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the native garbage collector records
                    // the new reference; a plain pointer write could let it miss the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

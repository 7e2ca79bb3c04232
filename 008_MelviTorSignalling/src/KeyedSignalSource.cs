/*
 * Wraps a native IL2CPP keyed signal source and its nested Subscription type so managed code can
 * use them. Each static constructor resolves the native class closed over TKey and caches its
 * field and method handles. After that, the properties and constructors either call native methods
 * through il2cpp_runtime_invoke or read and write native fields at offsets the runtime reports.
 * Native results come back as raw pointers, which are mapped to managed wrappers through
 * Il2CppObjectPool, with zero returned as null. Native exceptions are rethrown after each invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MelviTor.Signalling.Abstractions;
using MelviTor.Signalling.Collections;

namespace MelviTor.Signalling;

/// <summary>
/// The managed instance holds only the native pointer handed to the base class, so all state shown
/// here lives in the native object.
/// </summary>
public sealed unsafe class KeyedSignalSource<TKey> : Il2CppSystem.Object
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; each access turns it into a byte
    /// offset from the object start.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__anyKeySource;

    private static readonly IntPtr NativeFieldInfoPtr__handlers;

    /// <summary>
    /// Method handles below are found by token on the closed class, so each belongs to the TKey
    /// this class was closed over.
    /// </summary>
    private static readonly IntPtr
        NativeMethodInfoPtr_get_AnyKey_Public_Virtual_Final_New_get_ISignalSource_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_TKey_SignalHandler_1_TKey_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Void_Object_TKey_0;

    static KeyedSignalSource()
    {
        // Looks up the open KeyedSignalSource`1 by assembly, namespace and name, closes it over
        // TKey's native class with MakeGenericType, then reads the closed class pointer back from
        // the type handle. TKey's class pointer must already be registered in
        // Il2CppClassPointerStore.
        Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(
            Il2CppSystem.Type
                .internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling",
                        "KeyedSignalSource`1")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    Il2CppClassPointerStore<TKey>.NativeClassPtr))
            })).TypeHandle.value));
        // Runs the native class initializer first, and every lookup below reads the pointer stored
        // just above, so this order has to stay.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr);
        NativeFieldInfoPtr__anyKeySource =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr, "_anyKeySource");
        NativeFieldInfoPtr__handlers =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr, "_handlers");
        NativeMethodInfoPtr_get_AnyKey_Public_Virtual_Final_New_get_ISignalSource_1_TKey_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr,
                100663300);
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr, 100663301);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr, 100663302);
        NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_TKey_SignalHandler_1_TKey_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr, 100663303);
        NativeMethodInfoPtr_Raise_Public_Void_Object_TKey_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr, 100663304);
    }

    public ISignalSource<TKey> AnyKey
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Throws before the invoke if this wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Calls the native getter with no arguments; exc receives any exception the native
            // code throws.
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnyKey_Public_Virtual_Final_New_get_ISignalSource_1_TKey_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            // Turns a native exception into a managed throw, so a failed call never reaches the
            // pointer mapping.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var obj = ptr;
            // A zero pointer becomes null; any other pointer is wrapped by the pool as
            // ISignalSource<TKey>.
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<ISignalSource<TKey>>(obj);
        }
    }

    /// <summary>
    /// Allocates an uninitialised native object of the closed class, wraps it through the pointer
    /// constructor, then runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107288, XrefRangeEnd = 1107295,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public KeyedSignalSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; the allocating
    /// constructors chain to it with the fresh pointer.
    /// </summary>
    public KeyedSignalSource(IntPtr pointer)
        : base(pointer)
    {
    }

    public SignalSource<TKey> _anyKeySource
    {
        get
        {
            // Address of the field is the object base plus the runtime offset, which is looked up
            // again on every read.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anyKeySource));
            // Loads the stored reference; zero means the native field is null.
            var obj = *(IntPtr*)intPtr;
            return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<SignalSource<TKey>>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores zero and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anyKeySource)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public GroupedLinkedList<TKey, SignalHandler<TKey>> _handlers
    {
        get
        {
            // Same offset arithmetic as _anyKeySource, applied to the _handlers field.
            var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers));
            var obj = *(IntPtr*)intPtr;
            return obj == IntPtr.Zero
                ? null
                : Il2CppObjectPool.Get<GroupedLinkedList<TKey, SignalHandler<TKey>>>(obj);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store, as in _anyKeySource; passing null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nested native type closed over the same TKey; each instance keeps one
    /// GroupedLinkedListItemNode in its _node field.
    /// </summary>
    public class Subscription : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr__node;

        private static readonly IntPtr
            NativeMethodInfoPtr__ctor_Public_Void_GroupedLinkedListItemNode_2_TKey_SignalHandler_1_TKey_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0;

        static Subscription()
        {
            // Finds the nested type under the outer class pointer, so the outer class pointer must
            // already be stored, then closes it over TKey the same way as the outer class.
            Il2CppClassPointerStore<Subscription>.NativeClassPtr = (IL2CPP.il2cpp_class_from_type(
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<KeyedSignalSource<TKey>>.NativeClassPtr,
                        "Subscription")))!.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[]
                {
                    Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(
                        Il2CppClassPointerStore<TKey>.NativeClassPtr))
                })).TypeHandle.value));
            // Initialises the native class before the field and method lookups that read its
            // pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Subscription>.NativeClassPtr);
            NativeFieldInfoPtr__node =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Subscription>.NativeClassPtr, "_node");
            NativeMethodInfoPtr__ctor_Public_Void_GroupedLinkedListItemNode_2_TKey_SignalHandler_1_TKey_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663305);
            NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Subscription>.NativeClassPtr, 100663306);
        }

        /// <summary>
        /// Allocates the native Subscription, then runs its native one-argument constructor with
        /// the given node.
        /// </summary>
        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public Subscription(GroupedLinkedListItemNode<TKey, SignalHandler<TKey>> node)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Subscription>.NativeClassPtr))
        {
            // Argument block for the native call: a one-slot stack array holding the node pointer,
            // or zero when node is null.
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The args pointer refers to stack memory that lives only until this constructor
            // returns, which covers the synchronous invoke.
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_GroupedLinkedListItemNode_2_TKey_SignalHandler_1_TKey_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Cancel, whose handle is resolved as private, with no arguments, and
        /// rethrows any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1107287, XrefRangeEnd = 1107288,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual void MelviTor_Signalling_Abstractions_ISubscription_Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native Subscription without running its native constructor.
        /// </summary>
        public Subscription(IntPtr pointer)
            : base(pointer)
        {
        }

        public GroupedLinkedListItemNode<TKey, SignalHandler<TKey>> _node
        {
            get
            {
                // Reads the _node reference at its runtime offset; zero maps to null, anything
                // else to a pooled wrapper.
                var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node));
                var obj = *(IntPtr*)intPtr;
                return obj == IntPtr.Zero
                    ? null
                    : Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, SignalHandler<TKey>>>(obj);
            }
            set
            {
                // Stores the node reference through the GC write barrier; null clears it.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

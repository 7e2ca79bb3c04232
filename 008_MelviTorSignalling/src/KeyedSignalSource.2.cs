/*
 * Wraps a native IL2CPP object of the keyed signal source type, so C# code can create one, read
 * its `AnyKey` source and read or write its two fields. The static constructor first finds the
 * native generic class and closes it over the native classes of `TKey` and `TData`. It then runs
 * that class's initializer and caches field and method handles, which the other members rely on.
 * Calls go through `il2cpp_runtime_invoke`, where a native exception is rethrown in managed code
 * and a returned pointer becomes a pooled wrapper or null. The nested `Subscription` type uses the
 * same scheme for its `_node` field, its constructor and its cancel method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MelviTor.Signalling;

/// <summary>
/// Each instance is a managed handle over one native object pointer, and state lives on the native
/// side, so two wrappers for the same pointer see the same fields.
/// </summary>
public sealed class KeyedSignalSource<TKey, TData> : Il2CppSystem.Object
{
    //
    // Fields
    //
    private static readonly IntPtr NativeFieldInfoPtr__anyKeySource;

    private static readonly IntPtr NativeFieldInfoPtr__handlers;

    //
    // Methods
    //
    private static readonly IntPtr NativeMethodInfoPtr_get_AnyKey_Public_Virtual_Final_New_get_ISignalSource_1_KeyedSignal_2_TKey_TData_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle of the native constructor that takes one `Int32` argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_TKey_KeyedSignalHandler_2_TKey_TData_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Void_Object_TKey_TData_0;

    static KeyedSignalSource()
    {
        // Each distinct `TKey`/`TData` pair runs this separately and gets its own closed class
        // pointer, so `Il2CppClassPointerStore` for both type arguments must already hold valid
        // native classes. The open type is found by assembly, namespace and name, and
        // `MakeGenericType` closes it with a two-element type array in declaration order.
        Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling", "KeyedSignalSource`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
        {
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
        })).TypeHandle.value);
        // The native static initializer runs before any field or method lookup, and before any
        // instance is created with this class pointer.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr);
        // Fields are resolved by name on the closed class, so these strings must match the native
        // field names exactly.
        NativeFieldInfoPtr__anyKeySource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr, "_anyKeySource");
        NativeFieldInfoPtr__handlers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr, "_handlers");
        // Methods are resolved by metadata token within the closed class, and this works only
        // after the class pointer above is set.
        NativeMethodInfoPtr_get_AnyKey_Public_Virtual_Final_New_get_ISignalSource_1_KeyedSignal_2_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr, 100663307);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr, 100663308);
        NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr, 100663309);
        NativeMethodInfoPtr_Subscribe_Public_Virtual_Final_New_ISubscription_TKey_KeyedSignalHandler_2_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr, 100663310);
        NativeMethodInfoPtr_Raise_Public_Void_Object_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr, 100663311);
    }

    public unsafe MelviTor.Signalling.Abstractions.ISignalSource<MelviTor.Signalling.Abstractions.KeyedSignal<TKey, TData>> AnyKey
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer this returns is discarded; the same conversion is done again as the
            // invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The getter takes no arguments, so a null argument array is passed.
            IntPtr* params_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnyKey_Public_Virtual_Final_New_get_ISignalSource_1_KeyedSignal_2_TKey_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
            // Any exception the native getter reports through `exc` is thrown here, before the
            // return pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            MelviTor.Signalling.Abstractions.ISignalSource<MelviTor.Signalling.Abstractions.KeyedSignal<TKey, TData>> result;
            // A null native reference maps to a null result; any other pointer is wrapped through
            // `Il2CppObjectPool`.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                MelviTor.Signalling.Abstractions.ISignalSource<MelviTor.Signalling.Abstractions.KeyedSignal<TKey, TData>> obj = Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISignalSource<MelviTor.Signalling.Abstractions.KeyedSignal<TKey, TData>>>(intPtr2);
                result = obj;
            }
            return result;
        }
    }

    /// <summary>
    /// Construction takes two steps. The `this(IntPtr)` chain allocates a bare native object with
    /// `il2cpp_object_new`, and then the native parameterless constructor is invoked on that object
    /// to initialise it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe KeyedSignalSource()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        IntPtr* params_ = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adopts an existing native pointer without running any native constructor, so the object must
    /// already be initialised.
    /// </summary>
    public KeyedSignalSource(IntPtr pointer)
        : base(pointer)
    {
    }

    //
    // Properties
    //
    public unsafe SignalSource<MelviTor.Signalling.Abstractions.KeyedSignal<TKey, TData>> _anyKeySource
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset. For example,
            // a base of 4096 with offset 16 gives 4112, and the stored object pointer is read from
            // there.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anyKeySource));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            SignalSource<MelviTor.Signalling.Abstractions.KeyedSignal<TKey, TData>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                SignalSource<MelviTor.Signalling.Abstractions.KeyedSignal<TKey, TData>> obj = Il2CppObjectPool.Get<SignalSource<MelviTor.Signalling.Abstractions.KeyedSignal<TKey, TData>>>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the collector tracks the new reference.
            // `Il2CppObjectBaseToPtr` lets a null value clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__anyKeySource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds the handler list keyed by `TKey`; reads and writes go straight to native memory, with
    /// no method call.
    /// </summary>
    public unsafe MelviTor.Signalling.Collections.GroupedLinkedList<TKey, MelviTor.Signalling.Abstractions.KeyedSignalHandler<TKey, TData>> _handlers
    {
        get
        {
            // Same offset-and-dereference read as `_anyKeySource`, with the result wrapped as the
            // list type.
            IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            MelviTor.Signalling.Collections.GroupedLinkedList<TKey, MelviTor.Signalling.Abstractions.KeyedSignalHandler<TKey, TData>> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                MelviTor.Signalling.Collections.GroupedLinkedList<TKey, MelviTor.Signalling.Abstractions.KeyedSignalHandler<TKey, TData>> obj = Il2CppObjectPool.Get<MelviTor.Signalling.Collections.GroupedLinkedList<TKey, MelviTor.Signalling.Abstractions.KeyedSignalHandler<TKey, TData>>>(intPtr2);
                result = obj;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as `_anyKeySource`; a null value writes a null reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__handlers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native nested type whose instance holds one list node, so cancelling acts on that node's
    /// native implementation.
    /// </summary>
    public class Subscription : Il2CppSystem.Object
    {
        //
        // Fields
        //
        private static readonly IntPtr NativeFieldInfoPtr__node;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_GroupedLinkedListItemNode_2_TKey_KeyedSignalHandler_2_TKey_TData_0;

        private static readonly IntPtr NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0;

        static Subscription()
        {
            // The nested type is looked up through the outer class pointer, so the outer static
            // constructor's class setup must already have happened. The open nested type is then
            // closed with the same `TKey` and `TData`.
            Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>.Subscription>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>>.NativeClassPtr, "Subscription"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[2]
            {
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)),
                Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TData>.NativeClassPtr))
            })).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>.Subscription>.NativeClassPtr);
            NativeFieldInfoPtr__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>.Subscription>.NativeClassPtr, "_node");
            NativeMethodInfoPtr__ctor_Public_Void_GroupedLinkedListItemNode_2_TKey_KeyedSignalHandler_2_TKey_TData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>.Subscription>.NativeClassPtr, 100663312);
            NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>.Subscription>.NativeClassPtr, 100663313);
        }

        /// <summary>
        /// One stack slot carries the node's native pointer as the single constructor argument, and
        /// a null node is passed as a zero pointer.
        /// </summary>
        [CallerCount(115)]
        [CachedScanResults(RefRangeStart = 17747, RefRangeEnd = 17862, XrefRangeStart = 17747, XrefRangeEnd = 17862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Subscription(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, MelviTor.Signalling.Abstractions.KeyedSignalHandler<TKey, TData>> node)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeyedSignalSource<TKey, TData>.Subscription>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The native constructor runs on the object just allocated by the `this(IntPtr)`
            // chain.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_GroupedLinkedListItemNode_2_TKey_KeyedSignalHandler_2_TKey_TData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void MelviTor_Signalling_Abstractions_ISubscription_Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* params_ = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MelviTor_Signalling_Abstractions_ISubscription_Cancel_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)params_, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native subscription without running its constructor.
        /// </summary>
        public Subscription(IntPtr pointer)
            : base(pointer)
        {
        }

        //
        // Properties
        //
        public unsafe MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, MelviTor.Signalling.Abstractions.KeyedSignalHandler<TKey, TData>> _node
        {
            get
            {
                // Reads the node reference at this object's field offset; a zero pointer gives
                // null.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node));
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, MelviTor.Signalling.Abstractions.KeyedSignalHandler<TKey, TData>> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, MelviTor.Signalling.Abstractions.KeyedSignalHandler<TKey, TData>> obj = Il2CppObjectPool.Get<MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, MelviTor.Signalling.Abstractions.KeyedSignalHandler<TKey, TData>>>(intPtr2);
                    result = obj;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the node reference through the GC write barrier, and a null value clears
                // it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

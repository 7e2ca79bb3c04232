/*
 * Exposes a native grouped linked list, living inside the IL2CPP runtime, to managed code through
 * Il2CppInterop. The static constructors resolve each native class, field and method once and
 * store the pointers in static readonly fields. Every member then either forwards through
 * il2cpp_runtime_invoke or reads and writes field memory directly. The list holds a dictionary
 * from key to group node and a nested ItemNodeChain that tracks first and last item nodes. Each
 * call converts this and its arguments to native pointers, invokes, rethrows any native exception,
 * then unboxes a value result or maps an object pointer to a pooled wrapper, with zero becoming
 * null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace MelviTor.Signalling.Collections
{
    // MelviTor.Signalling.Collections.GroupedLinkedList`2
    public sealed class GroupedLinkedList<TKey, TValue> : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once per closed TKey/TValue pair. Every later member depends on the pointers it
        /// stores, so the class pointer must be resolved before any field or method lookup can
        /// succeed.
        /// </summary>
        static GroupedLinkedList()
        {
            // Finds the open generic class by assembly, namespace and name, then closes it over
            // the native class pointers already stored for TKey and TValue. Its type handle yields
            // the concrete class pointer. For GroupedLinkedList<int, string>, the pointers for int
            // and string form a two-element type array, and MakeGenericType over it gives the
            // closed class that all later lookups use. TKey and TValue must already have class
            // pointers stored, or the type arguments passed here are empty.
            Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MelviTor.Signalling.dll", "MelviTor.Signalling.Collections", "GroupedLinkedList`2"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
            // Runs the native static initializer of the closed class before any member is touched,
            // so native statics are ready on the first invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr);
            // Field info handles for the dictionary and the chain. The accessors below turn them
            // into byte offsets on each access instead of caching the offset.
            NativeFieldInfoPtr__groupLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, "_groupLookup");
            NativeFieldInfoPtr__nodeChain = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, "_nodeChain");
            // Each method handle is looked up by metadata token inside the closed class. These
            // lines must stay after the class pointer is stored, since every lookup passes that
            // pointer.
            NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663377);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663378);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663379);
            NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663380);
            NativeMethodInfoPtr__ctor_Public_Void_Int32_IEnumerable_1_KeyValuePair_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663381);
            NativeMethodInfoPtr_GetGroup_Public_GroupedLinkedListGroupNode_2_TKey_TValue_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663382);
            NativeMethodInfoPtr_TryGetGroup_Public_Boolean_TKey_byref_GroupedLinkedListGroupNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663383);
            NativeMethodInfoPtr_AddFirst_Public_GroupedLinkedListItemNode_2_TKey_TValue_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663384);
            NativeMethodInfoPtr_AddLast_Public_GroupedLinkedListItemNode_2_TKey_TValue_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663385);
            NativeMethodInfoPtr_AddBefore_Public_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663386);
            NativeMethodInfoPtr_AddAfter_Public_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663387);
            NativeMethodInfoPtr_Remove_Public_Boolean_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663388);
            NativeMethodInfoPtr_Remove_Public_Boolean_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663389);
            NativeMethodInfoPtr_RemoveFirst_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663390);
            NativeMethodInfoPtr_RemoveLast_Public_Boolean_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663391);
            NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663392);
            NativeMethodInfoPtr_Clear_Public_Void_TKey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663393);
            NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_GroupedLinkedListGroupNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663394);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663395);
            NativeMethodInfoPtr_CreateNodeGroup_Private_GroupedLinkedListItemNode_2_TKey_TValue_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663396);
            NativeMethodInfoPtr_AddFirst_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663397);
            NativeMethodInfoPtr_AddLast_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663398);
            NativeMethodInfoPtr_AddBefore_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663399);
            NativeMethodInfoPtr_AddAfter_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663400);
            NativeMethodInfoPtr_RemoveNode_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, 100663401);
        }
        
        /// <summary>
        /// Wraps a native object that already exists and does not run any native constructor. The
        /// object pool uses this form when it maps returned pointers to wrappers, and the
        /// allocating constructors chain into it.
        /// </summary>
        public GroupedLinkedList(System.IntPtr pointer) : base(pointer) { }
        
        // child types
        public sealed class ItemNodeChain : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested chain class separately from the outer class, with its own class
            /// pointer, field handles and method handles.
            /// </summary>
            static ItemNodeChain()
            {
                // Looks up the nested type by name under the outer closed class pointer, then
                // closes it over the same TKey and TValue. It therefore depends on the outer class
                // pointer having been stored first.
                Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr, "ItemNodeChain"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TKey>.NativeClassPtr)), Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TValue>.NativeClassPtr))})).TypeHandle.value);
                // Initializes the nested class natively so its statics exist before the first call
                // on a chain.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr);
                // These names follow the C# convention for auto-property backing fields. They
                // point at the same storage that the native First and Last getters and setters
                // use.
                NativeFieldInfoPtr__First_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, "<First>k__BackingField");
                NativeFieldInfoPtr__Last_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, "<Last>k__BackingField");
                // Handles for the four accessors and the chain operations. Each is looked up by
                // token in the nested class, so these lines depend on the class pointer stored
                // just above.
                NativeMethodInfoPtr_get_First_Private_get_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663402);
                NativeMethodInfoPtr_set_First_Private_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663403);
                NativeMethodInfoPtr_get_Last_Private_get_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663404);
                NativeMethodInfoPtr_set_Last_Private_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663405);
                NativeMethodInfoPtr_AddFirst_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663406);
                NativeMethodInfoPtr_AddLast_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663407);
                NativeMethodInfoPtr_AddBefore_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663408);
                NativeMethodInfoPtr_AddAfter_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663409);
                NativeMethodInfoPtr_Remove_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663410);
                NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663411);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr, 100663412);
            }
            
            /// <summary>
            /// Wrapper over an existing native chain. Used when a pointer read from _nodeChain or
            /// returned from native code is mapped to a managed object.
            /// </summary>
            public ItemNodeChain(System.IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Construction has two stages: the chained constructor allocates a native instance of
            /// the closed nested class, then this body runs the native parameterless constructor on
            /// it.
            /// </summary>
            [CallerCount(2343), CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ItemNodeChain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>.ItemNodeChain>.NativeClassPtr))
            {
                // No arguments are needed, so a null argument array is passed rather than an empty
                // buffer.
                IntPtr* args = stackalloc IntPtr[0];
                args = null;
                // The return value of a void constructor is not used. Only the exception slot
                // matters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
                // Turns a native exception into a managed throw, so a failed native constructor
                // surfaces here and does not leave a half-built wrapper returned silently.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
            
            // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::get_First
            public unsafe MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> First
            {
                // Calls the native getter instead of reading the backing field directly, so any
                // logic in the native accessor runs. The result is a raw object pointer that must
                // be mapped to a wrapper.
                [CallerCount(9), CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[0];
                    args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_First_Private_get_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr objectPtr = result;
                    MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> node;
                    // A zero pointer means the chain has no first node, for example right after
                    // construction or Clear. Callers receive null in that case.
                    if (result == IntPtr.Zero)
                    {
                        node = null;
                    }
                    else
                    {
                        // Maps the native node pointer to a managed wrapper through the object
                        // pool instead of constructing a new wrapper directly.
                        node = Il2CppObjectPool.Get<MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue>>(objectPtr);
                    }
                    return node;
                }

                // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::set_First
                [CallerCount(2), CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set {
                    // Unlike this, the value goes through the conversion that accepts null, so
                    // assigning null passes a zero pointer to the native setter.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1] {
                            IL2CPP.Il2CppObjectBaseToPtr(value)};
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_First_Private_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return;
                }
            }

            // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::get_Last
            public unsafe MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> Last
            {
                // Mirrors the First getter for the tail node: native call, rethrow, then zero maps
                // to null and any other pointer maps to a pooled wrapper.
                [CallerCount(14), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[0];
                    args = null;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Last_Private_get_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr objectPtr = result;
                    MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> node;
                    // Zero here means the chain has no last node.
                    if (result == IntPtr.Zero)
                    {
                        node = null;
                    }
                    else
                    {
                        node = Il2CppObjectPool.Get<MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue>>(objectPtr);
                    }
                    return node;
                }

                // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::set_Last
                [CallerCount(8), CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set {
                    // Same shape as the First setter. A null value reaches the native set_Last as
                    // a zero pointer.
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* args = stackalloc IntPtr[1] {
                            IL2CPP.Il2CppObjectBaseToPtr(value)};
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Last_Private_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return;
                }
            }

            // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::AddFirst
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108112, XrefRangeEnd = 1108119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AddFirst(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> newNode)
            {
                // Links newNode at the head of this chain through the native method. The wrapper
                // passes the pointer unchanged and adds no checks of its own.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1] {
                        IL2CPP.Il2CppObjectBaseToPtr(newNode)};
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFirst_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::AddLast
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108119, XrefRangeEnd = 1108126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AddLast(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> newNode)
            {
                // Native tail insertion. Argument handling is the same as AddFirst, one pointer in
                // a one-element buffer.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1] {
                        IL2CPP.Il2CppObjectBaseToPtr(newNode)};
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLast_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::AddBefore
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108126, XrefRangeEnd = 1108136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AddBefore(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> node, MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> newNode)
            {
                // The anchor node comes first and the new node second, matching the native
                // signature. Swapping them would place the anchor relative to the new node
                // instead.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2] {
                        IL2CPP.Il2CppObjectBaseToPtr(node),
                        IL2CPP.Il2CppObjectBaseToPtr(newNode)};
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBefore_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::AddAfter
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108136, XrefRangeEnd = 1108146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void AddAfter(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> node, MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> newNode)
            {
                // The same two-pointer layout as AddBefore, anchor first, for insertion after the
                // anchor.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[2] {
                        IL2CPP.Il2CppObjectBaseToPtr(node),
                        IL2CPP.Il2CppObjectBaseToPtr(newNode)};
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAfter_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::Remove
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108146, XrefRangeEnd = 1108168, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Remove(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> node)
            {
                // Unlinks the given node through the native chain. Its effect on First and Last is
                // decided natively.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1] {
                        IL2CPP.Il2CppObjectBaseToPtr(node)};
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }

            // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2/ItemNodeChain::Clear
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108168, XrefRangeEnd = 1108169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void Clear()
            {
                // Resets the chain through the native Clear. Afterwards, reads of First and Last
                // reflect whatever that method leaves behind.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[0];
                args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, thisPtr, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return;
            }
            
            // Fields
            public unsafe GroupedLinkedListItemNode<TKey, TValue> _First_k__BackingField
            {
                get {
                    // Reads the backing field straight from object memory, at the object base plus
                    // the field offset, without calling the native getter. No native exception can
                    // arise on this path.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First_k__BackingField);
                    IntPtr objectPtr = *(IntPtr*) fieldPtr;
                    GroupedLinkedListItemNode<TKey, TValue> node;
                    // A zero stored pointer is reported as null, the same as the native getter's
                    // empty case.
                    if (objectPtr == IntPtr.Zero)
                    {
                        node = null;
                    }
                    else
                    {
                        node = Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(objectPtr);
                    }
                    return node;
                }

                // Direct field write, bypassing set_First and any logic it holds.
                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the IL2CPP write barrier rather than a plain pointer store, so
                    // the garbage collector registers the new reference. A raw store could let the
                    // collector miss the object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__First_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            public unsafe GroupedLinkedListItemNode<TKey, TValue> _Last_k__BackingField
            {
                get {
                    // Same raw memory read as the First backing field, using the Last field
                    // offset.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Last_k__BackingField);
                    IntPtr objectPtr = *(IntPtr*) fieldPtr;
                    GroupedLinkedListItemNode<TKey, TValue> node;
                    if (objectPtr == IntPtr.Zero)
                    {
                        node = null;
                    }
                    else
                    {
                        node = Il2CppObjectPool.Get<GroupedLinkedListItemNode<TKey, TValue>>(objectPtr);
                    }
                    return node;
                }

                set {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Uses the write barrier for the same reason as the First backing field
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Last_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Set once by the nested static constructor and never reassigned. Every accessor above
            /// reads them.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__First_k__BackingField;
            private static readonly IntPtr NativeFieldInfoPtr__Last_k__BackingField;
            private static readonly IntPtr NativeMethodInfoPtr_get_First_Private_get_GroupedLinkedListItemNode_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_First_Private_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_Last_Private_get_GroupedLinkedListItemNode_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_Last_Private_set_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddBefore_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddAfter_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;
            private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }
        
        // Properties
        public unsafe int Count
        {
            // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::get_Count
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108169, XrefRangeEnd = 1108170, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get {
                // Count comes from the native get_Count method. The wrapper does not compute it
                // from _groupLookup or _nodeChain.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[0];
                // get_Count takes no arguments, so a null argument array is passed.
                args = null;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0, thisPtr, (void**)args, out IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For an int return, il2cpp_runtime_invoke hands back a boxed object. Unboxing
                // gives a pointer to its payload, which is read as a 32-bit integer. If the native
                // count is 3, the box holds 3 and this returns 3.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        
        /// <summary>
        /// The native dictionary that maps each key to its group node. Reads go straight to field
        /// memory, so they see the current native instance without copying.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<TKey, GroupedLinkedListGroupNode<TKey, TValue>> _groupLookup
        {
            get {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLookup);
                IntPtr objectPtr = *(IntPtr*) fieldPtr;
                Il2CppSystem.Collections.Generic.Dictionary<TKey, GroupedLinkedListGroupNode<TKey, TValue>> lookup;
                // A zero pointer yields null, for example on a native object whose constructor has
                // not set the field.
                if (objectPtr == IntPtr.Zero)
                {
                    lookup = null;
                }
                else
                {
                    // Wraps the native dictionary pointer as an Il2CppSystem dictionary through
                    // the pool. Changes made through the wrapper act on the native dictionary
                    // itself.
                    lookup = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<TKey, GroupedLinkedListGroupNode<TKey, TValue>>>(objectPtr);
                }
                return lookup;
            }

            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the dictionary through this setter skips any native bookkeeping. The
                // write barrier keeps the garbage collector aware of the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__groupLookup), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The single item chain of this list, exposed through the nested wrapper type.
        /// </summary>
        public unsafe MelviTor.Signalling.Collections.GroupedLinkedList<TKey, TValue>.ItemNodeChain _nodeChain
        {
            get {
                // Same offset-based read as the dictionary field.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeChain);
                IntPtr objectPtr = *(IntPtr*) fieldPtr;
                MelviTor.Signalling.Collections.GroupedLinkedList<TKey, TValue>.ItemNodeChain nodeChain;
                if (objectPtr == IntPtr.Zero)
                {
                    nodeChain = null;
                }
                else
                {
                    // Maps the pointer to an ItemNodeChain wrapper, whose static constructor must
                    // already have resolved its class for later calls on it to work.
                    nodeChain = Il2CppObjectPool.Get<MelviTor.Signalling.Collections.GroupedLinkedList<TKey, TValue>.ItemNodeChain>(objectPtr);
                }
                return nodeChain;
            }

            set {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Raw field replacement through the write barrier. It does not keep _groupLookup
                // in step with the new chain.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nodeChain), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Constructors
        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::.ctor
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108170, XrefRangeEnd = 1108177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GroupedLinkedList() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This body runs the
            // native parameterless constructor, which is what sets up the dictionary and the
            // chain.
            IntPtr* args = stackalloc IntPtr[0];
            args = null;
            // Invoked on the freshly allocated pointer. If it throws, the next line raises the
            // exception from this constructor.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::.ctor
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108184, XrefRangeEnd = 1108205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GroupedLinkedList(Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<TKey, TValue>> entries) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GroupedLinkedList<TKey, TValue>>.NativeClassPtr))
        {
            // Passes the entries sequence as a single pointer. A null sequence reaches the native
            // constructor as zero, and its behavior then is decided natively.
            IntPtr* args = stackalloc IntPtr[1] {
                    IL2CPP.Il2CppObjectBaseToPtr(entries)};
            // Runs the native constructor that takes key-value pairs on the newly allocated
            // object.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        
        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::Remove
        [CallerCount(0)]
        public unsafe bool Remove(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> node)
        {
            // Removes one item node through the public native overload that returns a success
            // flag.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1] {
                    IL2CPP.Il2CppObjectBaseToPtr(node)};
            // Uses the handle for the bool-returning Remove that takes an item node, not the
            // key-and-value overload.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Boolean_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A boolean return arrives boxed, so it is unboxed and read as bool. A false result
            // means the native method reported nothing was removed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::Clear
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108261, XrefRangeEnd = 1108262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Clear()
        {
            // Clears the whole list through its native Clear, not just the chain. That is a
            // different method from ItemNodeChain.Clear and from the Clear that takes a key.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[0];
            args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::GetEnumerator
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108266, XrefRangeEnd = 1108267, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<MelviTor.Signalling.Collections.GroupedLinkedListGroupNode<TKey, TValue>> GetEnumerator()
        {
            // Returns the native enumerator over group nodes. The handle refers to the generic
            // interface implementation.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[0];
            args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_GroupedLinkedListGroupNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            Il2CppSystem.Collections.Generic.IEnumerator<MelviTor.Signalling.Collections.GroupedLinkedListGroupNode<TKey, TValue>> enumerator;
            // A zero result becomes null. Callers iterating should expect that only if the native
            // method returns nothing.
            if (result == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // Wraps the native enumerator as the Il2CppSystem generic interface. MoveNext and
                // Current then forward into native code.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<MelviTor.Signalling.Collections.GroupedLinkedListGroupNode<TKey, TValue>>>(objectPtr);
            }
            return enumerator;
        }

        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::System-Collections-IEnumerable-GetEnumerator
        [CallerCount(0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // The non-generic enumerator entry point, reached through the explicit interface
            // method's native name.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[0];
            args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr objectPtr = result;
            Il2CppSystem.Collections.IEnumerator enumerator;
            if (result == IntPtr.Zero)
            {
                enumerator = null;
            }
            else
            {
                // Wrapped as the non-generic Il2CppSystem enumerator interface. Elements come back
                // as plain objects rather than group nodes.
                enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPtr);
            }
            return enumerator;
        }

        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::AddFirst
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108277, XrefRangeEnd = 1108278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddFirst(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> newNode)
        {
            // Forwards to the native private AddFirst that takes an already built item node. The
            // key-and-value overload is a separate handle.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1] {
                    IL2CPP.Il2CppObjectBaseToPtr(newNode)};
            // The handle chosen is the private overload's, so this call links an existing node
            // instead of creating one from a key and value.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddFirst_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::AddLast
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108278, XrefRangeEnd = 1108279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddLast(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> newNode)
        {
            // Forwards to the native private AddLast that takes an existing item node, passing its
            // pointer unchanged.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1] {
                    IL2CPP.Il2CppObjectBaseToPtr(newNode)};
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLast_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::AddBefore
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108279, XrefRangeEnd = 1108280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddBefore(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> node, MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> newNode)
        {
            // Forwards to the private native AddBefore with the anchor first and the new node
            // second. Swapping the two changes which node is placed relative to which.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2] {
                    IL2CPP.Il2CppObjectBaseToPtr(node),
                    IL2CPP.Il2CppObjectBaseToPtr(newNode)};
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddBefore_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::AddAfter
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108280, XrefRangeEnd = 1108281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddAfter(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> node, MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> newNode)
        {
            // Calls the private native AddAfter with the same argument order as AddBefore.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[2] {
                    IL2CPP.Il2CppObjectBaseToPtr(node),
                    IL2CPP.Il2CppObjectBaseToPtr(newNode)};
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAfter_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }

        // Metadata: MelviTor.Signalling.Collections.GroupedLinkedList`2::RemoveNode
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1108281, XrefRangeEnd = 1108284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveNode(MelviTor.Signalling.Collections.GroupedLinkedListItemNode<TKey, TValue> node)
        {
            // Forwards to the native private RemoveNode. Unlike Remove, it returns no success
            // flag, so a caller cannot tell from here whether anything was unlinked.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1] {
                    IL2CPP.Il2CppObjectBaseToPtr(node)};
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveNode_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_0, thisPtr, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return;
        }
        
        // Fields
        private static readonly IntPtr NativeFieldInfoPtr__groupLookup;
        /// <summary>
        /// Static handles filled by the outer static constructor. Field handles give offsets for
        /// the raw accessors, and method handles are the targets passed to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__nodeChain;
        /// <summary>
        /// Each name spells out visibility, return type and parameter types. Overloads such as the
        /// two Remove and two Clear methods therefore get distinct handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_IEnumerable_1_KeyValuePair_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetGroup_Public_GroupedLinkedListGroupNode_2_TKey_TValue_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_TryGetGroup_Public_Boolean_TKey_byref_GroupedLinkedListGroupNode_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Public_GroupedLinkedListItemNode_2_TKey_TValue_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddLast_Public_GroupedLinkedListItemNode_2_TKey_TValue_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBefore_Public_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfter_Public_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Boolean_GroupedLinkedListItemNode_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveFirst_Public_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveLast_Public_Boolean_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_TKey_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Virtual_Final_New_IEnumerator_1_GroupedLinkedListGroupNode_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        private static readonly IntPtr NativeMethodInfoPtr_CreateNodeGroup_Private_GroupedLinkedListItemNode_2_TKey_TValue_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddFirst_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddLast_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddBefore_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAfter_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_GroupedLinkedListItemNode_2_TKey_TValue_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveNode_Private_Void_GroupedLinkedListItemNode_2_TKey_TValue_0;
    }
}

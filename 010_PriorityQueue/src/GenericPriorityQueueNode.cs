/*
 * Wraps a native generic priority-queue node object so managed code can read its priority, queue
 * index and insertion index. The static constructor resolves the node class closed over TPriority,
 * runs its class initializer and caches field and method handles, and every member below depends
 * on those cached handles. The public properties get their values by invoking the native getters.
 * The backing-field properties instead read or write the object's memory directly at the field
 * offset the runtime reports, so no native code runs. Instances come from either the parameterless
 * constructor, which allocates and constructs a new native object, or the pointer constructor,
 * which wraps an existing one.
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
    public class GenericPriorityQueueNode<TPriority> : Il2CppSystem.Object
    {
            /// <summary>
            /// Static fields of a generic class exist once per type argument, so each closed
            /// TPriority gets its own set of field and method handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__Priority_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__QueueIndex_k__BackingField;
            private static readonly System.IntPtr NativeFieldInfoPtr__InsertionIndex_k__BackingField;
            /// <summary>
            /// Method handles are later passed to il2cpp_runtime_invoke with this object as the
            /// target.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Priority_Public_get_TPriority_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_Priority_FamOrAssem_set_Void_TPriority_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_QueueIndex_Internal_set_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_InsertionIndex_Public_get_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_set_InsertionIndex_Internal_set_Void_Int64_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            static GenericPriorityQueueNode()
            {
                // Looks up the open class GenericPriorityQueueNode`1 in PriorityQueue.dll, closes
                // it over TPriority's native type with MakeGenericType, and stores the resulting
                // class pointer. TPriority's own native class pointer must already be registered
                // in Il2CppClassPointerStore, and every later lookup reads the pointer stored
                // here, so this line has to run first.
                Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("PriorityQueue.dll", "Priority_Queue", "GenericPriorityQueueNode`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TPriority>.NativeClassPtr)) })).TypeHandle.value);
                // Runs the native class's static initialization before any of its fields or
                // methods are used.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr);
                // Field handles are found by the auto-property backing-field names, which must
                // match the native field names exactly.
                NativeFieldInfoPtr__Priority_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, "<Priority>k__BackingField");
                NativeFieldInfoPtr__QueueIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, "<QueueIndex>k__BackingField");
                NativeFieldInfoPtr__InsertionIndex_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, "<InsertionIndex>k__BackingField");
                // Methods are resolved by token rather than by name, so each token must match the
                // loaded PriorityQueue.dll.
                NativeMethodInfoPtr_get_Priority_Public_get_TPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100663355);
                NativeMethodInfoPtr_set_Priority_FamOrAssem_set_Void_TPriority_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100663356);
                NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100663357);
                NativeMethodInfoPtr_set_QueueIndex_Internal_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100663358);
                NativeMethodInfoPtr_get_InsertionIndex_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100663359);
                NativeMethodInfoPtr_set_InsertionIndex_Internal_set_Void_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100663360);
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr, 100663361);
            }

        public unsafe TPriority Priority
        {
            [CallerCount(0)]
            get
            {
                // Throws before the native call if this wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                // The getter takes no arguments, so the argument array is null; a native exception
                // is reported through exc instead of being thrown.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_get_TPriority_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                // Turns a native exception reported in exc into a managed throw, so no return
                // value is read after a failure.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The flags mark the result as a returned object rather than a field address, so a
                // value-type TPriority is read out of its box.
                return IL2CPP.PointerToValueGeneric<TPriority>(ret, false, true);
            }
        }

        public unsafe Int32 QueueIndex
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_QueueIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // For an Int32 return, il2cpp_runtime_invoke hands back a boxed object, so the
                // value is read from the unboxed data pointer.
                return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        public unsafe Int64 InsertionIndex
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exc = default;
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InsertionIndex_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Same boxed-return handling as QueueIndex, read as a 64-bit value.
                return *(Int64*)IL2CPP.il2cpp_object_unbox(ret);
            }
        }

        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GenericPriorityQueueNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GenericPriorityQueueNode<TPriority>>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Runs the native parameterless constructor on the newly allocated object; a failure
            // there surfaces as a managed exception from this constructor.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native node without running any native constructor.
        /// </summary>
        public GenericPriorityQueueNode(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the stored priority straight from object memory and never calls the native getter.
        /// </summary>
        public unsafe TPriority _Priority_k__BackingField
        {
            get
            {
                // The field's address is the object's start plus its runtime-reported offset; for
                // example, an offset of 16 places the value 16 bytes past the object pointer.
                var valuePointer = ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Priority_k__BackingField));
                // The flags mark this as a field address holding an unboxed value, the reverse of
                // the getter-result case.
                return IL2CPP.PointerToValueGeneric<TPriority>((System.IntPtr)valuePointer, true, false);
            }
        }
        /// <summary>
        /// Writing here changes the node's stored queue index in place; no other code is called or
        /// told about the change.
        /// </summary>
        public unsafe Int32 _QueueIndex_k__BackingField
        {
            get
            {
                return *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueIndex_k__BackingField));
            }
            set
            {
                *(Int32*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__QueueIndex_k__BackingField)) = value;
            }
        }
        /// <summary>
        /// Same direct-memory access as the queue index, but as a 64-bit value, so reads and writes
        /// use Int64 pointers.
        /// </summary>
        public unsafe Int64 _InsertionIndex_k__BackingField
        {
            get
            {
                return *(Int64*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsertionIndex_k__BackingField));
            }
            set
            {
                *(Int64*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InsertionIndex_k__BackingField)) = value;
            }
        }
    }
}

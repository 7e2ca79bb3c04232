/*
 * Wraps two classes that live in the IL2CPP runtime so managed code can use them: a layout asset
 * that holds entries pairing a string node id with a Vector2, and an abstract requisite provider
 * with a localized description and an IsMet check. Each static constructor finds its native class,
 * initializes it, and caches field and method handles in static fields. Property accessors then
 * read or write memory at the cached field offsets inside the native object. Methods pass those
 * handles to il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.EditorSupport
{
    /// <summary>
    /// Managed view over a native SkillGraphLayout object; every member works through the wrapped
    /// pointer rather than through managed state.
    /// </summary>
    public unsafe class SkillGraphLayout : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Runs once before first use; every accessor and method below depends on the handles it
        /// stores, so it must resolve the class before any field or method lookup.
        /// </summary>
        static SkillGraphLayout()
        {
            Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.EditorSupport", "SkillGraphLayout");
            // Runs the native class initializer so native static state is ready before any
            // instance call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr);
            // Field handles are resolved by name; only their offsets are used later, by the
            // property accessors.
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr, "_entries");
            NativeFieldInfoPtr__index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr, "_index");
            // Method handles are resolved by metadata token, not by name, so each constant must
            // match the method its field is named after.
            NativeMethodInfoPtr_EnsureIndex_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr, 100666959);
            NativeMethodInfoPtr_TryGetPosition_Public_Boolean_String_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr, 100666960);
            NativeMethodInfoPtr_SetPosition_Public_Void_String_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr, 100666961);
            NativeMethodInfoPtr_Remove_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr, 100666962);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr, 100666963);
        }
        
        /// <summary>
        /// Exposes the native _entries list. Reading it gives a wrapper around the same native
        /// list, so changes made through that wrapper change the layout itself.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<SkillGraphLayout.Entry> _entries
        {
            get
            {
                // Called only for its check on this object; the returned pointer is discarded and
                // this.Pointer is used on the next line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Field address is the object's base pointer plus the field's byte offset in the
                // native layout.
                var ptr = new IntPtr((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries));
                var fieldValue = *(IntPtr*) (void*) ptr;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // wrapper for the native list.
                var value = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SkillGraphLayout.Entry>>(fieldValue);
                return value;
            }
            
            [param: In]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a plain pointer write would skip that record. A null value is converted to a
                // pointer and stored the same way.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as _entries, applied to the native string-to-int dictionary
        /// field.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<string, int> _index
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = new IntPtr((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index));
                var fieldValue = *(IntPtr*) (void*) ptr;
                var value = fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, int>>(fieldValue);
                return value;
            }
            
            [param: In]
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__index)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Runs the native EnsureIndex method on this object. It takes no arguments, so the
        /// argument array is null.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 175353, RefRangeEnd = 175356, XrefRangeStart = 175332, XrefRangeEnd = 175353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void EnsureIndex()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            try
            {
                // Any exception thrown natively is written to the out parameter instead of
                // propagating, and is rethrown after the finally block.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureIndex_Private_Void_0, ptr, (void**) null, out exception);
            }
            finally
            {
                // Keeps this wrapper reachable until the native call returns, so it cannot be
                // collected while only its raw pointer is still in use.
                GC.KeepAlive(this);
            }
            // Raises a managed exception if the native call reported one; otherwise it returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Runs the native Remove method with nodeId as its single argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175381, XrefRangeEnd = 175390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Remove(string nodeId)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first, because the runtime call
            // takes native object pointers.
            var il2cppString = IL2CPP.ManagedStringToIl2Cpp(nodeId);
            // Builds a one-slot argument array on the stack; its slot order must match the native
            // parameter list.
            var array = stackalloc IntPtr[1] { il2cppString };
            IntPtr exception;
            try
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Remove_Public_Void_String_0, ptr, (void**) array, out exception);
            }
            finally
            {
                GC.KeepAlive(this);
            }
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it, and then runs the native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175390, XrefRangeEnd = 175398, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SkillGraphLayout() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr))
        {
            // Without this call the native object would keep only its zeroed default field values.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating one or running any constructor.
        /// </summary>
        public SkillGraphLayout(IntPtr pointer) : base(pointer)
        {
        }
        
        // private static readonly IntPtr NativeFieldInfoPtr__entries
        private static readonly IntPtr NativeFieldInfoPtr__entries;
        
        // private static readonly IntPtr NativeFieldInfoPtr__index
        private static readonly IntPtr NativeFieldInfoPtr__index;
        
        // private static readonly IntPtr NativeMethodInfoPtr_EnsureIndex_Private_Void_0
        private static readonly IntPtr NativeMethodInfoPtr_EnsureIndex_Private_Void_0;
        
        // private static readonly IntPtr NativeMethodInfoPtr_TryGetPosition_Public_Boolean_String_byref_Vector2_0
        private static readonly IntPtr NativeMethodInfoPtr_TryGetPosition_Public_Boolean_String_byref_Vector2_0;
        
        // private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_String_Vector2_0
        private static readonly IntPtr NativeMethodInfoPtr_SetPosition_Public_Void_String_Vector2_0;
        
        // private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_String_0
        private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_String_0;
        
        // private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Managed view over the nested native Entry value type, which pairs a node id string with
        /// a Vector2 position.
        /// </summary>
        [Serializable]
        public sealed unsafe class Entry : Il2CppSystem.ValueType
        {
            static Entry()
            {
                // Resolved as a type nested under the SkillGraphLayout class pointer, not looked
                // up by namespace.
                Il2CppClassPointerStore<Entry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkillGraphLayout>.NativeClassPtr, "Entry");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Entry>.NativeClassPtr);
                NativeFieldInfoPtr_NodeId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "NodeId");
                NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Entry>.NativeClassPtr, "Position");
            }
            
            /// <summary>
            /// Unlike the outer class, this getter does not check the object first; it reads
            /// straight from this.Pointer.
            /// </summary>
            public string NodeId
            {
                get
                {
                    var ptr = new IntPtr((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeId));
                    // Returns a new managed string converted from the native string stored in the
                    // field.
                    var value = IL2CPP.Il2CppStringToManaged(*(IntPtr*) (void*) ptr);
                    return value;
                }
                
                [param: In]
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // A string is a reference, so the store goes through the write barrier, like
                    // the outer class's fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, new IntPtr((long) ptr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeId)), IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            /// <summary>
            /// Vector2 is a plain struct of floats, so it is read and written by copying raw memory
            /// at the field offset.
            /// </summary>
            public UnityEngine.Vector2 Position
            {
                get
                {
                    var ptr = new IntPtr((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    var value = *(UnityEngine.Vector2*) (void*) ptr;
                    return value;
                }
                
                [param: In]
                set
                {
                    // Writes straight into native memory with no barrier; the value holds no
                    // object reference for the collector to track.
                    var ptr = new IntPtr((long) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
                    *(UnityEngine.Vector2*) (void*) ptr = value;
                }
            }
            
            /// <summary>
            /// Allocates a native Entry but runs no constructor, so NodeId starts as null and
            /// Position as zero.
            /// </summary>
            public unsafe Entry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Entry>.NativeClassPtr))
            {
            }
            
            // private static readonly IntPtr NativeFieldInfoPtr_NodeId
            private static readonly IntPtr NativeFieldInfoPtr_NodeId;
            
            // private static readonly IntPtr NativeFieldInfoPtr_Position
            private static readonly IntPtr NativeFieldInfoPtr_Position;
            
            public Entry(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}

namespace Runtime.Progression.Requisites
{
    /// <summary>
    /// Managed view over the abstract native requisite provider. Calls are dispatched on the native
    /// object's real class.
    /// </summary>
    public unsafe class BaseRequisiteProvider : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// Resolves the class and the handles of its two abstract members and its constructor,
        /// following the same steps as SkillGraphLayout.
        /// </summary>
        static BaseRequisiteProvider()
        {
            Il2CppClassPointerStore<BaseRequisiteProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Requisites", "BaseRequisiteProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRequisiteProvider>.NativeClassPtr);
            NativeMethodInfoPtr_get_LocalizedDescription_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRequisiteProvider>.NativeClassPtr, 100666968);
            NativeMethodInfoPtr_IsMet_Public_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRequisiteProvider>.NativeClassPtr, 100666969);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseRequisiteProvider>.NativeClassPtr, 100666970);
        }
        
        /// <summary>
        /// Returns the localized description produced by whichever native subclass this object is.
        /// </summary>
        public virtual string LocalizedDescription
        {
            [CallerCount(0)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Maps the abstract base method handle to the implementation in the object's
                // runtime class; invoking the base handle directly would not reach the override.
                var method = IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_get_LocalizedDescription_Public_Abstract_Virtual_New_get_String_0);
                var result = IL2CPP.il2cpp_runtime_invoke(method, ptr, (void**) null, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a new managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
        
        /// <summary>
        /// Calls the native subclass's IsMet through the same virtual lookup as
        /// LocalizedDescription.
        /// </summary>
        [CallerCount(0)]
        public virtual bool IsMet()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var method = IL2CPP.il2cpp_object_get_virtual_method(ptr, NativeMethodInfoPtr_IsMet_Public_Abstract_Virtual_New_Boolean_0);
            var result = IL2CPP.il2cpp_runtime_invoke(method, ptr, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns the bool boxed in an object, so the value is unboxed and read as
            // one byte-sized bool.
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Allocates a native object of this base class and runs its protected native constructor
        /// on it.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BaseRequisiteProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseRequisiteProvider>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, this.Pointer, (void**) null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Wraps an already-existing native provider, for example one created by the runtime,
        /// without running any constructor.
        /// </summary>
        public BaseRequisiteProvider(IntPtr pointer) : base(pointer)
        {
        }
        
        // private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Abstract_Virtual_New_get_String_0
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalizedDescription_Public_Abstract_Virtual_New_get_String_0;
        
        // private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Abstract_Virtual_New_Boolean_0
        private static readonly IntPtr NativeMethodInfoPtr_IsMet_Public_Abstract_Virtual_New_Boolean_0;
        
        // private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
    }
}

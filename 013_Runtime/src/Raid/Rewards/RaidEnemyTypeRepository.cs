/*
 * Wraps a native IL2CPP repository object that holds a list of RaidEnemyType entries and a
 * Guid-keyed dictionary of them, so managed code can reach it through Il2CppInterop. The static
 * constructor resolves the native class, its two fields and its methods once, and every later call
 * reuses those handles. The methods pass no arguments to il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The two properties read and write the native fields directly at
 * their runtime offsets.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Raid.Rewards
{
    public class RaidEnemyTypeRepository : Singleton<RaidEnemyTypeRepository>
    {
        // Native handles
        private static readonly nint NativeFieldInfoPtr__entries;
        private static readonly nint NativeFieldInfoPtr__byId;
        private static readonly nint NativeMethodInfoPtr_FindAll_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_RaidEnemyType_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs once before first use. The class must be resolved and initialised before its field
        /// and method handles can be looked up from it, so these steps must stay in this order.
        /// </summary>
        static RaidEnemyTypeRepository()
        {
            Il2CppClassPointerStore<RaidEnemyTypeRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid.Rewards", "RaidEnemyTypeRepository");
            // Runs the native class's static initialisation so its statics are ready before any
            // field or method is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidEnemyTypeRepository>.NativeClassPtr);
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyTypeRepository>.NativeClassPtr, "_entries");
            NativeFieldInfoPtr__byId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidEnemyTypeRepository>.NativeClassPtr, "_byId");
            // Methods are located by metadata token rather than by name, so each token must belong
            // to the loaded Runtime.dll.
            NativeMethodInfoPtr_FindAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyTypeRepository>.NativeClassPtr, 100665816);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyTypeRepository>.NativeClassPtr, 100665817);
            NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_RaidEnemyType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyTypeRepository>.NativeClassPtr, 100665818);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidEnemyTypeRepository>.NativeClassPtr, 100665819);
        }

        // Methods
        public unsafe void FindAll()
        {
            // The result is discarded; the call only fails early when this wrapper has no native
            // object behind it.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // A null argument array is passed because the native method takes no parameters; a
            // non-zero exception pointer is rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        protected override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Resolves the method slot on the object's actual runtime class, so a native override
            // of Awake runs instead of this class's own version.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first and hands its pointer to the pointer constructor, then
        /// runs the native instance constructor on it; the constructor cannot be invoked before an
        /// object exists.
        /// </summary>
        public unsafe RaidEnemyTypeRepository() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidEnemyTypeRepository>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public RaidEnemyTypeRepository(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppSystem.Collections.Generic.List<RaidEnemyType> _entries
        {
            get
            {
                // The offset is queried on each access, and the field slot holds a raw object
                // pointer.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries);
                nint valuePointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is null; otherwise the pool supplies a
                // managed wrapper for that pointer.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RaidEnemyType>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector is told about the
                // new reference instead of seeing a bare memory write.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, RaidEnemyType> _byId
        {
            get
            {
                // Same offset-based read as _entries, here for the Guid-keyed dictionary.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byId);
                nint valuePointer = *(nint*)fieldAddress;
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, RaidEnemyType>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native IL2CPP repository of BaseRaidItemRewardGenerator objects, kept both as a list
 * and as a dictionary keyed by Guid, to managed code via Il2CppInterop. Native class, field and
 * method handles are resolved once in the static constructor and shared by all instances. Each
 * method is forwarded to the native runtime with an empty argument list, and native exceptions are
 * rethrown as managed ones. The properties access the two native fields by adding their runtime
 * offsets to the object's address.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Raid.Rewards
{
    public class RaidItemRewardGeneratorRepository : Singleton<RaidItemRewardGeneratorRepository>
    {
        // Native handles
        private static readonly nint NativeFieldInfoPtr__entries;
        private static readonly nint NativeFieldInfoPtr__byId;
        private static readonly nint NativeMethodInfoPtr_FindAll_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_BaseRaidItemRewardGenerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Executes once per process before the type is first used; class lookup and initialisation
        /// must precede the field and method lookups that depend on the class pointer.
        /// </summary>
        static RaidItemRewardGeneratorRepository()
        {
            Il2CppClassPointerStore<RaidItemRewardGeneratorRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid.Rewards", "RaidItemRewardGeneratorRepository");
            // Forces the native static constructor to run so class-level state exists before
            // fields or methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidItemRewardGeneratorRepository>.NativeClassPtr);
            NativeFieldInfoPtr__entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidItemRewardGeneratorRepository>.NativeClassPtr, "_entries");
            NativeFieldInfoPtr__byId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidItemRewardGeneratorRepository>.NativeClassPtr, "_byId");
            // Each handle comes from a metadata token, which ties these lookups to the exact
            // Runtime.dll being loaded.
            NativeMethodInfoPtr_FindAll_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidItemRewardGeneratorRepository>.NativeClassPtr, 100665820);
            NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidItemRewardGeneratorRepository>.NativeClassPtr, 100665821);
            NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_BaseRaidItemRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidItemRewardGeneratorRepository>.NativeClassPtr, 100665822);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidItemRewardGeneratorRepository>.NativeClassPtr, 100665823);
        }

        // Methods
        public unsafe void FindAll()
        {
            // Discarded result; this acts only as a guard that throws when the wrapper is not
            // bound to a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // No parameters are needed, so the argument pointer stays null; the exception
            // out-value is checked immediately after.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAll_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        protected override unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* arguments = null;
            // Looking the method up on the instance's class dispatches to the most derived native
            // Awake, matching virtual-call behaviour.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters: the native object is allocated and bound to this wrapper through the
        /// pointer constructor before the native instance constructor runs on it.
        /// </summary>
        public unsafe RaidItemRewardGeneratorRepository() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidItemRewardGeneratorRepository>.NativeClassPtr))
        {
            nint exception;
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists; no native constructor is run
        /// here.
        /// </summary>
        public RaidItemRewardGeneratorRepository(nint pointer) : base(pointer)
        {
        }

        // Properties
        public unsafe Il2CppSystem.Collections.Generic.List<BaseRaidItemRewardGenerator> _entries
        {
            get
            {
                // The field's address is the object pointer plus the offset reported by the
                // runtime on every read.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries);
                nint valuePointer = *(nint*)fieldAddress;
                // Returns null for an unset field, otherwise a pooled managed wrapper for the
                // native list.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<BaseRaidItemRewardGenerator>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Uses the write barrier so the garbage collector tracks the reference stored into
                // the native field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__entries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, BaseRaidItemRewardGenerator> _byId
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byId);
                nint valuePointer = *(nint*)fieldAddress;
                // Null when the native dictionary field is unset, otherwise a pooled wrapper for
                // that dictionary.
                return valuePointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, BaseRaidItemRewardGenerator>>(valuePointer);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-based store as _entries, so the collector sees the new dictionary
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byId), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a native Unity component to managed code, in which every member either reads or writes
 * the native object's memory directly or calls into the IL2CPP runtime through a cached method
 * handle. The static constructor resolves the class, the _storages field and the three method
 * handles once. Every other member depends on those handles being set before it runs. The only
 * state is the native list of ContainerStorageObject references, which is read and written in
 * place on the native object rather than copied into the wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item.Containers;
using UnityEngine;

namespace Runtime.Save.Item
{
    public sealed class ContainerStorageObjectSaveAgent : MonoBehaviour
    {
        /// <summary>
        /// Wraps a native object that already exists, without running any native constructor, so
        /// the pointer has to reference a live instance of this class for the field accessors to
        /// read valid memory.
        /// </summary>
        public unsafe ContainerStorageObjectSaveAgent(System.IntPtr pointer) : base (pointer) {}
        /// <summary>
        /// Field handle resolved by name in the static constructor; the offset is fetched from it
        /// on every access rather than stored.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__storages;
        public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Item.Containers.ContainerStorageObject> _storages { get {
            // The field's address is the object pointer plus the field offset, and that slot holds
            // the pointer to the native list.
            var __block_iter = (System.IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storages));
            var __gen_java_block_iter = (*(System.IntPtr*) __block_iter);
            // A zero slot yields null instead of a wrapper; any other pointer is handed to
            // Il2CppObjectPool, which supplies the managed wrapper for it.
            return __gen_java_block_iter == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Item.Containers.ContainerStorageObject>>(__gen_java_block_iter); } [MethodImpl(MethodImplOptions.AggressiveInlining)] set {
            // Unlike the getter, which uses Pointer directly, the setter goes through
            // Il2CppObjectBaseToPtrNotNull and so throws when this wrapper has no native object.
            var __this_il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __block_iter = (System.IntPtr)((byte*) __this_il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__storages));
            // The field holds a reference, so the store goes through the GC write barrier to keep
            // the collector aware of it; a plain pointer write would bypass that.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_il2cppPtr, __block_iter, IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159383, XrefRangeEnd = 159401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception = default;
            // Runs the native OnEnable on this instance with no arguments; a native exception
            // comes back in __exception rather than unwinding, which is why the next call is
            // needed to surface it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, __this_pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159401, XrefRangeEnd = 159419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception = default;
            // Same invocation pattern as OnEnable, with the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, __this_pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159419, XrefRangeEnd = 159427, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContainerStorageObjectSaveAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerStorageObjectSaveAgent>.NativeClassPtr)) {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static unsafe ContainerStorageObjectSaveAgent()
        {
            // Finds the native class by assembly, namespace and type name and stores it where the
            // allocating constructor and the pool read it; class initialisation runs before any
            // field or method handle is fetched.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ContainerStorageObjectSaveAgent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveAgent>.NativeClassPtr);
            NativeFieldInfoPtr__storages = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveAgent>.NativeClassPtr, "_storages");
            // Method handles are looked up by metadata token rather than by name, so each token
            // has to match its method in the loaded assembly.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveAgent>.NativeClassPtr, 100665320);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveAgent>.NativeClassPtr, 100665321);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveAgent>.NativeClassPtr, 100665322);
        }
    }
}

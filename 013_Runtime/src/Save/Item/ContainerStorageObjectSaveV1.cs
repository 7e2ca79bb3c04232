/*
 * Mirrors a serializable native record with a single string field, RootContainerInstanceId. The
 * static constructor resolves the class, that field and the constructor handle. The property
 * converts between managed and native strings on every access instead of caching a value, so the
 * native object stays the only place the data lives.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Item.Containers;
using Runtime.Item;
namespace Runtime.Save.Item
{
    [Serializable]
    public class ContainerStorageObjectSaveV1 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public ContainerStorageObjectSaveV1(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeFieldInfoPtr_RootContainerInstanceId;
        public unsafe string RootContainerInstanceId { get {
            var __block_iter = (System.IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootContainerInstanceId));
            // The slot holds a native string pointer, which is converted to a managed string on
            // each read; because nothing is cached, a native write shows up on the next read.
            return IL2CPP.Il2CppStringToManaged((*(System.IntPtr*) __block_iter)); } [MethodImpl(MethodImplOptions.AggressiveInlining)] set {
            var __this_il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __block_iter = (System.IntPtr)((byte*) __this_il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RootContainerInstanceId));
            // The managed value is first turned into a native string, and the store goes through
            // the write barrier because the field holds a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_il2cppPtr, __block_iter, IL2CPP.ManagedStringToIl2Cpp(value));
        } }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(1), CachedScanResults(RefRangeStart = 159432, RefRangeEnd = 159433, XrefRangeStart = 159427, XrefRangeEnd = 159432, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ContainerStorageObjectSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ContainerStorageObjectSaveV1>.NativeClassPtr)) {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static unsafe ContainerStorageObjectSaveV1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "ContainerStorageObjectSaveV1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveV1>.NativeClassPtr);
            // The field is looked up by its native name, which must match the serialized class's
            // field exactly or the handle will not resolve.
            NativeFieldInfoPtr_RootContainerInstanceId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveV1>.NativeClassPtr, "RootContainerInstanceId");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ContainerStorageObjectSaveV1>.NativeClassPtr, 100665323);
        }
    }
}

/*
 * Mirrors a serializable native record that holds a single float, Health. The static constructor
 * resolves the class, that field and the constructor handle. After that, the property reads and
 * writes the float directly in the native object's memory, so the native object is the only copy
 * of the value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Runtime.Save.Item
{
    [Serializable]
    public class DamageableSaveV1 : Il2CppSystem.Object
    {
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public DamageableSaveV1(System.IntPtr pointer) : base(pointer) {}
        private static readonly System.IntPtr NativeFieldInfoPtr_Health;
        /// <summary>
        /// Health is a value field stored inline in the object, so the getter reads four bytes at
        /// the field's offset with no wrapper or conversion.
        /// </summary>
        public unsafe float Health { get {
            var __block_iter = (System.IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
            return (*(float*) __block_iter); } [MethodImpl(MethodImplOptions.AggressiveInlining)] set {
            // The setter writes in place with a plain store; no write barrier is needed because a
            // float is not a reference, and it uses Pointer directly rather than the NotNull
            // check.
            var __block_iter = (System.IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
            (*(float*) __block_iter) = (value);
        } }
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(2343), CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DamageableSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableSaveV1>.NativeClassPtr)) {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static unsafe DamageableSaveV1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "DamageableSaveV1");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveV1>.NativeClassPtr);
            // Resolves Health by its native field name, which must match exactly for the offset
            // lookups to work.
            NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveV1>.NativeClassPtr, "Health");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveV1>.NativeClassPtr, 100665330);
        }
    }
}

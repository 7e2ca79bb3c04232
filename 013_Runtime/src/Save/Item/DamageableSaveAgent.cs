/*
 * Bridges a native save component tied to a Damageable, with one call that captures state for an
 * owning ItemObject and one that restores it from a Newtonsoft JToken payload. Capture returns
 * whatever native object the native method builds, wrapped as a plain Il2CppSystem.Object.
 * SaveComponentType and SaveComponentVersion are read from native getters that return a string and
 * a boxed int. Each call packs its arguments into a stack array of native pointers and invokes the
 * handle resolved by the static constructor. It then rethrows any native exception as a managed
 * one before a result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Runtime.Combat;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using UnityEngine;
using Newtonsoft.Json.Linq;
namespace Runtime.Save.Item
{
    public sealed class DamageableSaveAgent : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native component without running its native constructor.
        /// </summary>
        public unsafe DamageableSaveAgent(System.IntPtr pointer) : base (pointer) {}
        /// <summary>
        /// Field handle for the referenced Damageable, resolved by name in the static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__damageable;
        public unsafe Runtime.Combat.Damageable _damageable { get {
            var __block_iter = (System.IntPtr)((byte*) (this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
            var __gen_java_block_iter = (*(System.IntPtr*) __block_iter);
            // A zero slot gives null; otherwise the pool returns the managed wrapper for the
            // Damageable pointer.
            return __gen_java_block_iter == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Combat.Damageable>(__gen_java_block_iter); } [MethodImpl(MethodImplOptions.AggressiveInlining)] set {
            var __this_il2cppPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __block_iter = (System.IntPtr)((byte*) __this_il2cppPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
            // The store uses the write barrier because the field is a reference; the pointer comes
            // from the value's wrapper.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this_il2cppPtr, __block_iter, IL2CPP.Il2CppObjectBaseToPtr(value));
        } }
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0;
        public unsafe int SaveComponentVersion { [CallerCount(4), CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [MethodImpl(MethodImplOptions.AggressiveInlining)] get {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception = default;
            // The runtime returns the int boxed as a native object, so the result is a pointer to
            // that box rather than the number itself.
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0, __this_pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Unboxing yields the address of the stored value, which is then read as a 32-bit int.
            return (* (int*) IL2CPP.il2cpp_object_unbox(__result));
        } }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0;
        public unsafe string SaveComponentType { [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159433, XrefRangeEnd = 159439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] [MethodImpl(MethodImplOptions.AggressiveInlining)] get {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0, __this_pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native return value is a string pointer, converted here to a managed string.
            return IL2CPP.Il2CppStringToManaged(__result);
        } }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159439, XrefRangeEnd = 159447, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnValidate() {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception = default;
            // Runs the native OnValidate on this instance with no arguments and no result.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, __this_pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159447, XrefRangeEnd = 159455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Object CaptureComponentState(Runtime.Item.ItemObject owner) {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // One stack slot holds the native pointer for owner; it only needs to live for this
            // call, since the runtime reads the arguments during the invoke.
            var __args = stackalloc IntPtr[1];
            // The owner is passed by its native pointer, not by the managed wrapper.
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            System.IntPtr __exception = default;
            System.IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0, __this_pointer, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null; any other pointer comes back typed only as
            // Il2CppSystem.Object, so a caller that needs a concrete type has to cast it.
            return __result != System.IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Object>(__result) : null;
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0;
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 159455, XrefRangeEnd = 159462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RestoreComponentState(Runtime.Item.ItemObject owner, global::Newtonsoft.Json.Linq.JToken payload) {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            // Arguments go in declaration order, owner first and payload second, matching the
            // native method's parameter order.
            var __args = stackalloc IntPtr[2];
            __args[0] = IL2CPP.Il2CppObjectBaseToPtr(owner);
            // The payload is a managed Newtonsoft object, not an IL2CPP wrapper, so
            // MoreSerialization.ToIl2CppPointer supplies the pointer placed in the argument slot.
            __args[1] = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(payload);
            System.IntPtr __exception = default;
            // There is no return value, so a failed restore can surface only as the exception
            // rethrown on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0, __this_pointer, (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(307), CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DamageableSaveAgent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr)) {
            var __this = this;
            var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
            System.IntPtr __exception = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this_pointer, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        static unsafe DamageableSaveAgent()
        {
            // Finds the native class by assembly, namespace and name; every handle below is
            // fetched from this class pointer after it is initialised.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Item", "DamageableSaveAgent");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr);
            // The field is looked up by name, so it has to match the native field exactly.
            NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr, "_damageable");
            // Six method handles follow, each fetched by its own metadata token and stored in the
            // field named for that member.
            NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr, 100665324);
            NativeMethodInfoPtr_get_SaveComponentType_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr, 100665325);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr, 100665326);
            NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr, 100665327);
            NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr, 100665328);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DamageableSaveAgent>.NativeClassPtr, 100665329);
        }
    }
}

/*
 * Exposes a native MonoBehaviour component to managed code, with two fields read and written
 * directly in native memory and four members forwarded to their native bodies. Field access adds
 * each field's offset to the object's native address. Each call passes a fixed method handle to
 * il2cpp_runtime_invoke, with no per-object virtual lookup, and turns a native exception into a
 * managed one. The static constructor fills in all handles and the class pointer once, and must
 * finish before any member is used. The parameterless constructor creates a new native object,
 * while the pointer constructor adopts an existing one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item.Dismantle;
using UnityEngine;

namespace Runtime.Item.Dismantle
{
    public class ItemObjectDismantlable : MonoBehaviour
    {
        /// <summary>
        /// Native field handle; the accessors turn it into a byte offset within the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__item;

        private static readonly IntPtr NativeFieldInfoPtr__colliders;

        /// <summary>
        /// These method handles are invoked as they are, so a call runs the body bound to the
        /// handle rather than being resolved for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OfferedToDismantler_Public_Virtual_Final_New_Void_DismantlerObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dismantle_Public_Virtual_Final_New_DismantleData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Reads and writes the native _item reference in place; nothing is cached on the managed
        /// side, so each get returns the current native value.
        /// </summary>
        public unsafe ItemObject _item
        {
            get
            {
                // The field's address is the object base plus the field's offset; for example,
                // base 0x1000 and offset 0x18 give 0x1018, and the stored reference is read from
                // there.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item));
                IntPtr value = *(IntPtr*)fieldPtr;
                // A zero reference maps to null; anything else comes back as a pooled ItemObject
                // wrapper.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemObject>(value);
            }
            set
            {
                IntPtr native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write-barrier helper instead of a raw pointer
                // write, so the native collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(native_this, native_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__item), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same read and write scheme as _item, but the stored reference is a native array
        /// of Collider, wrapped as an Il2CppReferenceArray.
        /// </summary>
        public unsafe Il2CppReferenceArray<Collider> _colliders
        {
            get
            {
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
            }
            set
            {
                IntPtr native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(native_this, native_this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public virtual unsafe Transform Transform
        {
            [CallerCount(6)]
            [CachedScanResults(RefRangeStart = 143489, RefRangeEnd = 143495, XrefRangeStart = 143489,
                               XrefRangeEnd = 143495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call is kept for the check it performs on this
                // wrapper's native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex_ptr;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0,
                                                             IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_ptr);
                // This is checked before the returned pointer is used, because the pointer has no
                // meaning when the call threw.
                Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
                // A zero pointer yields null instead of a wrapper.
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(intPtr);
            }
        }

        /// <summary>
        /// Calls the native OnValidate body directly; it takes no arguments and returns nothing, so
        /// only the exception check follows.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234459, XrefRangeEnd = 234471,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnValidate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234471, XrefRangeEnd = 234474,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OfferedToDismantler(DismantlerObject dismantler)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr;
            var native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The dismantler's native pointer fills the single argument slot.
            void** args = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(dismantler) };
            var intPtr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OfferedToDismantler_Public_Virtual_Final_New_Void_DismantlerObject_0, native_this, args, out ex_ptr);
            // Any native exception surfaces here; the returned pointer is ignored.
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234474, XrefRangeEnd = 234479,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe DismantleData Dismantle()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex_ptr;
            var native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dismantle_Public_Virtual_Final_New_DismantleData_0, native_this, null, out ex_ptr);
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
            // The raw return pointer is wrapped in a new DismantleData as it is.
            return new(intPtr);
        }

        /// <summary>
        /// Allocates a new native object of this class and wraps it through the pointer
        /// constructor, then runs its native parameterless constructor on it.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489,
                           MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ItemObjectDismantlable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr))
        {
            IntPtr ex_ptr;
            var native_this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, native_this, null, out ex_ptr);
            // A failure in the native constructor is rethrown here, after the object has already
            // been allocated.
            Il2CppException.RaiseExceptionIfNecessary(ex_ptr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public ItemObjectDismantlable(IntPtr pointer) : base(pointer) { }

        static ItemObjectDismantlable()
        {
            // The class pointer is stored and its native class initialised before the field and
            // method lookups, all of which take it as input.
            Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Dismantle", "ItemObjectDismantlable");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr);
            NativeFieldInfoPtr__item =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr, "_item");
            // Fields are found by name, and the methods below are found by the token passed.
            NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr, "_colliders");
            NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr, 100673210);
            NativeMethodInfoPtr_OnValidate_Private_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr, 100673211);
            NativeMethodInfoPtr_OfferedToDismantler_Public_Virtual_Final_New_Void_DismantlerObject_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr,
                100673212);
            NativeMethodInfoPtr_Dismantle_Public_Virtual_Final_New_DismantleData_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr,
                100673213);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObjectDismantlable>.NativeClassPtr, 100673214);
        }
    }
}

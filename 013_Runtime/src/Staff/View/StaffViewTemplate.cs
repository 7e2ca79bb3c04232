/*
 * Wraps a native IL2CPP ScriptableObject that holds a thumbnail sprite, a thumbnail color, a mesh
 * name and a staff name generator, so that managed code can read and set them. The static
 * constructor runs first and resolves the native class, its four backing fields and its property
 * and constructor methods into the pointer fields. The public properties call the native accessors
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * underscore-named properties skip those accessors and read or write the object's memory directly
 * at each field's runtime offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace Runtime.Staff.View
{
    public class StaffViewTemplate : ScriptableObject
    {
        /// <summary>
        /// Native field and method handles, each resolved once in the static constructor and read
        /// by every accessor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__Thumbnail_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__ThumbnailColor_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MeshName_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__NameGenerator_k__BackingField;
        private static readonly nint NativeMethodInfoPtr_get_Thumbnail_Public_get_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_set_Thumbnail_Private_set_Void_Sprite_0;
        private static readonly nint NativeMethodInfoPtr_get_ThumbnailColor_Public_get_Color_0;
        private static readonly nint NativeMethodInfoPtr_set_ThumbnailColor_Private_set_Void_Color_0;
        private static readonly nint NativeMethodInfoPtr_get_MeshName_Public_get_String_0;
        private static readonly nint NativeMethodInfoPtr_set_MeshName_Private_set_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_get_NameGenerator_Public_get_BaseStaffNameGenerator_0;
        private static readonly nint NativeMethodInfoPtr_set_NameGenerator_Private_set_Void_BaseStaffNameGenerator_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static StaffViewTemplate()
        {
            // Registers the native class pointer for this type; il2cpp_object_new in the
            // constructor and the lookups below read it from this store.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff.View", "StaffViewTemplate");
            // Runs the native class initializer before any field or method of the class is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr);
            // Fields are found by their auto-property backing-field names, so renaming a native
            // property breaks this lookup.
            NativeFieldInfoPtr__Thumbnail_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, "<Thumbnail>k__BackingField");
            NativeFieldInfoPtr__ThumbnailColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, "<ThumbnailColor>k__BackingField");
            NativeFieldInfoPtr__MeshName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, "<MeshName>k__BackingField");
            NativeFieldInfoPtr__NameGenerator_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, "<NameGenerator>k__BackingField");
            // Methods are resolved by metadata token rather than by name; each token must match
            // the method named in its field.
            NativeMethodInfoPtr_get_Thumbnail_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, 100664493);
            NativeMethodInfoPtr_set_Thumbnail_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, 100664494);
            NativeMethodInfoPtr_get_ThumbnailColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, 100664495);
            NativeMethodInfoPtr_set_ThumbnailColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, 100664496);
            NativeMethodInfoPtr_get_MeshName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, 100664497);
            NativeMethodInfoPtr_set_MeshName_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, 100664498);
            NativeMethodInfoPtr_get_NameGenerator_Public_get_BaseStaffNameGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, 100664499);
            NativeMethodInfoPtr_set_NameGenerator_Private_set_Void_BaseStaffNameGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, 100664500);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr, 100664501);
        }
        
        public unsafe Sprite Thumbnail
        {
            [CallerCount(14)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Invokes the native getter with no arguments; the result comes back as a raw
                // object pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Thumbnail_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Converts a native exception into a managed throw before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer becomes null; any other pointer is mapped to a Sprite wrapper
                // through the object pool.
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(ret);
                return __result;
            }
            [CallerCount(8)]
            [CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack; a null Sprite goes in as a zero pointer.
                var __params = stackalloc IntPtr[1];
                *__params = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The native setter is marked private, yet it is reached here by its method
                // pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Thumbnail_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe Color ThumbnailColor
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThumbnailColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Color is a struct, so the invoke result is boxed; unboxing gives a pointer to
                // the native Color, which is copied out by value.
                return *(Color*) (IL2CPP.il2cpp_object_unbox(ret));
            }
        }
        public unsafe System.String MeshName
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same invoke pattern as Thumbnail, but the result is a native string pointer.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeshName_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Copies the native string into a new managed string; a zero pointer yields null.
                var __result = IL2CPP.Il2CppStringToManaged(ret);
                return __result;
            }
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is copied into a newly allocated native string on every set.
                var __params = stackalloc IntPtr[1];
                *__params = IL2CPP.ManagedStringToIl2Cpp(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_MeshName_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        public unsafe BaseStaffNameGenerator NameGenerator
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern as Thumbnail, but the pool returns a BaseStaffNameGenerator
                // wrapper.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameGenerator_Public_get_BaseStaffNameGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseStaffNameGenerator>(ret);
                return __result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null generator is passed as a zero pointer, so the native field can be cleared
                // this way.
                var __params = stackalloc IntPtr[1];
                *__params = IL2CPP.Il2CppObjectBaseToPtr(value);
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameGenerator_Private_set_Void_BaseStaffNameGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }
        
        /// <summary>
        /// Allocates a bare native object first, binds this wrapper to it through the pointer
        /// constructor, and only then runs the native parameterless constructor; reversing the
        /// order would invoke on an unbound wrapper.
        /// </summary>
        [CallerCount(27)]
        [CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe StaffViewTemplate() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StaffViewTemplate>.NativeClassPtr))
        {
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public StaffViewTemplate(IntPtr pointer) : base(pointer) { }
        
        /// <summary>
        /// Direct field access that bypasses the native getter and setter, so any logic in those
        /// accessors does not run.
        /// </summary>
        public unsafe Sprite _Thumbnail_k__BackingField
        {
            get
            {
                // Field address is object pointer plus field offset; with the object at 0x1000 and
                // an offset of 24, the slot is at 0x1018, and it holds a reference pointer.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Thumbnail_k__BackingField));
                // Reads the slot twice; a zero value returns null, otherwise the pooled Sprite
                // wrapper.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Sprite>(*(IntPtr*) ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the collector records the new reference;
                // a plain pointer store could let it miss the Sprite.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Thumbnail_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public unsafe Color _ThumbnailColor_k__BackingField
        {
            get
            {
                // Color is stored inline in the object, so this pointer points at the struct
                // itself rather than at a reference.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailColor_k__BackingField));
                // Returns a copy; changing the returned Color does not touch the native object.
                return *(Color*) ptr;
            }
            // Plain memory write with no write barrier, since a Color holds no object references.
            set
            {
                *(Color*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ThumbnailColor_k__BackingField)) = value;
            }
        }
        public unsafe System.String _MeshName_k__BackingField
        {
            get
            {
                // The slot holds a native string pointer, converted to a managed copy on each
                // read.
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshName_k__BackingField));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Allocates a new native string and stores its pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MeshName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe BaseStaffNameGenerator _NameGenerator_k__BackingField
        {
            get
            {
                var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameGenerator_k__BackingField));
                // Same null-or-pool mapping as the Thumbnail backing field, typed as
                // BaseStaffNameGenerator.
                return *(IntPtr*) ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<BaseStaffNameGenerator>(*(IntPtr*) ptr);
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the write barrier; a null value writes a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameGenerator_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

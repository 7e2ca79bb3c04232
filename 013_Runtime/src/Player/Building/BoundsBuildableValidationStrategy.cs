/*
 * Exposes the native BoundsBuildableValidationStrategy to managed code by forwarding every call
 * and field access into the IL2CPP runtime. The static constructor resolves the class, three field
 * handles and two method handles once; every accessor below turns one of those handles into an
 * offset or a call. CanPlace is forwarded with virtual dispatch and returns the native answer, and
 * the nested CanPlaceClosure wraps a separate native helper object that holds an int and a tag
 * test. Collision settings (_blockingLayers, _allowedTags) live on each instance, while Results is
 * one static collider array that all instances share.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Cysharp.Threading.Tasks;
namespace Runtime.Player.Building
{
    public class BoundsBuildableValidationStrategy : BuildableValidationStrategy
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197524, XrefRangeEnd = 197571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CanPlace(Buildable buildable)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr obj;
            // One pointer slot is allocated on the stack, because the native method takes exactly
            // one argument.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(buildable);
            // The method is resolved against this object's runtime class, so a native override in
            // a subclass is the one that runs, not necessarily this class's own body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BoundsBuildableValidationStrategy.NativeMethodInfoPtr_CanPlace_Public_Virtual_Boolean_Buildable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns its bool boxed, so the result pointer is unboxed and read as
            // a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public BoundsBuildableValidationStrategy(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static field shared by every instance, read and written through the field handle and
        /// not through an object offset.
        /// </summary>
        public static unsafe Il2CppReferenceArray<Collider> Results
        {
            get
            {
                IntPtr obj;
                IL2CPP.il2cpp_field_static_get_value(BoundsBuildableValidationStrategy.NativeFieldInfoPtr_Results, (void*)(&obj));
                // A zero pointer maps to null, and any other pointer gets a pooled managed wrapper
                // for that native array.
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(obj);
            }
            set
            {
                // Stores the native pointer of the array given, or the pointer that the library
                // produces for null.
                IL2CPP.il2cpp_field_static_set_value(BoundsBuildableValidationStrategy.NativeFieldInfoPtr_Results, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read and written in place at this object's address plus the native field offset. A
        /// LayerMask is a value type holding no object references, so no GC write barrier is
        /// involved.
        /// </summary>
        public unsafe LayerMask _blockingLayers
        {
            get
            {
                return *(LayerMask*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoundsBuildableValidationStrategy.NativeFieldInfoPtr__blockingLayers)));
            }
            set
            {
                *(LayerMask*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoundsBuildableValidationStrategy.NativeFieldInfoPtr__blockingLayers))) = value;
            }
        }

        /// <summary>
        /// An array of tag strings held as a reference field. Reads go straight through the field
        /// slot, and writes go through the GC write barrier.
        /// </summary>
        public unsafe Il2CppStringArray _allowedTags
        {
            get
            {
                IntPtr o = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoundsBuildableValidationStrategy.NativeFieldInfoPtr__allowedTags);
                IntPtr value = *(IntPtr*)o;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStringArray>(value);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the IL2CPP garbage collector aware of the new reference,
                // which a raw pointer store would bypass.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(BoundsBuildableValidationStrategy.NativeFieldInfoPtr__allowedTags), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Order matters here: the class pointer has to be stored and initialised first, because
        /// every field and method lookup that follows is made against it.
        /// </summary>
        static BoundsBuildableValidationStrategy()
        {
            Il2CppClassPointerStore<BoundsBuildableValidationStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "BoundsBuildableValidationStrategy");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsBuildableValidationStrategy>.NativeClassPtr);
            // Field handles are looked up by name, so they depend on the native field names
            // matching these strings exactly.
            BoundsBuildableValidationStrategy.NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsBuildableValidationStrategy>.NativeClassPtr, "Results");
            BoundsBuildableValidationStrategy.NativeFieldInfoPtr__blockingLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsBuildableValidationStrategy>.NativeClassPtr, "_blockingLayers");
            BoundsBuildableValidationStrategy.NativeFieldInfoPtr__allowedTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsBuildableValidationStrategy>.NativeClassPtr, "_allowedTags");
            // Method handles are looked up by metadata token, not by name.
            BoundsBuildableValidationStrategy.NativeMethodInfoPtr_CanPlace_Public_Virtual_Boolean_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsBuildableValidationStrategy>.NativeClassPtr, 100669204);
            BoundsBuildableValidationStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsBuildableValidationStrategy>.NativeClassPtr, 100669205);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BoundsBuildableValidationStrategy() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsBuildableValidationStrategy>.NativeClassPtr))
        {
            IntPtr obj;
            // The native object is allocated in the base call before this runs, and this line
            // executes the native constructor on it.
            IL2CPP.il2cpp_runtime_invoke(BoundsBuildableValidationStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Handles filled in by the static constructor and read by the accessors and calls above.
        /// They stay zero until it has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Results;

        private static readonly IntPtr NativeFieldInfoPtr__blockingLayers;

        private static readonly IntPtr NativeFieldInfoPtr__allowedTags;

        private static readonly IntPtr NativeMethodInfoPtr_CanPlace_Public_Virtual_Boolean_Buildable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps a nested native helper type that carries an index field i and a MatchesTag test on
        /// a single string.
        /// </summary>
        [ObfuscatedName("Runtime.Player.Building.BoundsBuildableValidationStrategy+<>c__DisplayClass3_0")]
        public sealed class CanPlaceClosure : Il2CppSystem.Object
        {
            static CanPlaceClosure()
            {
                // The nested type is found by name under the outer class pointer, so the outer
                // BoundsBuildableValidationStrategy class has to be resolved before this lookup
                // can succeed.
                Il2CppClassPointerStore<BoundsBuildableValidationStrategy.CanPlaceClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BoundsBuildableValidationStrategy>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BoundsBuildableValidationStrategy.CanPlaceClosure>.NativeClassPtr);
                BoundsBuildableValidationStrategy.CanPlaceClosure.NativeFieldInfoPtr_i = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoundsBuildableValidationStrategy.CanPlaceClosure>.NativeClassPtr, "i");
                BoundsBuildableValidationStrategy.CanPlaceClosure.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsBuildableValidationStrategy.CanPlaceClosure>.NativeClassPtr, 100669207);
                // The handle for MatchesTag, which is internal on the native side, is resolved by
                // token like the constructor.
                BoundsBuildableValidationStrategy.CanPlaceClosure.NativeMethodInfoPtr_MatchesTag_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoundsBuildableValidationStrategy.CanPlaceClosure>.NativeClassPtr, 100669208);
            }

            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CanPlaceClosure() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BoundsBuildableValidationStrategy.CanPlaceClosure>.NativeClassPtr))
            {
                IntPtr obj;
                IL2CPP.il2cpp_runtime_invoke(BoundsBuildableValidationStrategy.CanPlaceClosure.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197517, XrefRangeEnd = 197524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MatchesTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr obj;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.ManagedStringToIl2Cpp(tag);
                // Unlike CanPlace, this calls the resolved method directly with no virtual lookup,
                // because the nested type is sealed.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BoundsBuildableValidationStrategy.CanPlaceClosure.NativeMethodInfoPtr_MatchesTag_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            public CanPlaceClosure(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A plain int field, read and written at its native offset with no write barrier.
            /// </summary>
            public unsafe int i
            {
                get
                {
                    return *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoundsBuildableValidationStrategy.CanPlaceClosure.NativeFieldInfoPtr_i)));
                }
                set
                {
                    *(int*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BoundsBuildableValidationStrategy.CanPlaceClosure.NativeFieldInfoPtr_i))) = value;
                }
            }

            /// <summary>
            /// Handles for the nested type, set in its own static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_i;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MatchesTag_Internal_Boolean_String_0;
        }
    }
}

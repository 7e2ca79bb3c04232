/*
 * Wraps a native placement-validation strategy so managed code can read and set its float radius
 * and layer mask, reach a static Collider array, and call its CanPlace check on a Buildable. The
 * static constructor resolves the class and runs its native class initialization, so the static
 * array holds its initial value. It then looks up three field infos and two method infos. Instance
 * fields are read and written in place at the runtime-reported offset from the object pointer. The
 * static field is copied through the runtime's static-field calls. CanPlace passes the Buildable's
 * native pointer to the implementation chosen by the object's class and returns its boxed bool.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Player.Building
{
    public class PositionInsideLayerValidationStrategy : BuildableValidationStrategy
    {
        private static readonly IntPtr NativeFieldInfoPtr_Results;

        private static readonly IntPtr NativeFieldInfoPtr__radius;

        private static readonly IntPtr NativeFieldInfoPtr__layerMask;

        private static readonly IntPtr NativeMethodInfoPtr_CanPlace_Public_Virtual_Boolean_Buildable_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public static unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider> Results
        {
            get
            {
                IntPtr arg;
                // Static fields have no object address, so the runtime copies the stored pointer
                // into this local. A zero result means the static is unset and yields null.
                IL2CPP.il2cpp_field_static_get_value(PositionInsideLayerValidationStrategy.NativeFieldInfoPtr_Results, (void*)(&arg));
                // The wrapper views the same native array, so element writes through it are seen
                // by every instance that reads Results.
                return (arg == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Collider>>(arg);
            }
            set
            {
                // Because the field is static, assigning a new array changes it for all instances
                // at once.
                IL2CPP.il2cpp_field_static_set_value(PositionInsideLayerValidationStrategy.NativeFieldInfoPtr_Results, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _radius
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PositionInsideLayerValidationStrategy.NativeFieldInfoPtr__radius));
            }
            set
            {
                // Value-type fields are written straight into the object at the field offset;
                // unlike reference fields, they need no GC write barrier.
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(float*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PositionInsideLayerValidationStrategy.NativeFieldInfoPtr__radius)) = value;
            }
        }

        public unsafe LayerMask _layerMask
        {
            get
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // LayerMask is copied by value out of the native object, so changing the returned
                // copy leaves the field unchanged. Assign through the setter instead.
                return *(LayerMask*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PositionInsideLayerValidationStrategy.NativeFieldInfoPtr__layerMask));
            }
            set
            {
                IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(LayerMask*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(PositionInsideLayerValidationStrategy.NativeFieldInfoPtr__layerMask)) = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198407, XrefRangeEnd = 198418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool CanPlace(Buildable buildable)
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(buildable);
            IntPtr intPtr;
            // The method info is resolved against the object's class, so a native subclass's
            // CanPlace override runs rather than this class's own body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PositionInsideLayerValidationStrategy.NativeMethodInfoPtr_CanPlace_Public_Virtual_Boolean_Buildable_0), obj, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed and is read through its unboxed payload.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198418, XrefRangeEnd = 198419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PositionInsideLayerValidationStrategy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PositionInsideLayerValidationStrategy>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PositionInsideLayerValidationStrategy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        static PositionInsideLayerValidationStrategy()
        {
            Il2CppClassPointerStore<PositionInsideLayerValidationStrategy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Building", "PositionInsideLayerValidationStrategy");
            // The class initializer runs before the field lookups, so static state such as Results
            // is set up natively before the accessors read it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PositionInsideLayerValidationStrategy>.NativeClassPtr);
            PositionInsideLayerValidationStrategy.NativeFieldInfoPtr_Results = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionInsideLayerValidationStrategy>.NativeClassPtr, "Results");
            PositionInsideLayerValidationStrategy.NativeFieldInfoPtr__radius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionInsideLayerValidationStrategy>.NativeClassPtr, "_radius");
            PositionInsideLayerValidationStrategy.NativeFieldInfoPtr__layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PositionInsideLayerValidationStrategy>.NativeClassPtr, "_layerMask");
            PositionInsideLayerValidationStrategy.NativeMethodInfoPtr_CanPlace_Public_Virtual_Boolean_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionInsideLayerValidationStrategy>.NativeClassPtr, 100669326);
            PositionInsideLayerValidationStrategy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PositionInsideLayerValidationStrategy>.NativeClassPtr, 100669327);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a constructor, so
        /// fields keep whatever that object already holds.
        /// </summary>
        public PositionInsideLayerValidationStrategy(IntPtr pointer) : base(pointer)
        {
        }
    }
}

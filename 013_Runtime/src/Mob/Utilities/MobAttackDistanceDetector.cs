/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime. The static
 * constructor resolves the native class once, along with handles for its fields and methods. The
 * constructors and properties then use those handles to create the native object and to read or
 * write its fields in place. The wrapper itself holds no instance state: `_eyes` and
 * `_blockingEyeSightLayerMask` are stored in the native object. The properties compute raw
 * addresses from field offsets, so the handles must exist before they run, which static
 * initialization ensures.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob.Utilities
{
    public class MobAttackDistanceDetector : MonoBehaviour
    {
        /// <summary>
        /// Allocates a new native object and hands its pointer to the pointer constructor, so the
        /// wrapper is bound before the native constructor runs through il2cpp_runtime_invoke. A
        /// native exception is turned into a managed one by RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MobAttackDistanceDetector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobAttackDistanceDetector>.NativeClassPtr))
        {
            IntPtr __exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        private static readonly IntPtr NativeFieldInfoPtr__eyes;
        
        private static readonly IntPtr NativeFieldInfoPtr__blockingEyeSightLayerMask;
        
        private static readonly IntPtr NativeMethodInfoPtr_CanSeeTarget_Public_Boolean_Vector3_Single_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer has to be stored and the class initialised first, because every field
        /// and method lookup below takes that pointer as input.
        /// </summary>
        static MobAttackDistanceDetector()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MobAttackDistanceDetector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Utilities", "MobAttackDistanceDetector");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobAttackDistanceDetector>.NativeClassPtr);
            NativeFieldInfoPtr__eyes = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobAttackDistanceDetector>.NativeClassPtr, "_eyes");
            NativeFieldInfoPtr__blockingEyeSightLayerMask = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobAttackDistanceDetector>.NativeClassPtr, "_blockingEyeSightLayerMask");
            NativeMethodInfoPtr_CanSeeTarget_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobAttackDistanceDetector>.NativeClassPtr, 100670165);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobAttackDistanceDetector>.NativeClassPtr, 100670166);
        }

        /// <summary>
        /// Binds this wrapper to a native object that already exists, without allocating or
        /// constructing anything; the parameterless constructor chains into it.
        /// </summary>
        public MobAttackDistanceDetector(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe Transform _eyes
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for the field handle. A zero pointer in that slot becomes null rather
                // than a wrapper.
                var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyes));
                var intPtr = *(IntPtr*) num;
                return intPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so that the IL2CPP collector sees
                // the new reference. The value is converted with the non-throwing
                // Il2CppObjectBaseToPtr, so assigning null is accepted.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__eyes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe LayerMask _blockingEyeSightLayerMask
        {
            get
            {
                // LayerMask is a value type, so the getter and setter copy it directly at the
                // field's address; there is no reference to track and no write barrier.
                var intPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockingEyeSightLayerMask));
                return *(LayerMask*) intPtr;
            }
            set => *(LayerMask*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__blockingEyeSightLayerMask)) = value;
        }
    }
}

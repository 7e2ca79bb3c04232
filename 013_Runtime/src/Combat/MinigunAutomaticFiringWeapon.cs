/*
 * Wraps a native IL2CPP object of the Runtime.Combat class MinigunAutomaticFiringWeapon so managed
 * code can run its Update and constructor and read or write three of its fields. The static
 * constructor finds the class, runs its native class initialisation, and caches the field and
 * method handles that every member below depends on. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Field accessors
 * add each field's runtime offset to the object's native address and read or write that memory
 * directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Utilities;
using UnityEngine;

namespace Runtime.Combat
{
    /// <summary>
    /// Extends the AutomaticFiringWeapon wrapper, so base members work on the same native object
    /// pointer.
    /// </summary>
    public class MinigunAutomaticFiringWeapon : AutomaticFiringWeapon
    {
        // Metadata initialisation for class "MinigunAutomaticFiringWeapon"
        private static readonly IntPtr NativeFieldInfoPtr__turretRotator;
        /// <summary>
        /// Field handles are used only to look up byte offsets inside the native object on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__rotationAxis;
        private static readonly IntPtr NativeFieldInfoPtr__targetRotationSpeed;

        // Cached native method pointers
        private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Virtual_Void_0;
        /// <summary>
        /// Method handles are looked up once here and reused on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Static constructor
        static MinigunAutomaticFiringWeapon()
        {
            // The class pointer must be stored before the lookups below, because each of them
            // reads it.
            Il2CppClassPointerStore<MinigunAutomaticFiringWeapon>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "MinigunAutomaticFiringWeapon");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MinigunAutomaticFiringWeapon>
                .NativeClassPtr);
            NativeFieldInfoPtr__turretRotator = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MinigunAutomaticFiringWeapon>.NativeClassPtr, "_turretRotator");
            NativeFieldInfoPtr__rotationAxis = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MinigunAutomaticFiringWeapon>.NativeClassPtr, "_rotationAxis");
            NativeFieldInfoPtr__targetRotationSpeed = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MinigunAutomaticFiringWeapon>.NativeClassPtr, "_targetRotationSpeed");
            // Methods are found by metadata token rather than by name.
            NativeMethodInfoPtr_Update_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MinigunAutomaticFiringWeapon>.NativeClassPtr, 100674200);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MinigunAutomaticFiringWeapon>.NativeClassPtr, 100674201);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245880, XrefRangeEnd = 245882,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Looks up the override on the object's actual native class, so a subclass override
            // runs, and passes no arguments.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_Update_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out var exception);
            // The out parameter carries any native exception, which becomes a managed throw here.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245882, XrefRangeEnd = 245886,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MinigunAutomaticFiringWeapon()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MinigunAutomaticFiringWeapon>.NativeClassPtr))
        {
            var __this = (Il2CppObjectBase) this;
            IntPtr ptr =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists without running its native constructor.
        /// </summary>
        public MinigunAutomaticFiringWeapon(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ObjectRotator _turretRotator
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turretRotator);
                // Reads the stored object reference straight from the field's memory.
                IntPtr value = *(IntPtr*) (void*) pointer;
                // A zero pointer yields null; any other value is returned as a wrapper from
                // Il2CppObjectPool.
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ObjectRotator>(value);
            }
            set
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turretRotator);
                // Writes through the GC write barrier so the collector sees the new reference,
                // instead of writing the pointer directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), pointer,
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Vector3 _rotationAxis
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationAxis);
                // Copies the three floats of the Vector3 out of native memory by value, so
                // changing the result does not change the field.
                return *(Vector3*) (void*) pointer;
            }
            set
            {
                *(Vector3*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                     (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rotationAxis)) = value;
            }
        }

        public unsafe float _targetRotationSpeed
        {
            get
            {
                IntPtr pointer =
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                    (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotationSpeed);
                // Reads the float in place; the setter writes it back with no barrier because it
                // is not a reference.
                return *(float*) (void*) pointer;
            }
            set
            {
                *(float*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                   (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetRotationSpeed)) =
                    value;
            }
        }
    }
}

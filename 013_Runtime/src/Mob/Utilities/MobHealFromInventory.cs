/*
 * Wraps a Unity component that runs in the IL2CPP runtime; OnEnable, OnDisable, OnDamaged and
 * TryHeal all execute natively. Each managed method only forwards the call through
 * il2cpp_runtime_invoke using a method handle from the static constructor, then rethrows any
 * native exception as a managed one. The native object holds a Damageable and a MobInventory
 * reference, exposed here as properties that read and write those native fields in place.
 * OnDamaged is the only forwarded call that carries an argument. The static constructor must
 * resolve the class before any handle, because each lookup takes the class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime.Combat;
using Runtime.Mob.Inventory;
using UnityEngine;

namespace Runtime.Mob.Utilities
{
    public class MobHealFromInventory : MonoBehaviour
    {
        /// <summary>
        /// Forwards to the native OnEnable; the null argument array matches a method with no
        /// parameters.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204775, XrefRangeEnd = 204790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Forwards to the native OnDisable, with no arguments, in the same way as OnEnable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204790, XrefRangeEnd = 204805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// The handle refers to a method the native class declares as private, and this public
        /// wrapper makes it callable from managed code.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204805, XrefRangeEnd = 204806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDamaged(DamageEventArgs args)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            // The invoke API takes one pointer slot per parameter, in declaration order. The array
            // lives on this stack frame, which is enough because the native call finishes before
            // the method returns.
            var __args = stackalloc IntPtr[1];
            // DamageEventArgs is passed by value, so the address of its data is passed.
            __args[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Forwards with no arguments; whether any healing happens is decided entirely by the
        /// native method.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 204834, RefRangeEnd = 204836, XrefRangeStart = 204807, XrefRangeEnd = 204834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void TryHeal()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryHeal_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates the native object, binds it through the pointer constructor, and then runs the
        /// native parameterless constructor, rethrowing any native exception.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MobHealFromInventory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr))
        {
            IntPtr __exception;
            var result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object without allocating or constructing it; the parameterless
        /// constructor chains here.
        /// </summary>
        public MobHealFromInventory(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field handles are resolved by name, and the properties turn them into byte offsets
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__damageable;
        
        private static readonly IntPtr NativeFieldInfoPtr__inventory;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Public_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_OnItemAdded_Private_Void_ItemData_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_TryHeal_Private_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Fields are looked up by name and methods by metadata token, all against the class
        /// pointer stored in the first line, so that line must come first.
        /// </summary>
        static MobHealFromInventory()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Utilities", "MobHealFromInventory");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr);
            NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr, "_damageable");
            NativeFieldInfoPtr__inventory = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr, "_inventory");
            NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr, 100670167);
            NativeMethodInfoPtr_OnDisable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr, 100670168);
            NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr, 100670169);
            NativeMethodInfoPtr_OnItemAdded_Private_Void_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr, 100670170);
            NativeMethodInfoPtr_TryHeal_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr, 100670171);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MobHealFromInventory>.NativeClassPtr, 100670172);
        }
        
        /// <summary>
        /// Reads the raw reference at the field offset. Zero yields null; any other value is
        /// wrapped through Il2CppObjectPool as a Damageable.
        /// </summary>
        public unsafe Damageable _damageable
        {
            get
            {
                var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
                var intPtr = *(IntPtr*) num;
                return intPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Damageable>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so that the native collector records the new
                // reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Uses the same pattern as `_damageable`: an offset read with a null check for zero, and a
        /// barrier-protected write.
        /// </summary>
        public unsafe MobInventory _inventory
        {
            get
            {
                var num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory));
                var intPtr = *(IntPtr*) num;
                return intPtr == (IntPtr) 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MobInventory>(intPtr);
            }
            set
            {
                IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr) ((byte*) value2 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

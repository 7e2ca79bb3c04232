/*
 * Wraps a native IL2CPP interactable-weapon object so managed code can read whether it is
 * equipped, get and set its weapon object, and pass validation and interaction calls on to the
 * native runtime. A static constructor resolves the native class, two field handles and six method
 * handles once, and every property and method then works through those handles. Calls go through
 * il2cpp_runtime_invoke with their arguments packed into a stack-allocated pointer array, and any
 * native exception is rethrown as a managed one. Two further properties skip the native methods
 * and read or write fields directly at their native byte offsets.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Collections.Generic;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;
using Runtime.Combat.Weapons;
using Runtime.Player.Interactions;

namespace Runtime
{
    namespace Player
    {
        // Namespace: Runtime.Player
        public class PlayerEquippableWeapon : BasePlayerInteractable
        {
            // Fields
            // Backing Field
            private static readonly IntPtr NativeFieldInfoPtr__WeaponObject_k__BackingField;
            /// <summary>
            /// Handle for the prefab field. The raw field accessors at the end of the class use it,
            /// together with the backing-field handle above, to find each field's byte offset
            /// inside the native object.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

            /// <summary>
            /// One handle per wrapped native member. Each is resolved by metadata token in the
            /// static constructor and passed to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_WeaponObject_Public_get_BaseWeaponObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_set_WeaponObject_Private_set_Void_BaseWeaponObject_0;
            private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs once before any member is used, so every handle is set before a call needs it.
            /// The class pointer must be resolved first because every field and method lookup below
            /// takes it as input.
            /// </summary>
            static PlayerEquippableWeapon() {
                Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr = il2cpp.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerEquippableWeapon");
                // Runs the native class's own static initialization before any instance work
                // reaches the runtime.
                il2cpp.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr);
                // Fields are found by their exact native names, including the bracketed name of
                // the auto-property's backing storage.
                NativeFieldInfoPtr__WeaponObject_k__BackingField = il2cpp.GetIl2CppField(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr, "<WeaponObject>k__BackingField");
                NativeFieldInfoPtr__interactionViewPrefab = il2cpp.GetIl2CppField(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr, "_interactionViewPrefab");
                // Methods are found by metadata token rather than by name, so each token must
                // match the native assembly that this class wraps.
                NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr, 100667890);
                NativeMethodInfoPtr_get_WeaponObject_Public_get_BaseWeaponObject_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr, 100667891);
                NativeMethodInfoPtr_set_WeaponObject_Private_set_Void_BaseWeaponObject_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr, 100667892);
                NativeMethodInfoPtr_OnValidate_Private_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr, 100667893);
                NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr, 100667894);
                NativeMethodInfoPtr__ctor_Public_Void_0 = il2cpp.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr, 100667895);
            }

            // Property
            public virtual unsafe bool IsEquippedByPlayer {
                // Invokes the native getter with no arguments. il2cpp_runtime_invoke returns value
                // types boxed, so the result has to be unboxed before it can be read as a bool.
                [CallerCount(0)]
                get {
                    // Throws for a null wrapper before any native call is made.
                    il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr ret = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsEquippedByPlayer_Public_Virtual_Final_New_get_Boolean_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    // Turns a native exception pointer, if one was set, into a managed exception,
                    // so the unbox below never reads a failed result.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return *(bool*) il2cpp.il2cpp_object_unbox(ret);
                }
            }

            // Property
            public unsafe BaseWeaponObject WeaponObject {
                // Returns null when the native getter gives a zero pointer. Otherwise the object
                // pool returns a managed BaseWeaponObject wrapper for that pointer.
                [CallerCount(1)]
                [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get {
                    il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr ret = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponObject_Public_get_BaseWeaponObject_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Weapons.BaseWeaponObject>(ret);
                }

                // Passes the new weapon as the only argument in a one-slot stack array. A null
                // value is sent as a zero pointer, because Il2CppObjectBaseToPtr accepts null
                // while the NotNull variant used for this does not.
                [CallerCount(7)]
                [CachedScanResults(RefRangeStart = 82558, RefRangeEnd = 82565, XrefRangeStart = 82558, XrefRangeEnd = 82565, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                set {
                    il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* stackptr_0 = stackalloc IntPtr[1];
                    *stackptr_0 = il2cpp.Il2CppObjectBaseToPtr(value);
                    IntPtr exception;
                    IntPtr ret = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WeaponObject_Private_set_Void_BaseWeaponObject_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }
            }

            /// <summary>
            /// Invokes the native OnValidate directly by its handle, with no arguments and no
            /// virtual lookup.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184048, XrefRangeEnd = 184056, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void OnValidate() {
                il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr ret = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Packs controller and then inputs into a two-slot stack array in the native parameter
            /// order. Either argument may be null, in which case it is sent as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184056, XrefRangeEnd = 184084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public override unsafe void Interact(PlayerActionItemController controller, IEnumerable<PlayerActionItemInputEntry> inputs) {
                il2cpp.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* stackptr_0 = stackalloc IntPtr[2];
                *stackptr_0 = il2cpp.Il2CppObjectBaseToPtr(controller);
                *(IntPtr*) ((IntPtr) stackptr_0 + 1 * sizeof(IntPtr)) = il2cpp.Il2CppObjectBaseToPtr(inputs);
                IntPtr exception;
                // Looks the method up in the object's own virtual table first, so an override in a
                // native subclass runs instead of this class's implementation.
                IntPtr ret = il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), il2cpp.Il2CppObjectBaseToPtrNotNull(this), (void**) stackptr_0, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Allocates a new native object, wraps it through the pointer constructor, then runs
            /// the native parameterless constructor on it. Both steps are needed because
            /// il2cpp_object_new only allocates the object and does not run its constructor.
            /// </summary>
            [CallerCount(33)]
            [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe PlayerEquippableWeapon() : this(il2cpp.il2cpp_object_new(Il2CppClassPointerStore<PlayerEquippableWeapon>.NativeClassPtr)) {
                IntPtr exception;
                IntPtr ret = il2cpp.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor. The
            /// parameterless constructor above uses it to attach this wrapper to the object it just
            /// allocated.
            /// </summary>
            public PlayerEquippableWeapon(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the weapon field straight at its native offset, bypassing the
            /// native getter and setter. A stored zero pointer reads back as null.
            /// </summary>
            public unsafe BaseWeaponObject _WeaponObject_k__BackingField {
                get {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The offset is in bytes: for example, an offset of 0x20 places the field's
                    // pointer 32 bytes past the start of the object.
                    ptr = (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponObject_k__BackingField));
                    IntPtr value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Weapons.BaseWeaponObject>(value);
                }
                set {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the value through the GC write barrier so the garbage collector
                    // records the new reference; a plain pointer store would not be tracked. A
                    // null value stores a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponObject_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Uses the same offset-based access for the prefab field, typed as a GameObject, with
            /// null mapping to a zero pointer in both directions.
            /// </summary>
            public unsafe UnityEngine.GameObject _interactionViewPrefab {
                get {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    ptr = (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
                    IntPtr value = *(IntPtr*) ptr;
                    return value == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(value);
                }
                set {
                    IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr) ((byte*) ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}

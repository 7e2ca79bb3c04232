/*
 * Lets managed code work with a native IL2CPP object of class BaseMobWeaponHandler from
 * Runtime.dll: read and write its fields, subscribe to its events, and call its methods. The
 * static constructor resolves the class pointer, the field handles and the method handles once,
 * and every member below relies on them. Members reach native state by one of two routes: the
 * backing-field properties read or write memory at a field offset directly, while the other
 * members run a native method through il2cpp_runtime_invoke and rethrow any native exception as
 * Il2CppException. Every object pointer that comes back is turned into a wrapper through
 * Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace Runtime.Mob.Combat
{
    public class BaseMobWeaponHandler : MonoBehaviour
    {
        /// <summary>
        /// Wraps an existing native object at the given address without allocating anything or
        /// running any native constructor. Use this when a pointer comes back from native code
        /// rather than when a new handler is wanted.
        /// </summary>
        public BaseMobWeaponHandler(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native instance of the class resolved in the static constructor, then
        /// runs the native parameterless constructor on it with no arguments. If that constructor
        /// throws, the half-built native object is left allocated and the exception surfaces here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215595, XrefRangeEnd = 215601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BaseMobWeaponHandler()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseMobWeaponHandler>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            // A non-zero exc is the address of a native exception object. It is wrapped and
            // rethrown so that native failures are not silently ignored.
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Direct view of the native delegate field behind the OnWeaponEquipped event. It bypasses
        /// the native add and remove accessors, so assigning here replaces every subscriber at once
        /// instead of combining delegates.
        /// </summary>
        public unsafe Il2CppSystem.Action<Runtime.Combat.Weapons.BaseWeaponObject> OnWeaponEquipped
        {
            get
            {
                // The field address is the object's base address plus the field offset taken from
                // the handle resolved in the static constructor. For example, a base of 0x1000 and
                // an offset of 0x20 gives a read at 0x1020.
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWeaponEquipped);
                // The slot holds a pointer to the delegate object, not the delegate itself, so one
                // dereference yields the object address.
                var objectPointer = *(IntPtr*) ptr;
                // An empty slot is reported as null rather than wrapped. Otherwise the pool
                // returns a wrapper for that address.
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Runtime.Combat.Weapons.BaseWeaponObject>>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier instead of a plain pointer write, so
                // the collector records the new reference. Assigning null stores a zero pointer
                // and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWeaponEquipped), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field access for the OnWeaponUnequipped delegate. It uses the same offset read and
        /// write-barrier store as OnWeaponEquipped, and assigning here likewise overwrites every
        /// subscriber.
        /// </summary>
        public unsafe Il2CppSystem.Action<Runtime.Combat.Weapons.BaseWeaponObject> OnWeaponUnequipped
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWeaponUnequipped);
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Runtime.Combat.Weapons.BaseWeaponObject>>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnWeaponUnequipped), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field access for the parameterless AttackStarted delegate. A zero slot reads as
        /// null, meaning no listener is attached.
        /// </summary>
        public unsafe Il2CppSystem.Action AttackStarted
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackStarted);
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackStarted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Raw field access for the AttackHit delegate, whose single argument is a Vector3. Only
        /// the delegate reference is stored in the field, so the Vector3 is supplied when the
        /// delegate is invoked rather than kept here.
        /// </summary>
        public unsafe Il2CppSystem.Action<Vector3> AttackHit
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackHit);
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Vector3>>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackHit), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the storage behind CurrentWeapon directly. This skips the native getter
        /// and the protected native setter, so any logic in those methods does not run.
        /// </summary>
        public unsafe Runtime.Combat.Weapons.BaseWeaponObject _CurrentWeapon_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeapon_k__BackingField);
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Weapons.BaseWeaponObject>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentWeapon_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind DamageMultiplier. This is the only way this wrapper
        /// can replace the object, because the DamageMultiplier property below exposes a getter
        /// only.
        /// </summary>
        public unsafe Runtime.Common.ModifiableFloat _DamageMultiplier_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageMultiplier_k__BackingField);
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageMultiplier_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the storage behind Combatant. Writing here avoids the private native
        /// setter and whatever it does.
        /// </summary>
        public unsafe BaseMobCombatant _Combatant_k__BackingField
        {
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combatant_k__BackingField);
                var objectPointer = *(IntPtr*) ptr;
                return objectPointer == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobCombatant>(objectPointer);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Combatant_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are filled only by the static constructor. The raw field properties add
        /// each handle's offset to the object address, so a handle that failed to resolve would
        /// produce a wrong address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnWeaponEquipped;

        private static readonly nint NativeFieldInfoPtr_OnWeaponUnequipped;

        private static readonly nint NativeFieldInfoPtr_AttackStarted;

        private static readonly nint NativeFieldInfoPtr_AttackHit;
        
        private static readonly nint NativeFieldInfoPtr__CurrentWeapon_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__DamageMultiplier_k__BackingField;

        private static readonly nint NativeFieldInfoPtr__Combatant_k__BackingField;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. Each wrapper method uses exactly one of them.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnWeaponEquipped_Public_add_Void_Action_1_BaseWeaponObject_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnWeaponEquipped_Public_rem_Void_Action_1_BaseWeaponObject_0;

        private static readonly nint NativeMethodInfoPtr_add_OnWeaponUnequipped_Public_add_Void_Action_1_BaseWeaponObject_0;

        private static readonly nint NativeMethodInfoPtr_remove_OnWeaponUnequipped_Public_rem_Void_Action_1_BaseWeaponObject_0;

        private static readonly nint NativeMethodInfoPtr_add_AttackStarted_Public_add_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_remove_AttackStarted_Public_rem_Void_Action_0;

        private static readonly nint NativeMethodInfoPtr_add_AttackHit_Public_add_Void_Action_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_remove_AttackHit_Public_rem_Void_Action_1_Vector3_0;

        private static readonly nint NativeMethodInfoPtr_get_CurrentWeapon_Public_get_BaseWeaponObject_0;

        private static readonly nint NativeMethodInfoPtr_set_CurrentWeapon_Protected_set_Void_BaseWeaponObject_0;

        private static readonly nint NativeMethodInfoPtr_get_DamageMultiplier_Public_get_ModifiableFloat_0;

        private static readonly nint NativeMethodInfoPtr_get_Combatant_Public_get_BaseMobCombatant_0;

        private static readonly nint NativeMethodInfoPtr_set_Combatant_Private_set_Void_BaseMobCombatant_0;

        private static readonly nint NativeMethodInfoPtr_EquipWeapon_Public_Abstract_Virtual_New_Void_BaseWeaponObject_0;

        private static readonly nint NativeMethodInfoPtr_UnequipWeapon_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Attack_Public_Abstract_Virtual_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;

        private static readonly nint NativeMethodInfoPtr_InvokeWeaponEquipped_Protected_Void_BaseWeaponObject_0;

        private static readonly nint NativeMethodInfoPtr_InvokeWeaponUnequipped_Protected_Void_BaseWeaponObject_0;

        private static readonly nint NativeMethodInfoPtr_InvokeAttackStartedEvent_Protected_Void_0;

        private static readonly nint NativeMethodInfoPtr_InvokeAttackHitEvent_Protected_Void_Vector3_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

        /// <summary>
        /// Runs before any member of this type is first used. The class pointer therefore exists
        /// before the default constructor allocates with it, and every handle is set before any
        /// accessor reads it.
        /// </summary>
        static BaseMobWeaponHandler()
        {
            // The class is located by assembly file, namespace and class name. The result is
            // stored in the shared per-type store that the default constructor reads when
            // allocating.
            Il2CppClassPointerStore<BaseMobWeaponHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Combat", "BaseMobWeaponHandler");
            var classPtr = Il2CppClassPointerStore<BaseMobWeaponHandler>.NativeClassPtr;
            // Runs the native class's own static initialisation, so its static state is ready
            // before any instance is created or any method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_OnWeaponEquipped = IL2CPP.GetIl2CppField(classPtr, "OnWeaponEquipped");
            NativeFieldInfoPtr_OnWeaponUnequipped = IL2CPP.GetIl2CppField(classPtr, "OnWeaponUnequipped");
            NativeFieldInfoPtr_AttackStarted = IL2CPP.GetIl2CppField(classPtr, "AttackStarted");
            NativeFieldInfoPtr_AttackHit = IL2CPP.GetIl2CppField(classPtr, "AttackHit");
            // Property storage is looked up by the angle-bracket name under which the native
            // metadata records it, not by the property name.
            NativeFieldInfoPtr__CurrentWeapon_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CurrentWeapon>k__BackingField");
            NativeFieldInfoPtr__DamageMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DamageMultiplier>k__BackingField");
            NativeFieldInfoPtr__Combatant_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<Combatant>k__BackingField");
            // Each method handle comes from a distinct token on this class. Reordering these
            // assignments is harmless, but pairing a token with the wrong field would make a
            // wrapper call the wrong native method.
            NativeMethodInfoPtr_add_OnWeaponEquipped_Public_add_Void_Action_1_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671252);
            NativeMethodInfoPtr_remove_OnWeaponEquipped_Public_rem_Void_Action_1_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671253);
            NativeMethodInfoPtr_add_OnWeaponUnequipped_Public_add_Void_Action_1_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671254);
            NativeMethodInfoPtr_remove_OnWeaponUnequipped_Public_rem_Void_Action_1_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671255);
            NativeMethodInfoPtr_add_AttackStarted_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671256);
            NativeMethodInfoPtr_remove_AttackStarted_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671257);
            NativeMethodInfoPtr_add_AttackHit_Public_add_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671258);
            NativeMethodInfoPtr_remove_AttackHit_Public_rem_Void_Action_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671259);
            NativeMethodInfoPtr_get_CurrentWeapon_Public_get_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671260);
            NativeMethodInfoPtr_set_CurrentWeapon_Protected_set_Void_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671261);
            NativeMethodInfoPtr_get_DamageMultiplier_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671262);
            NativeMethodInfoPtr_get_Combatant_Public_get_BaseMobCombatant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671263);
            NativeMethodInfoPtr_set_Combatant_Private_set_Void_BaseMobCombatant_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671264);
            NativeMethodInfoPtr_EquipWeapon_Public_Abstract_Virtual_New_Void_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671265);
            NativeMethodInfoPtr_UnequipWeapon_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671266);
            NativeMethodInfoPtr_Attack_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671267);
            NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671268);
            NativeMethodInfoPtr_InvokeWeaponEquipped_Protected_Void_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671269);
            NativeMethodInfoPtr_InvokeWeaponUnequipped_Protected_Void_BaseWeaponObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671270);
            NativeMethodInfoPtr_InvokeAttackStartedEvent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671271);
            NativeMethodInfoPtr_InvokeAttackHitEvent_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671272);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671273);
        }

        /// <summary>
        /// Subscribes a handler by running the native add accessor, so the native side combines the
        /// delegates itself. Contrast this with the OnWeaponEquipped property, which overwrites the
        /// field outright.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215553, XrefRangeEnd = 215558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnWeaponEquipped(Il2CppSystem.Action<Runtime.Combat.Weapons.BaseWeaponObject> value)
        {
            // Called for its non-null check only, and its result is discarded. It fails before any
            // argument is marshalled if the wrapper has no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the plain conversion rather than the NotNull one, so a null handler is passed
            // to the native accessor as a zero pointer.
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The address of the local serves as a one-element argument array. The native side
            // reads the handler pointer from that slot.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnWeaponEquipped_Public_add_Void_Action_1_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Unsubscribes a handler through the native remove accessor. Removal works on the native
        /// delegate, so it has an effect only when the handler matches one added earlier.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215558, XrefRangeEnd = 215563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnWeaponEquipped(Il2CppSystem.Action<Runtime.Combat.Weapons.BaseWeaponObject> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnWeaponEquipped_Public_rem_Void_Action_1_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Adds a handler to OnWeaponUnequipped through the native add accessor. It uses the same
        /// one-slot argument passing as add_OnWeaponEquipped.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215563, XrefRangeEnd = 215568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_OnWeaponUnequipped(Il2CppSystem.Action<Runtime.Combat.Weapons.BaseWeaponObject> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnWeaponUnequipped_Public_add_Void_Action_1_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes a handler from OnWeaponUnequipped through the native remove accessor.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 215568, XrefRangeEnd = 215573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_OnWeaponUnequipped(Il2CppSystem.Action<Runtime.Combat.Weapons.BaseWeaponObject> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnWeaponUnequipped_Public_rem_Void_Action_1_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
        
        /// <summary>
        /// Adds a parameterless handler to AttackStarted. It is passed by pointer just like the
        /// generic delegates.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215577, RefRangeEnd = 215578, XrefRangeStart = 215573, XrefRangeEnd = 215577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_AttackStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AttackStarted_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes a handler from AttackStarted through the native remove accessor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215582, RefRangeEnd = 215583, XrefRangeStart = 215578, XrefRangeEnd = 215582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_AttackStarted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AttackStarted_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Adds a handler to AttackHit. Its Vector3 argument arrives when the event fires, not now.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215588, RefRangeEnd = 215589, XrefRangeStart = 215583, XrefRangeEnd = 215588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_AttackHit(Il2CppSystem.Action<Vector3> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_AttackHit_Public_add_Void_Action_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Removes a handler from AttackHit through the native remove accessor.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 215594, RefRangeEnd = 215595, XrefRangeStart = 215589, XrefRangeEnd = 215594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_AttackHit(Il2CppSystem.Action<Vector3> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_AttackHit_Public_rem_Void_Action_1_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Goes through the native getter and setter methods, not the backing field. Any logic in
        /// those accessors runs, unlike with _CurrentWeapon_k__BackingField.
        /// </summary>
        public unsafe Runtime.Combat.Weapons.BaseWeaponObject CurrentWeapon
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference-type result comes back as the returned object pointer, so no output
                // slot is needed.
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentWeapon_Public_get_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero return means no weapon is held and maps to null. Any other address is
                // wrapped through the pool.
                return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Combat.Weapons.BaseWeaponObject>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter calls the protected native setter with the weapon pointer. Passing
                // null becomes a zero pointer.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentWeapon_Protected_set_Void_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }

        /// <summary>
        /// Read-only here. The native getter returns the multiplier object, and callers change its
        /// value through that object rather than by replacing it.
        /// </summary>
        public unsafe Runtime.Common.ModifiableFloat DamageMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageMultiplier_Public_get_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero pointer maps to null. Otherwise the returned object is wrapped for the
                // caller to use.
                return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(intPtr);
            }
        }
        
        /// <summary>
        /// The getter runs the public native getter. The setter runs the private native setter, so
        /// its side effects still apply even though the caller is outside the class.
        /// </summary>
        public unsafe BaseMobCombatant Combatant
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Combatant_Public_get_BaseMobCombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
                // A zero result maps to null. Otherwise the address is wrapped as a
                // BaseMobCombatant.
                return intPtr == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BaseMobCombatant>(intPtr);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The combatant pointer is passed in a one-slot argument array. A null value
                // clears the reference on the native side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Combatant_Private_set_Void_BaseMobCombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
                if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
            }
        }
        
        /// <summary>
        /// Resolves the method against the object's actual native class before invoking it. A
        /// subclass's native override therefore runs rather than the base entry, whose handle may
        /// have no body of its own.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void EquipWeapon(Runtime.Combat.Weapons.BaseWeaponObject weaponObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(weaponObject);
            // il2cpp_object_get_virtual_method receives the object pointer without the null check,
            // but the check on the previous line has already ensured it is non-null.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EquipWeapon_Public_Abstract_Virtual_New_Void_BaseWeaponObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Dispatches through the native virtual table like EquipWeapon, with no arguments. Each
        /// native subclass decides what unequipping does.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void UnequipWeapon()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnequipWeapon_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Starts an attack through native virtual dispatch, so the override of the concrete
        /// handler type runs. Whether the attack raises AttackStarted depends on that override.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe void Attack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Attack_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Calls the method directly with no virtual lookup. The handle names a protected native
        /// method, reachable here only because the wrapper exposes it as public.
        /// </summary>
        [CallerCount(0)]
        public unsafe void InvokeWeaponEquipped(Runtime.Combat.Weapons.BaseWeaponObject weaponObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(weaponObject);
            // The weapon pointer is passed in a one-slot argument array. A null weapon becomes a
            // zero pointer, and the native method decides how to handle it.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeWeaponEquipped_Protected_Void_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Direct, non-virtual call to the native method that, judging by its name, raises the
        /// unequip notification for the given weapon. As with InvokeWeaponEquipped, the weapon is
        /// passed as a single pointer argument.
        /// </summary>
        [CallerCount(0)]
        public unsafe void InvokeWeaponUnequipped(Runtime.Combat.Weapons.BaseWeaponObject weaponObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = IL2CPP.Il2CppObjectBaseToPtr(weaponObject);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeWeaponUnequipped_Protected_Void_BaseWeaponObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&intPtr, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }

        /// <summary>
        /// Direct, non-virtual call with no arguments. Native exceptions, including any thrown by
        /// subscribers of AttackStarted if the method fires it, are rethrown here as
        /// Il2CppException.
        /// </summary>
        [CallerCount(0)]
        public unsafe void InvokeAttackStartedEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeAttackStartedEvent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            if (exc != IntPtr.Zero) throw new global::Il2CppInterop.Runtime.Il2CppException(exc);
        }
    }
}

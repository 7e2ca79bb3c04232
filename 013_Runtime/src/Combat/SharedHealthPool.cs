/*
 * Exposes the native IL2CPP class SharedHealthPool, a Unity MonoBehaviour, to managed code through
 * Il2CppInterop. The static constructor resolves the native class once and caches one handle per
 * native field and per native method, and every member below relies on those handles. Method
 * members pack their arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any
 * native exception as Il2CppException, and then unbox or wrap the result. Field properties make no
 * native call: they add the field's native byte offset to the object pointer and read or write
 * memory there, using a GC write barrier for reference fields. All behaviour runs on the native
 * side, and this type keeps no managed state beyond the static handles and the object pointer held
 * by its base.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0109

namespace Runtime.Combat
{
    // Metadata: Runtime.Combat.SharedHealthPool
    public unsafe class SharedHealthPool : UnityEngine.MonoBehaviour
    {
        #region Metadata
        /// <summary>
        /// Native field handles, one per native instance field. Each is filled once in the static
        /// constructor and afterwards used only to ask il2cpp_field_get_offset where that field
        /// sits inside an instance.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_PoolDamaged;
        private static readonly nint NativeFieldInfoPtr_PoolDied;
        private static readonly nint NativeFieldInfoPtr__MaxHealthAdditions_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxHealthMultiplications_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__MaxHealthSubtractions_k__BackingField;
        private static readonly nint NativeFieldInfoPtr__maxHealth;
        private static readonly nint NativeFieldInfoPtr__normalizedStartingHealth;
        private static readonly nint NativeFieldInfoPtr__isBoss;
        private static readonly nint NativeFieldInfoPtr__health;
        private static readonly nint NativeFieldInfoPtr__dead;
        private static readonly nint NativeFieldInfoPtr__damageTakenLookup;
        private static readonly nint NativeFieldInfoPtr__members;
        private static readonly nint NativeFieldInfoPtr__onMaxHealthAdditionsChangedHandler;
        private static readonly nint NativeFieldInfoPtr__onMaxHealthMultiplicationsChangedHandler;
        private static readonly nint NativeFieldInfoPtr__onMaxHealthSubtractionsChangedHandler;
        private static readonly nint NativeFieldInfoPtr__bossBarTarget;
        /// <summary>
        /// Native method handles, each resolved by metadata token in the static constructor and
        /// passed as the first argument of il2cpp_runtime_invoke by the member with the matching
        /// name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_PoolDamaged_Public_add_Void_Action_1_DamageEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_PoolDamaged_Public_rem_Void_Action_1_DamageEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_add_PoolDied_Public_add_Void_Action_1_DiedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_remove_PoolDied_Public_rem_Void_Action_1_DiedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_get_Health_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxHealth_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_NormalizedHealth_Public_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxHealthAdditions_Public_get_ModifiableFloat_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxHealthMultiplications_Public_get_ModifiableFloat_0;
        private static readonly nint NativeMethodInfoPtr_get_MaxHealthSubtractions_Public_get_ModifiableFloat_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Void_Single_Single_0;
        private static readonly nint NativeMethodInfoPtr_Register_Public_Void_SharedPoolDamageable_0;
        private static readonly nint NativeMethodInfoPtr_Unregister_Public_Void_SharedPoolDamageable_0;
        private static readonly nint NativeMethodInfoPtr_TryEnsureBossBarTarget_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RemoveBossBarFromCurrentTarget_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_ApplyDamage_Public_Void_SharedPoolDamageable_IDamager_Vector3_Single_0;
        private static readonly nint NativeMethodInfoPtr_Heal_Public_Void_SharedPoolDamageable_Single_Vector3_0;
        private static readonly nint NativeMethodInfoPtr_Kill_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnMaxHealthChanged_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Die_Private_Void_DamageEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_BroadcastInitialize_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BroadcastDamage_Private_Void_DamageEventArgs_SharedPoolDamageable_0;
        private static readonly nint NativeMethodInfoPtr_ShowBossHealthBar_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_HideBossHealthBar_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__OnEnable_b__32_0_Private_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__OnEnable_b__32_1_Private_Void_Object_0;
        private static readonly nint NativeMethodInfoPtr__OnEnable_b__32_2_Private_Void_Object_0;

        /// <summary>
        /// Runs once, before the first use of the type. Order matters here: the class pointer must
        /// be stored and the native class initialised before any field or method lookup, because
        /// every lookup below takes that class pointer.
        /// </summary>
        static SharedHealthPool()
        {
            // The class is found by image name, namespace and class name. The pointer is stored in
            // Il2CppClassPointerStore, where the parameterless constructor later reads it to
            // allocate new native instances.
            Il2CppClassPointerStore<SharedHealthPool>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "SharedHealthPool");
            // Runs the native class's static initialisation, so native static state exists before
            // any call below reaches into the class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedHealthPool>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<SharedHealthPool>.NativeClassPtr;
            // Fields are looked up by their exact native names; the auto-property backing fields
            // keep their angle-bracket names, so a spelling change on either side breaks the
            // lookup.
            NativeFieldInfoPtr_PoolDamaged = IL2CPP.GetIl2CppField(classPtr, "PoolDamaged");
            NativeFieldInfoPtr_PoolDied = IL2CPP.GetIl2CppField(classPtr, "PoolDied");
            NativeFieldInfoPtr__MaxHealthAdditions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxHealthAdditions>k__BackingField");
            NativeFieldInfoPtr__MaxHealthMultiplications_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxHealthMultiplications>k__BackingField");
            NativeFieldInfoPtr__MaxHealthSubtractions_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MaxHealthSubtractions>k__BackingField");
            NativeFieldInfoPtr__maxHealth = IL2CPP.GetIl2CppField(classPtr, "_maxHealth");
            NativeFieldInfoPtr__normalizedStartingHealth = IL2CPP.GetIl2CppField(classPtr, "_normalizedStartingHealth");
            NativeFieldInfoPtr__isBoss = IL2CPP.GetIl2CppField(classPtr, "_isBoss");
            NativeFieldInfoPtr__health = IL2CPP.GetIl2CppField(classPtr, "_health");
            NativeFieldInfoPtr__dead = IL2CPP.GetIl2CppField(classPtr, "_dead");
            NativeFieldInfoPtr__damageTakenLookup = IL2CPP.GetIl2CppField(classPtr, "_damageTakenLookup");
            NativeFieldInfoPtr__members = IL2CPP.GetIl2CppField(classPtr, "_members");
            NativeFieldInfoPtr__onMaxHealthAdditionsChangedHandler = IL2CPP.GetIl2CppField(classPtr, "_onMaxHealthAdditionsChangedHandler");
            NativeFieldInfoPtr__onMaxHealthMultiplicationsChangedHandler = IL2CPP.GetIl2CppField(classPtr, "_onMaxHealthMultiplicationsChangedHandler");
            NativeFieldInfoPtr__onMaxHealthSubtractionsChangedHandler = IL2CPP.GetIl2CppField(classPtr, "_onMaxHealthSubtractionsChangedHandler");
            NativeFieldInfoPtr__bossBarTarget = IL2CPP.GetIl2CppField(classPtr, "_bossBarTarget");
            // Methods are resolved by metadata token rather than by name. The thirty tokens are
            // consecutive and follow the order of the handles, so each one must match the
            // corresponding method in the loaded Runtime.dll.
            NativeMethodInfoPtr_add_PoolDamaged_Public_add_Void_Action_1_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674273);
            NativeMethodInfoPtr_remove_PoolDamaged_Public_rem_Void_Action_1_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674274);
            NativeMethodInfoPtr_add_PoolDied_Public_add_Void_Action_1_DiedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674275);
            NativeMethodInfoPtr_remove_PoolDied_Public_rem_Void_Action_1_DiedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674276);
            NativeMethodInfoPtr_get_Health_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674277);
            NativeMethodInfoPtr_get_MaxHealth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674278);
            NativeMethodInfoPtr_get_NormalizedHealth_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674279);
            NativeMethodInfoPtr_get_MaxHealthAdditions_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674280);
            NativeMethodInfoPtr_get_MaxHealthMultiplications_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674281);
            NativeMethodInfoPtr_get_MaxHealthSubtractions_Public_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674282);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674283);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674284);
            NativeMethodInfoPtr_Initialize_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674285);
            NativeMethodInfoPtr_Register_Public_Void_SharedPoolDamageable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674286);
            NativeMethodInfoPtr_Unregister_Public_Void_SharedPoolDamageable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674287);
            NativeMethodInfoPtr_TryEnsureBossBarTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674288);
            NativeMethodInfoPtr_RemoveBossBarFromCurrentTarget_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674289);
            NativeMethodInfoPtr_ApplyDamage_Public_Void_SharedPoolDamageable_IDamager_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674290);
            NativeMethodInfoPtr_Heal_Public_Void_SharedPoolDamageable_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674291);
            NativeMethodInfoPtr_Kill_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674292);
            NativeMethodInfoPtr_OnMaxHealthChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674293);
            NativeMethodInfoPtr_Die_Private_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674294);
            NativeMethodInfoPtr_BroadcastInitialize_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674295);
            NativeMethodInfoPtr_BroadcastDamage_Private_Void_DamageEventArgs_SharedPoolDamageable_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674296);
            NativeMethodInfoPtr_ShowBossHealthBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674297);
            NativeMethodInfoPtr_HideBossHealthBar_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674298);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674299);
            NativeMethodInfoPtr__OnEnable_b__32_0_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674300);
            NativeMethodInfoPtr__OnEnable_b__32_1_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674301);
            NativeMethodInfoPtr__OnEnable_b__32_2_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674302);
        }
        #endregion

        /// <summary>
        /// Subscribes a handler through the native add accessor of PoolDamaged, so the native side
        /// combines the delegate itself. A null value is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246505, XrefRangeEnd = 246510, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_PoolDamaged(Il2CppSystem.Action<DamageEventArgs> value)
        {
            // Il2CppObjectBaseToPtrNotNull throws instead of yielding a null instance pointer, so
            // a wrapper without a native object fails here, before any arguments are packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot per native parameter. stackalloc keeps the array on this stack frame, so it
            // is valid only for the duration of the invoke below.
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The out parameter receives a native exception object, or zero on success. The next
            // line turns any non-zero value into an Il2CppException, so a native failure surfaces
            // as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PoolDamaged_Public_add_Void_Action_1_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Unsubscribes through the native remove accessor, with the same argument packing and
        /// exception handling as add_PoolDamaged.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246510, XrefRangeEnd = 246515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_PoolDamaged(Il2CppSystem.Action<DamageEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PoolDamaged_Public_rem_Void_Action_1_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Same pattern for the PoolDied event, whose handlers receive DiedEventArgs instead of
        /// DamageEventArgs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246515, XrefRangeEnd = 246520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_PoolDied(Il2CppSystem.Action<DiedEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_PoolDied_Public_add_Void_Action_1_DiedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Removes a PoolDied handler through the native remove accessor. A null value is passed as
        /// a zero pointer, like every other reference argument in this class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246520, XrefRangeEnd = 246525, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_PoolDied(Il2CppSystem.Action<DiedEventArgs> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_PoolDied_Public_rem_Void_Action_1_DiedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Read-only. Each read makes a fresh native call, so the value reflects native state at
        /// that moment and nothing is cached on the managed side.
        /// </summary>
        public unsafe float Health
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                // No arguments are needed, so __args stays null. A float result comes back from
                // il2cpp_runtime_invoke as a boxed object pointer.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Health_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                // il2cpp_object_unbox returns the address of the float inside the box, and that
                // address is dereferenced at once to copy the value out.
                float __retval = *(float*)IL2CPP.il2cpp_object_unbox(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Reads through the native getter, not through the _maxHealth field further down, so it
        /// returns whatever the native getter computes.
        /// </summary>
        public unsafe float MaxHealth
        {
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 246528, RefRangeEnd = 246533, XrefRangeStart = 246525, XrefRangeEnd = 246528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHealth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                float __retval = *(float*)IL2CPP.il2cpp_object_unbox(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Another boxed float from a native getter. Nothing on this side clamps or divides, so any
        /// range the value keeps is set by the native getter.
        /// </summary>
        public unsafe float NormalizedHealth
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246533, XrefRangeEnd = 246540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NormalizedHealth_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                float __retval = *(float*)IL2CPP.il2cpp_object_unbox(__result);
                return __retval;
            }
        }

        /// <summary>
        /// Returns the ModifiableFloat through the native getter. A zero pointer yields null rather
        /// than an exception, so callers must handle null.
        /// </summary>
        public unsafe Runtime.Common.ModifiableFloat MaxHealthAdditions
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHealthAdditions_Public_get_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                System.IntPtr __result2 = __result;
                // Il2CppObjectPool.Get maps the native pointer to a managed wrapper for that same
                // native object, so changes made through the returned wrapper act on the pool's
                // own modifier and are not applied to a copy.
                Runtime.Common.ModifiableFloat __retval = __result2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(__result2);
                return __retval;
            }
        }

        /// <summary>
        /// Same retrieval and null handling as MaxHealthAdditions, for the multiplication modifier.
        /// </summary>
        public unsafe Runtime.Common.ModifiableFloat MaxHealthMultiplications
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHealthMultiplications_Public_get_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                System.IntPtr __result2 = __result;
                Runtime.Common.ModifiableFloat __retval = __result2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(__result2);
                return __retval;
            }
        }

        /// <summary>
        /// Same retrieval and null handling as MaxHealthAdditions, for the subtraction modifier.
        /// </summary>
        public unsafe Runtime.Common.ModifiableFloat MaxHealthSubtractions
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                void** __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxHealthSubtractions_Public_get_ModifiableFloat_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
                if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
                System.IntPtr __result2 = __result;
                Runtime.Common.ModifiableFloat __retval = __result2 == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(__result2);
                return __retval;
            }
        }

        /// <summary>
        /// Invokes the native private OnEnable. Calling it from managed code runs the same native
        /// method that Unity calls when the component is enabled.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246540, XrefRangeEnd = 246576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Invokes the native private OnDisable with no arguments. Any native exception is rethrown
        /// as Il2CppException.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246576, XrefRangeEnd = 246588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Passes a SharedPoolDamageable to the native Register as an object pointer. A null member
        /// is sent as zero, and how that is handled depends on the native method.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246625, RefRangeEnd = 246626, XrefRangeStart = 246607, XrefRangeEnd = 246625, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Register(SharedPoolDamageable member)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(member);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Register_Public_Void_SharedPoolDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Passes a member to the native Unregister with the same packing as Register. No result is
        /// returned, so any effect shows only through later reads of native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246626, XrefRangeEnd = 246639, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Unregister(SharedPoolDamageable member)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(member);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unregister_Public_Void_SharedPoolDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Calls a native private method that takes and returns nothing. Its effect can be seen
        /// only through later reads of native state, such as the field properties below.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 246672, RefRangeEnd = 246675, XrefRangeStart = 246639, XrefRangeEnd = 246672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void TryEnsureBossBarTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryEnsureBossBarTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Parameterless native call with the same invoke and rethrow sequence as
        /// TryEnsureBossBarTarget.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 246689, RefRangeEnd = 246692, XrefRangeStart = 246675, XrefRangeEnd = 246689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveBossBarFromCurrentTarget()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBossBarFromCurrentTarget_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Parameterless native call. Any change it makes shows only through later reads such as
        /// Health or the raw field properties.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246712, XrefRangeEnd = 246717, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Kill()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Kill_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Invokes the native private OnMaxHealthChanged directly. This runs the method right away,
        /// whatever the modifiers currently hold.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 246723, RefRangeEnd = 246726, XrefRangeStart = 246717, XrefRangeEnd = 246723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMaxHealthChanged()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMaxHealthChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// DamageEventArgs is taken by value, so the pointer sent below addresses this method's own
        /// copy. Changes the native side makes to the struct are not seen by the caller.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 246736, RefRangeEnd = 246740, XrefRangeStart = 246726, XrefRangeEnd = 246736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Die(DamageEventArgs lastDamageArgs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            // DamageEventArgs is a value type on the native side: a pointer to its data is passed
            // rather than a box.
            __args[0] = (void*)(IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref lastDamageArgs);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Die_Private_Void_DamageEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Parameterless native call. It uses the same invoke and exception sequence as the other
        /// void methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246740, XrefRangeEnd = 246754, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BroadcastInitialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BroadcastInitialize_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Mixed packing: the struct goes in by the address of the local copy, and the member goes
        /// in by object pointer. Slot order must match the native parameter order.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 246776, RefRangeEnd = 246782, XrefRangeStart = 246754, XrefRangeEnd = 246776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void BroadcastDamage(DamageEventArgs poolArgs, SharedPoolDamageable hitMember)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[2];
            // The address points at the poolArgs parameter on this frame, so it stays valid only
            // until the invoke returns.
            __args[0] = (void*)(IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref poolArgs);
            __args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(hitMember);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BroadcastDamage_Private_Void_DamageEventArgs_SharedPoolDamageable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Parameterless native call. Nothing is returned, so its effect can be seen only through
        /// later reads of native state.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246782, XrefRangeEnd = 246804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowBossHealthBar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBossHealthBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Parameterless native call with the same invoke and rethrow sequence as
        /// ShowBossHealthBar.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246804, XrefRangeEnd = 246823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void HideBossHealthBar()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HideBossHealthBar_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Creates a new native object. il2cpp_object_new allocates it without running a
        /// constructor, the pointer constructor binds this wrapper to it, and only then is the
        /// native .ctor invoked. Leaving out that last step would leave every native field at its
        /// zero default.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246823, XrefRangeEnd = 246851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SharedHealthPool() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Runtime.Combat.SharedHealthPool>.NativeClassPtr))
        {
            // The base-constructor chain has already bound the native pointer, so no separate
            // not-null check comes before this invoke.
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Forwards a single Il2CppSystem.Object to the native method of the same name, packed as
        /// an object pointer. A null value is sent as zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246851, XrefRangeEnd = 246852, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnEnable_b__32_0(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__32_0_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Same single-object forwarding as _OnEnable_b__32_0, to a different native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnEnable_b__32_1(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__32_1_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Same single-object forwarding as _OnEnable_b__32_0, to the third native method of this
        /// group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void _OnEnable_b__32_2(Il2CppSystem.Object value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void** __args = stackalloc void*[1];
            __args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__32_2_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, out var __exception);
            if (__exception != System.IntPtr.Zero) throw new Il2CppInterop.Runtime.Il2CppException(__exception);
            return;
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. Il2CppObjectPool uses this kind of constructor when it turns a raw pointer
        /// into a managed wrapper.
        /// </summary>
        public SharedHealthPool(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the backing delegate field of PoolDamaged directly. Setting it replaces
        /// the whole invocation list and bypasses the add and remove accessors, and assigning null
        /// clears every handler.
        /// </summary>
        public unsafe Il2CppSystem.Action<DamageEventArgs> PoolDamaged
        {
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field handle gives a byte offset from the start of the object. The pointer
                // stored there is the delegate, or zero when no handler is set.
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolDamaged));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<DamageEventArgs>>(__result);
            }

            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field, so the native garbage
                // collector records the new reference. A plain pointer write could leave it
                // unaware of the object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolDamaged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the backing delegate field of PoolDied, with the same replace-all
        /// behaviour on set as PoolDamaged.
        /// </summary>
        public unsafe Il2CppSystem.Action<DiedEventArgs> PoolDied
        {
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolDied));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<DiedEventArgs>>(__result);
            }

            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store with a write barrier. A null value writes zero, which clears
                // every PoolDied handler at once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PoolDied)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Runtime.Common.ModifiableFloat
        public unsafe Runtime.Common.ModifiableFloat _MaxHealthAdditions_k__BackingField
        {
            // Reads the same native field that MaxHealthAdditions returns through a native call,
            // but without running any native code.
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHealthAdditions_k__BackingField));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(__result);
            }

            // Installs a different ModifiableFloat in the native field behind a write barrier. No
            // native method runs, so nothing native is told the field has changed.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHealthAdditions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Runtime.Common.ModifiableFloat
        public unsafe Runtime.Common.ModifiableFloat _MaxHealthMultiplications_k__BackingField
        {
            // Direct read of the field behind MaxHealthMultiplications. A zero pointer yields
            // null.
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHealthMultiplications_k__BackingField));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(__result);
            }

            // Replaces the multiplication modifier reference. Like the other setters here, it runs
            // no native code.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHealthMultiplications_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Runtime.Common.ModifiableFloat
        public unsafe Runtime.Common.ModifiableFloat _MaxHealthSubtractions_k__BackingField
        {
            // Direct read of the field behind MaxHealthSubtractions. A zero pointer yields null.
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHealthSubtractions_k__BackingField));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(__result);
            }

            // Replaces the subtraction modifier reference behind a write barrier. No native
            // notification follows.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxHealthSubtractions_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float read at the field's offset. Unlike MaxHealth, no native getter runs, so the
        /// two reads can go through different logic.
        /// </summary>
        public unsafe float _maxHealth
        {
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHealth));
                return *(float*)ptr;
            }

            // Writes the float in place. A value field holds no reference, so it needs no write
            // barrier, and since no native code runs, nothing reacts to the new value.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxHealth));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Float field read in place. Nothing on this side limits its range.
        /// </summary>
        public unsafe float _normalizedStartingHealth
        {
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedStartingHealth));
                return *(float*)ptr;
            }

            // Direct float store. Any range the native code expects is not enforced here.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__normalizedStartingHealth));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Read as a one-byte bool at the field offset, which matches the one-byte native bool
        /// layout.
        /// </summary>
        public unsafe bool _isBoss
        {
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBoss));
                return *(bool*)ptr;
            }

            // Stores the flag in place without a native call.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isBoss));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Direct access to the stored health float, bypassing the Health getter.
        /// </summary>
        public unsafe float _health
        {
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health));
                return *(float*)ptr;
            }

            // Writing here invokes no native method, so no PoolDamaged or PoolDied handler runs as
            // a result of this store.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__health));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Flag read as one byte at its native offset.
        /// </summary>
        public unsafe bool _dead
        {
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dead));
                return *(bool*)ptr;
            }

            // Stores the flag in place. Since no native method runs, no PoolDied handler fires
            // from this write.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dead));
                *(bool*)ptr = value;
            }
        }

        // Il2CppSystem.Collections.Generic.Dictionary`2<Runtime.Combat.IDamager, System.Single>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<IDamager, float> _damageTakenLookup
        {
            // Wraps the native Dictionary that maps IDamager keys to float values. The wrapper
            // refers to the live native table, so edits made through it change the pool's own
            // dictionary.
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageTakenLookup));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<IDamager, float>>(__result);
            }

            // Replaces the whole dictionary reference behind a write barrier. Null is stored as
            // zero.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageTakenLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Il2CppSystem.Collections.Generic.List`1<Runtime.Combat.SharedPoolDamageable>
        public unsafe Il2CppSystem.Collections.Generic.List<SharedPoolDamageable> _members
        {
            // Live wrapper over the native list of SharedPoolDamageable. Its contents change
            // whenever native code alters the list, so a count read earlier can be out of date
            // later.
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<SharedPoolDamageable>>(__result);
            }

            // Swaps in a different list object. Native code keeps using whatever list the field
            // points to afterwards.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__members)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // MelviTor.Signalling.Abstractions.ISubscription
        public unsafe MelviTor.Signalling.Abstractions.ISubscription _onMaxHealthAdditionsChangedHandler
        {
            // Holds an ISubscription object. Reading it wraps the native pointer, or returns null
            // when the field is zero.
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMaxHealthAdditionsChangedHandler));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISubscription>(__result);
            }

            // Overwrites the stored ISubscription reference behind a write barrier. The previous
            // object is not disposed or told anything here.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMaxHealthAdditionsChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // MelviTor.Signalling.Abstractions.ISubscription
        public unsafe MelviTor.Signalling.Abstractions.ISubscription _onMaxHealthMultiplicationsChangedHandler
        {
            // Same read pattern for the ISubscription tied to the multiplication modifier.
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMaxHealthMultiplicationsChangedHandler));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISubscription>(__result);
            }

            // Replaces that subscription reference without any native call.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMaxHealthMultiplicationsChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // MelviTor.Signalling.Abstractions.ISubscription
        public unsafe MelviTor.Signalling.Abstractions.ISubscription _onMaxHealthSubtractionsChangedHandler
        {
            // Same read pattern for the ISubscription tied to the subtraction modifier.
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMaxHealthSubtractionsChangedHandler));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MelviTor.Signalling.Abstractions.ISubscription>(__result);
            }

            // Replaces that subscription reference behind a write barrier.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__onMaxHealthSubtractionsChangedHandler)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Runtime.Combat.SharedPoolDamageable
        public unsafe SharedPoolDamageable _bossBarTarget
        {
            // A SharedPoolDamageable reference, returned as null when the field is zero.
            get
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = ((System.IntPtr)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossBarTarget));
                System.IntPtr __result = *(System.IntPtr*)ptr;
                return __result == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SharedPoolDamageable>(__result);
            }

            // Stores a new member reference, or zero for null, behind a write barrier. No native
            // method is invoked.
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (System.IntPtr)((byte*)__this + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossBarTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
#pragma warning restore CS0109

/*
 * Exposes a native IL2CPP Unity component to managed code, and each property, method and
 * constructor forwards to the native object through the interop runtime. The static constructor
 * runs first: it resolves the native class, initializes it, and caches the field and method
 * handles that the other members read. Calls go through il2cpp_runtime_invoke with an argument
 * array, and any native exception is then rethrown on the managed side. Field accessors instead
 * read or write memory at the field's offset inside the native object. Reference results are
 * turned into managed wrappers by Il2CppObjectPool, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Player.Components
{
    /// <summary>
    /// Instances only wrap a native object; all state lives on the native side, and managed members
    /// reach it through the cached handles.
    /// </summary>
    public class HealOverTimePlayerComponent : MonoBehaviour
    {
        // Properties
        public static unsafe ModifiableFloat HealAmountPerSecond
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197430, XrefRangeEnd = 197434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The native getter is static and takes no arguments, so a null argument array is
                // passed and the instance pointer is IntPtr.Zero.
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealAmountPerSecond_Public_Static_get_ModifiableFloat_0, IntPtr.Zero, (void**)__args, out var __exception);
                // Any exception raised inside the native call is rethrown here, before the result
                // is touched, so a failed call never returns a value.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                var __returnVal = __result;
                // A zero pointer means the native property holds null; otherwise the pool supplies
                // a managed wrapper for that native object.
                return __returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModifiableFloat>(__returnVal);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197434, XrefRangeEnd = 197440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                // One slot holds the new value's native pointer; Il2CppObjectBaseToPtr is used
                // rather than the NotNull variant, so null can be stored.
                var __args = stackalloc IntPtr[1];
                __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // Static target, so the instance pointer is IntPtr.Zero; the setter returns
                // nothing, and only the exception check matters.
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HealAmountPerSecond_Private_Static_set_Void_ModifiableFloat_0, IntPtr.Zero, (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
        }

        /// <summary>
        /// Read-only on the managed side; no setter is exposed.
        /// </summary>
        public virtual unsafe bool Enabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Resolving the native pointer first makes a wrapper with no native object fail
                // before any call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* __args = null;
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns a boxed bool, and unboxing yields a pointer to its
                // payload, which is read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
            }
        }

        // Methods
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197440, XrefRangeEnd = 197447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The native pointer check runs first, as in the other instance members.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            // No arguments; the cached handle is invoked directly, with no virtual lookup on the
            // object's class.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197447, XrefRangeEnd = 197455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* __args = null;
            // The same pattern as OnEnable: no arguments, direct invoke on this native object,
            // then the exception check.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        [CallerCount(0)]
        public unsafe void OnDamaged(DamageEventArgs damageInfo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __args = stackalloc IntPtr[1];
            // The native method takes DamageEventArgs by value, so the address of its data is passed.
            __args[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref damageInfo);
            // The pointer refers to the parameter's own storage, which stays valid for this
            // synchronous call.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        // Constructors
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 197474, XrefRangeEnd = 197475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HealOverTimePlayerComponent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr))
        {
            // By this point il2cpp_object_new has allocated the native object and the IntPtr
            // constructor has bound this wrapper to it, so the native parameterless constructor
            // can now run on that pointer.
            IntPtr* __args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object; the parameterless constructor above also
        /// goes through here after allocating.
        /// </summary>
        public HealOverTimePlayerComponent(IntPtr pointer) : base(pointer)
        {
        }

        // Fields
        public static unsafe ModifiableFloat _HealAmountPerSecond_k__BackingField
        {
            get {
                IntPtr __result = default;
                // The static field's stored pointer is copied into the local __result.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__HealAmountPerSecond_k__BackingField, (void*)(&__result));
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModifiableFloat>(__result);
            }

            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__HealAmountPerSecond_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe Damageable _damageable
        {
            get {
                // The field's address is the object's base pointer plus the byte offset taken from
                // the cached field handle.
                IntPtr* __value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
                        var __result = *__value;
                        // As with the static property, a zero pointer maps to null, and anything
                        // else is wrapped through the pool.
                        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Damageable>(__result);
            }

            set {
                IntPtr* __value = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
                    // The store goes through the GC write barrier rather than a plain write, so
                    // the collector sees the new reference; a null value writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)__value, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _cooldown
        {
            get {
                // The float is read in place at its offset; no conversion or wrapper is involved.
                float* __value = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldown));
                return *__value;
            }

            set {
                // It holds no object reference, so a plain store is used, with no write barrier.
                float* __value = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cooldown));
                *__value = value;
            }
        }

        public unsafe float _currentCooldown
        {
            get {
                // Same offset arithmetic as _cooldown, but with this field's own handle.
                float* __value = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCooldown));
                return *__value;
            }

            set {
                // A direct float store, like the _cooldown setter.
                float* __value = (float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentCooldown));
                *__value = value;
            }
        }

        /// <summary>
        /// Each handle is assigned once by the static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HealAmountPerSecond_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__damageable;
        private static readonly IntPtr NativeFieldInfoPtr__cooldown;
        private static readonly IntPtr NativeFieldInfoPtr__currentCooldown;
        private static readonly IntPtr NativeMethodInfoPtr_get_HealAmountPerSecond_Public_Static_get_ModifiableFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HealAmountPerSecond_Private_Static_set_Void_ModifiableFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HealOverTimePlayerComponent()
        {
            // Finds the native class by assembly, namespace and name, then stores it in the shared
            // pointer store that il2cpp_object_new reads in the constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Components", "HealOverTimePlayerComponent");
            // Native class initialization must run before any field or method handle is used, so
            // it comes before the lookups below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr);
            // Looked up by the exact native field name, angle brackets included, so the string
            // must match the native metadata.
            NativeFieldInfoPtr__HealAmountPerSecond_k__BackingField = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, "<HealAmountPerSecond>k__BackingField");
            NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, "_damageable");
            NativeFieldInfoPtr__cooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, "_cooldown");
            NativeFieldInfoPtr__currentCooldown = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, "_currentCooldown");
            // Methods are resolved by metadata token rather than by name, so each token must match
            // the loaded native assembly.
            NativeMethodInfoPtr_get_HealAmountPerSecond_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, 100669182);
            NativeMethodInfoPtr_set_HealAmountPerSecond_Private_Static_set_Void_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, 100669183);
            NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, 100669184);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, 100669185);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, 100669186);
            NativeMethodInfoPtr_Tick_Public_Virtual_Final_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, 100669187);
            NativeMethodInfoPtr_OnDamaged_Private_Void_DamageEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, 100669188);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HealOverTimePlayerComponent>.NativeClassPtr, 100669189);
        }
    }
}

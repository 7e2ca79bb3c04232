/*
 * Gives managed code access to the native boss health-bar manager singleton: each property reads
 * or writes a field of the native object at a runtime-resolved offset, and each method passes its
 * arguments to the native method through il2cpp_runtime_invoke. The static constructor must run
 * first, because it resolves the class, field and method handles that every accessor and call
 * reads. The manager holds a container transform, an EnemyHealthBarView prefab and a dictionary
 * from Damageable to EnemyHealthBarView. After each native call, any native exception is rethrown
 * as a managed one.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using MelviTor.Signalling;
using Runtime;
using Runtime.Combat;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Runtime.Combat.View
{
    /// <summary>
    /// Field values live in the native object, not in this managed instance, so every read or write
    /// goes through the handles resolved in the static constructor.
    /// </summary>
    public class BossEnemyHealthBarManager : Singleton<BossEnemyHealthBarManager>
    {
        public unsafe Transform _healthBarContainer
        {
            get
            {
                // The field's address is the object's base address plus the field offset that the
                // runtime reports for the resolved field handle.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthBarContainer);
                nint pointer = *(nint*)fieldAddress;
                // A zero pointer means the native field is unset and maps to null; any other
                // pointer is handed to the object pool, which returns a managed proxy for that
                // native object.
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the garbage collector's write barrier rather than a raw
                // pointer write, so the collector records the new reference; Il2CppObjectBaseToPtr
                // (not the NotNull variant) lets a null value be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthBarContainer), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe EnemyHealthBarView _healthBarPrefab
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthBarPrefab);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EnemyHealthBarView>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthBarPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the runtime's own Il2CppSystem dictionary type rather than
        /// System.Collections.Generic, so the same native object is shared with native code; access
        /// follows the offset pattern of _healthBarContainer.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Damageable, EnemyHealthBarView> _healthBars
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthBars);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Damageable, EnemyHealthBarView>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthBars), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 248391, RefRangeEnd = 248394, XrefRangeStart = 248363, XrefRangeEnd = 248391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ShowBossHealthBar(Damageable bossDamageable, string bossNameKey)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer-sized slot per parameter, in declaration order, as il2cpp_runtime_invoke
            // expects; the stack allocation lives only until this method returns.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(bossDamageable);
            // The managed string is copied into a new native string before the call.
            arguments[1] = IL2CPP.ManagedStringToIl2Cpp(bossNameKey);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowBossHealthBar_Public_Void_Damageable_String_0, self, (void**)arguments, out nint exception);
            // The invoke reports a native exception through the out pointer instead of throwing;
            // this call turns it into a managed exception so failures are not lost.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 248419, RefRangeEnd = 248422, XrefRangeStart = 248394, XrefRangeEnd = 248419, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void RemoveBossHealthBar(Damageable bossDamageable)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // A null bossDamageable is passed as a zero pointer; how that is handled is left to
            // the native method.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(bossDamageable);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveBossHealthBar_Public_Void_Damageable_0, self, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248422, XrefRangeEnd = 248426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBossDamaged(DamageEventArgs args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The event args are a value type. The native method expects a pointer to the data, not
            // to a boxed object.
            arguments[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossDamaged_Private_Void_DamageEventArgs_0, self, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248426, XrefRangeEnd = 248451, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnBossDied(DiedEventArgs args)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // As in OnBossDamaged, the pointer refers to this frame's copy of args, which stays
            // valid only for the duration of the invoke.
            arguments[0] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref args);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBossDied_Private_Void_DiedEventArgs_0, self, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a native object of the resolved class first and wraps it through the pointer
        /// constructor, because the native parameterless constructor needs an existing object to
        /// run on.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248451, XrefRangeEnd = 248461, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe BossEnemyHealthBarManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists at pointer; no native constructor runs.
        /// </summary>
        public BossEnemyHealthBarManager(nint pointer) : base(pointer) { }

        static BossEnemyHealthBarManager()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.View", "BossEnemyHealthBarManager");
            // Native class initialisation runs before any field or method handle is looked up or
            // used.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr);
            // Fields are looked up by name, so each string must match the native field name
            // exactly.
            NativeFieldInfoPtr__healthBarContainer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr, "_healthBarContainer");
            NativeFieldInfoPtr__healthBarPrefab = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr, "_healthBarPrefab");
            NativeFieldInfoPtr__healthBars = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr, "_healthBars");
            // Methods are resolved by metadata token rather than by name.
            NativeMethodInfoPtr_ShowBossHealthBar_Public_Void_Damageable_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr, 100674672);
            NativeMethodInfoPtr_RemoveBossHealthBar_Public_Void_Damageable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr, 100674673);
            NativeMethodInfoPtr_OnBossDamaged_Private_Void_DamageEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr, 100674674);
            NativeMethodInfoPtr_OnBossDied_Private_Void_DiedEventArgs_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr, 100674675);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<BossEnemyHealthBarManager>.NativeClassPtr, 100674676);
        }

        /// <summary>
        /// Set once in the static constructor and read by every accessor and call; being readonly,
        /// they never change after type initialisation.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__healthBarContainer;
        private static readonly nint NativeFieldInfoPtr__healthBarPrefab;
        private static readonly nint NativeFieldInfoPtr__healthBars;
        private static readonly nint NativeMethodInfoPtr_ShowBossHealthBar_Public_Void_Damageable_String_0;
        private static readonly nint NativeMethodInfoPtr_RemoveBossHealthBar_Public_Void_Damageable_0;
        private static readonly nint NativeMethodInfoPtr_OnBossDamaged_Private_Void_DamageEventArgs_0;
        private static readonly nint NativeMethodInfoPtr_OnBossDied_Private_Void_DiedEventArgs_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

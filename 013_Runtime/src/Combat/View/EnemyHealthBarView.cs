/*
 * Gives managed code access to a native health-bar view component, used by
 * BossEnemyHealthBarManager as its prefab type and as the values in its Damageable dictionary. Its
 * two fields, a Localize component for the boss name and a UI Image for the fill, are read and
 * written at runtime-resolved offsets. SetBossName passes a string to the native method. The
 * static constructor resolves the class, field and method handles once, and every accessor and
 * call depends on them.
 */
using System;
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
    public class EnemyHealthBarView : MonoBehaviour
    {
        /// <summary>
        /// The getter maps a zero field pointer to null and otherwise returns the pooled proxy; the
        /// setter stores through the garbage collector's write barrier, like the manager's fields.
        /// </summary>
        public unsafe I2.Loc.Localize _bossNameLocalize
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossNameLocalize);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<I2.Loc.Localize>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bossNameLocalize), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the UI Image reference, with the same read and write scheme as _bossNameLocalize.
        /// </summary>
        public unsafe UnityEngine.UI.Image _healthFill
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthFill);
                nint pointer = *(nint*)fieldAddress;
                return pointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__healthFill), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetBossName(string bossNameKey)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = stackalloc nint[1];
            // The string is copied into a new native string before the call, and the only argument
            // slot holds that pointer.
            arguments[0] = IL2CPP.ManagedStringToIl2Cpp(bossNameKey);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetBossName_Public_Void_String_0, self, (void**)arguments, out nint exception);
            // Any exception raised by the native method is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EnemyHealthBarView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnemyHealthBarView>.NativeClassPtr))
        {
            // Runs the native parameterless constructor on the object just allocated by the
            // chained call; no arguments are passed.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        static EnemyHealthBarView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyHealthBarView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.View", "EnemyHealthBarView");
            // Native class initialisation runs before any field or method handle is looked up.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyHealthBarView>.NativeClassPtr);
            NativeFieldInfoPtr__bossNameLocalize = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyHealthBarView>.NativeClassPtr, "_bossNameLocalize");
            NativeFieldInfoPtr__healthFill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyHealthBarView>.NativeClassPtr, "_healthFill");
            // Resolved by metadata token, like the other method handles here.
            NativeMethodInfoPtr_SetBossName_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyHealthBarView>.NativeClassPtr, 100674677);
            NativeMethodInfoPtr_SetHealthPercent_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyHealthBarView>.NativeClassPtr, 100674678);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EnemyHealthBarView>.NativeClassPtr, 100674679);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without running any native constructor.
        /// </summary>
        public EnemyHealthBarView(nint pointer) : base(pointer) { }

        /// <summary>
        /// Handles filled once by the static constructor; each accessor and call reads them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__bossNameLocalize;
        private static readonly nint NativeFieldInfoPtr__healthFill;
        private static readonly nint NativeMethodInfoPtr_SetBossName_Public_Void_String_0;
        private static readonly nint NativeMethodInfoPtr_SetHealthPercent_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native IL2CPP object of class PlayerAmmoBank from Runtime.dll, so managed code can reach
 * its ammo event, its count and cap dictionaries, and its native methods. The static constructor
 * runs before the type is first used and resolves a class pointer plus field and method handles,
 * which every member below reads. The methods pack their arguments into a pointer array, call the
 * native method on this object's native pointer through il2cpp_runtime_invoke, and turn any
 * reported native exception into a managed one. The properties read and write the native fields
 * directly at the field's byte offset.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using UnityEngine;
using Il2CppAction2 = Il2CppSystem.Action<Runtime.Combat.Weapons.AmmoType, int>;

namespace Runtime.Player
{
    /// <summary>
    /// The managed instance holds no ammo data itself; all state lives in the native object whose
    /// pointer is handed to the base class by the IntPtr constructor.
    /// </summary>
    public class PlayerAmmoBank : MonoBehaviour
    {
        /// <summary>
        /// Handle for the event's backing delegate field; the properties below ask the runtime for
        /// its byte offset on every access instead of caching it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_OnAmmoChanged;

        /// <summary>
        /// Handle for the native dictionary holding the count per ammo type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__counts;

        /// <summary>
        /// Handle for the native dictionary holding the cap per ammo type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__caps;

        /// <summary>
        /// Handles for the event's native add and remove accessors, looked up by metadata token
        /// rather than by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_OnAmmoChanged_Public_add_Void_Action_2_AmmoType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_remove_OnAmmoChanged_Public_rem_Void_Action_2_AmmoType_Int32_0;

        /// <summary>
        /// Handle for the native method that the SaveExport wrapper calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_SaveExport_Public_IEnumerable_1_KeyValuePair_2_AmmoType_Int32_0;

        /// <summary>
        /// Handle for the native method that the RegisterAmmoType wrapper calls.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RegisterAmmoType_Public_Void_AmmoTypeData_0;

        /// <summary>
        /// Handles for the per-type query and change methods; they are resolved in the static
        /// constructor along with the rest.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Get_Public_Int32_AmmoType_0;
        private static readonly nint NativeMethodInfoPtr_GetCarryCap_Public_Int32_AmmoType_0;
        private static readonly nint NativeMethodInfoPtr_Add_Public_Int32_AmmoType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Spend_Public_Boolean_AmmoType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SetCarryCap_Public_Void_AmmoType_Int32_0;
        private static readonly nint NativeMethodInfoPtr_SaveImport_Public_Void_Dictionary_2_AmmoType_Int32_0;

        /// <summary>
        /// Handle for the native parameterless constructor, used by the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored before anything else, because every field and method
        /// lookup below passes it in.
        /// </summary>
        static PlayerAmmoBank()
        {
            // Saved in the generic pointer store so that both these lookups and il2cpp_object_new
            // in the parameterless constructor can read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PlayerAmmoBank");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr);
            // Fields are found by name, while the methods below are found by token, so the tokens
            // must match the loaded Runtime.dll.
            NativeFieldInfoPtr_OnAmmoChanged = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, "OnAmmoChanged");
            NativeFieldInfoPtr__counts = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, "_counts");
            NativeFieldInfoPtr__caps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, "_caps");
            NativeMethodInfoPtr_add_OnAmmoChanged_Public_add_Void_Action_2_AmmoType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667404);
            NativeMethodInfoPtr_remove_OnAmmoChanged_Public_rem_Void_Action_2_AmmoType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667405);
            NativeMethodInfoPtr_SaveExport_Public_IEnumerable_1_KeyValuePair_2_AmmoType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667406);
            NativeMethodInfoPtr_RegisterAmmoType_Public_Void_AmmoTypeData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667407);
            NativeMethodInfoPtr_Get_Public_Int32_AmmoType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667408);
            NativeMethodInfoPtr_GetCarryCap_Public_Int32_AmmoType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667409);
            NativeMethodInfoPtr_Add_Public_Int32_AmmoType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667410);
            NativeMethodInfoPtr_Spend_Public_Boolean_AmmoType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667411);
            NativeMethodInfoPtr_SetCarryCap_Public_Void_AmmoType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667412);
            NativeMethodInfoPtr_SaveImport_Public_Void_Dictionary_2_AmmoType_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667413);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr, 100667414);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180179, XrefRangeEnd = 180184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe void add_OnAmmoChanged(Il2CppAction2 value)
        {
            // Fails early when this wrapper has no native object; the pointer it returns is
            // discarded and fetched again for the invoke.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(nint);
            // One slot, because il2cpp_runtime_invoke takes its arguments as an array of pointers
            // and a reference argument is passed as its native object pointer.
            var __args_local = stackalloc IntPtr[1];
            // A null delegate becomes a zero pointer rather than throwing, so the native accessor
            // decides what happens on null.
            __args_local[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native add accessor; a native exception is reported through
            // __exception_local instead of being thrown, and the void result is ignored.
            var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnAmmoChanged_Public_add_Void_Action_2_AmmoType_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            // Turns a non-zero exception pointer into a managed exception; without this step a
            // failed subscription would pass unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180184, XrefRangeEnd = 180189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        [SpecialName]
        public unsafe void remove_OnAmmoChanged(Il2CppAction2 value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(nint);
            var __args_local = stackalloc IntPtr[1];
            // Same path as add_OnAmmoChanged; the native accessor decides what happens when the
            // delegate was never added.
            __args_local[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnAmmoChanged_Public_rem_Void_Action_2_AmmoType_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [CachedScanResults(RefRangeStart = 180192, RefRangeEnd = 180193, XrefRangeStart = 180189, XrefRangeEnd = 180192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Runtime.Combat.Weapons.AmmoType, int>> SaveExport()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(nint);
            // The native method takes no arguments, so a null argument array is passed.
            var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveExport_Public_IEnumerable_1_KeyValuePair_2_AmmoType_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            var __returnValue_local = __result_local;
            // A zero result maps to null; any other pointer is wrapped as a managed proxy of the
            // native sequence through the object pool.
            return __result_local == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Collections.Generic.KeyValuePair<Runtime.Combat.Weapons.AmmoType, int>>>(__returnValue_local);
        }

        [CachedScanResults(RefRangeStart = 180203, RefRangeEnd = 180206, XrefRangeStart = 180193, XrefRangeEnd = 180203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3)]
        public unsafe void RegisterAmmoType(Runtime.Combat.Weapons.AmmoTypeData ammo)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(nint);
            var __args_local = stackalloc IntPtr[1];
            // A null ammo argument is passed on as a zero pointer, so the native method decides
            // what happens on null.
            __args_local[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ammo);
            var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterAmmoType_Public_Void_AmmoTypeData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [CachedScanResults(RefRangeStart = 180274, RefRangeEnd = 180275, XrefRangeStart = 180248, XrefRangeEnd = 180274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void SaveImport(Il2CppSystem.Collections.Generic.Dictionary<Runtime.Combat.Weapons.AmmoType, int> map)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(nint);
            var __args_local = stackalloc IntPtr[1];
            // The map goes across as a native pointer, and a null map becomes zero, so the native
            // method decides how an empty or missing map is handled.
            __args_local[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(map);
            var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveImport_Public_Void_Dictionary_2_AmmoType_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args_local, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 180275, XrefRangeEnd = 180288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe PlayerAmmoBank() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerAmmoBank>.NativeClassPtr))
        {
            // The chained call has already allocated a bare native object and wrapped it, so this
            // step only runs the native constructor on it; its exception check works the same way
            // as in the methods above.
            var __exception_local = default(nint);
            var __result_local = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception_local);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Wraps an existing native object as it is; no native constructor runs.
        /// </summary>
        public PlayerAmmoBank(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gives direct access to the event's backing delegate field and skips the add and remove
        /// accessors, so a set replaces every subscriber at once.
        /// </summary>
        public unsafe Il2CppAction2 OnAmmoChanged
        {
            get
            {
                // The field address is the object's native pointer plus the field's byte offset.
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAmmoChanged));
                // Reads the raw reference stored in the field; a zero pointer comes back as null.
                var __ptr = *(IntPtr*)__pointer;
                return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppAction2>(__ptr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than writing the pointer
                // directly, so the native garbage collector records the new reference; a null
                // value stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnAmmoChanged)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native dictionary the object holds, so changes made through that
        /// wrapper act on the bank's own counts.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Runtime.Combat.Weapons.AmmoType, int> _counts
        {
            get
            {
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counts));
                var __ptr = *(IntPtr*)__pointer;
                // A zero pointer means the dictionary has not been created and comes back as null.
                return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Runtime.Combat.Weapons.AmmoType, int>>(__ptr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this replaces the whole counts dictionary, using the same write barrier
                // as OnAmmoChanged.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__counts)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Caps per ammo type, reached the same way as _counts: the getter returns a wrapper over
        /// the object's own dictionary.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Runtime.Combat.Weapons.AmmoType, int> _caps
        {
            get
            {
                var __pointer = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caps));
                var __ptr = *(IntPtr*)__pointer;
                // A zero pointer means no caps dictionary exists yet and comes back as null.
                return __ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Runtime.Combat.Weapons.AmmoType, int>>(__ptr);
            }

            set
            {
                var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting this swaps in a new caps dictionary through the write barrier; a null
                // value clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__caps)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

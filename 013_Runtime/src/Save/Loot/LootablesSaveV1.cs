/*
 * Wraps a native save object whose only data is the Lootables list of LootableRecordV1 entries.
 * The static constructor resolves the class, the list field and the parameterless constructor. The
 * Lootables property then reads or replaces the list reference held inside the native object.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
#pragma warning disable CS0169
#pragma warning disable CS0649

namespace Runtime.Save.Loot
{
    [Serializable]
    public sealed class LootablesSaveV1 : Il2CppSystem.Object
    {
        static LootablesSaveV1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LootablesSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Loot", "LootablesSaveV1");
            // Native static setup must finish before the field offset is queried or an instance is
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootablesSaveV1>.NativeClassPtr);
            NativeFieldInfoPtr_Lootables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootablesSaveV1>.NativeClassPtr, "Lootables");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootablesSaveV1>.NativeClassPtr, 100665287);
        }

        /// <summary>
        /// Allocates the native object, then invokes its native parameterless constructor on it,
        /// and rethrows any native exception as a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 158771, RefRangeEnd = 158772, XrefRangeStart = 158763, XrefRangeEnd = 158771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe LootablesSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootablesSaveV1>.NativeClassPtr))
        {
            System.IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, default, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native save object at pointer, and no native constructor runs.
        /// </summary>
        public LootablesSaveV1(System.IntPtr pointer) : base(pointer)
        {
        }

        #region Fields

        private static readonly System.IntPtr NativeFieldInfoPtr_Lootables;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        #endregion

        #region Properties
        
        public unsafe Il2CppSystem.Collections.Generic.List<LootableRecordV1> Lootables
        {
            get
            {
                var ptr = (System.IntPtr)((byte*)((Il2CppObjectBase)((Il2CppObjectBase)this)).Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lootables));
                var returnObj = *(System.IntPtr*)ptr;
                Il2CppSystem.Collections.Generic.List<LootableRecordV1> returnedManagedObj;
                // A zero field pointer means no list is set, so the getter returns null rather
                // than a wrapper around address zero.
                if (returnObj == IntPtr.Zero)
                {
                    returnedManagedObj = null;
                }
                else
                {
                 // Otherwise the pool supplies a managed wrapper for the native list. Items added
                 // through that wrapper change the native list itself, not a copy.
                 returnedManagedObj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<LootableRecordV1>>(returnObj);
                }
                return returnedManagedObj;
            }
            set
            {
                var il2CppSelf = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Unlike the self pointer, value may be null, in which case a zero reference is
                // stored. The write goes through the GC write barrier because the field holds an
                // object reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppSelf, (IntPtr)((byte*)(il2CppSelf) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Lootables)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #endregion

    }
}

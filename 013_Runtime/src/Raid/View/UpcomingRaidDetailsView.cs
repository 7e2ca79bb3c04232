/*
 * Lets managed code drive a native Unity component that shows details of an upcoming raid,
 * including its directions, enemy types, start time and waves. The static constructor looks up the
 * native class, its field handles and its method handles once. Each method then packs its
 * arguments into a pointer array, calls the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Each property reads or writes the native field
 * at its runtime offset. The nested class carries a RaidDirection value and a predicate over
 * direction entries.
 */
#pragma warning disable CS0109
using System;
using DentedPixel;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Runtime.Audio;
using UnityEngine;

namespace Runtime.Raid.View
{
    /// <summary>
    /// An instance holds only a pointer to its native object. All state, including the current
    /// raid, the spawned direction entries and the running tween, lives in the native fields that
    /// the properties below reach.
    /// </summary>
    public class UpcomingRaidDetailsView : MonoBehaviour
    {
        /// <summary>
        /// Runs once, before any member of this class is used. It resolves the class by assembly,
        /// namespace and name, then resolves fields by name and methods by metadata token, and
        /// stores each handle in a static readonly field.
        /// </summary>
        static UpcomingRaidDetailsView()
        {
            Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid.View", "UpcomingRaidDetailsView");
            // Native class initialization runs before any field or method lookup, so that the
            // class's native static state exists before anything is read through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr);
            UpcomingRaidDetailsView.NativeFieldInfoPtr__raidDirectionToLocalizationTermEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_raidDirectionToLocalizationTermEntries");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__raidDirectionTextPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_raidDirectionTextPrefab");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__raidDirectionContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_raidDirectionContainer");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__raidEnemyTypeEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_raidEnemyTypeEntries");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__raidEnemyTypeEntriesMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_raidEnemyTypeEntriesMap");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__raidStartTimeParamsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_raidStartTimeParamsManager");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__raidWavesParamsManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_raidWavesParamsManager");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__onUpdateSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_onUpdateSound");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__currentRaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_currentRaid");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__directionEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_directionEntries");
            UpcomingRaidDetailsView.NativeFieldInfoPtr__currentTween = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "_currentTween");
            // Methods are bound by token rather than by name. Renaming a wrapper method here does
            // not change which native method it invokes; only the token decides that.
            UpcomingRaidDetailsView.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, 100665793);
            UpcomingRaidDetailsView.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, 100665794);
            UpcomingRaidDetailsView.NativeMethodInfoPtr_Initialize_Public_Void_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, 100665795);
            UpcomingRaidDetailsView.NativeMethodInfoPtr_BuildEnemyTypeEntriesMap_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, 100665796);
            UpcomingRaidDetailsView.NativeMethodInfoPtr_OnIntelChanged_Private_Void_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, 100665797);
            UpcomingRaidDetailsView.NativeMethodInfoPtr_OnRaidStateChanged_Private_Void_RaidState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, 100665798);
            UpcomingRaidDetailsView.NativeMethodInfoPtr_OnDayPassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, 100665799);
            UpcomingRaidDetailsView.NativeMethodInfoPtr_RefreshView_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, 100665800);
            UpcomingRaidDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, 100665801);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164947, XrefRangeEnd = 164970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            // The result is thrown away. The call only makes sure the wrapper points at a live
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // OnEnable takes no arguments, so the argument array is null. A native exception comes
            // back through intPtr rather than being thrown.
            IL2CPP.il2cpp_runtime_invoke(UpcomingRaidDetailsView.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If intPtr is nonzero, it is wrapped and thrown as a managed exception. Otherwise the
            // method simply returns.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164970, XrefRangeEnd = 165012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            // Same pointer check as in OnEnable, made before the native OnDisable runs.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // OnDisable takes no arguments either, so only the instance pointer is passed.
            IL2CPP.il2cpp_runtime_invoke(UpcomingRaidDetailsView.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 165041, RefRangeEnd = 165042, XrefRangeStart = 165012, XrefRangeEnd = 165041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Initialize(Raid raid)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds a one-slot array because the native method takes exactly one parameter; the
            // runtime reads arguments from this array by position.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(raid);
            IL2CPP.il2cpp_runtime_invoke(UpcomingRaidDetailsView.NativeMethodInfoPtr_Initialize_Public_Void_Raid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165042, XrefRangeEnd = 165063, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void BuildEnemyTypeEntriesMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UpcomingRaidDetailsView.NativeMethodInfoPtr_BuildEnemyTypeEntriesMap_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165063, XrefRangeEnd = 165076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnIntelChanged(Raid raid)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(raid);
            IL2CPP.il2cpp_runtime_invoke(UpcomingRaidDetailsView.NativeMethodInfoPtr_OnIntelChanged_Private_Void_Raid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165079, XrefRangeEnd = 165084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDayPassed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UpcomingRaidDetailsView.NativeMethodInfoPtr_OnDayPassed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 165247, RefRangeEnd = 165251, XrefRangeStart = 165084, XrefRangeEnd = 165247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void RefreshView()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(UpcomingRaidDetailsView.NativeMethodInfoPtr_RefreshView_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 165251, XrefRangeEnd = 165263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UpcomingRaidDetailsView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Runs the native constructor on the new object, so its native field initializers take
            // effect.
            IL2CPP.il2cpp_runtime_invoke(UpcomingRaidDetailsView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// Il2CppObjectPool.Get can use this to hand back wrappers for pointers read from fields.
        /// </summary>
        public UpcomingRaidDetailsView(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter adds the field's runtime offset to the object's address and reads the pointer
        /// stored there. For example, an offset of 24 reads the slot at base+24. A zero pointer
        /// gives null; any other pointer gives a wrapper from the pool.
        /// </summary>
        public unsafe Il2CppReferenceArray<RaidDirectionToLocalizationTermEntry> _raidDirectionToLocalizationTermEntries
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidDirectionToLocalizationTermEntries));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RaidDirectionToLocalizationTermEntry>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through the GC write barrier so the collector sees the new
                // reference. A null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidDirectionToLocalizationTermEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An I2 Localization component, read and written in the same way as the field above.
        /// </summary>
        public unsafe Localize _raidDirectionTextPrefab
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidDirectionTextPrefab));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Localize>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidDirectionTextPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Transform under which direction entries are placed. It uses the same offset-based
        /// access as the field above.
        /// </summary>
        public unsafe Transform _raidDirectionContainer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidDirectionContainer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidDirectionContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native reference array. Its elements are read through the Il2CppReferenceArray
        /// wrapper, not through a managed array copy.
        /// </summary>
        public unsafe Il2CppReferenceArray<RaidEnemyTypeEntry> _raidEnemyTypeEntries
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidEnemyTypeEntries));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<RaidEnemyTypeEntry>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidEnemyTypeEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Dictionary resolves to Il2CppSystem.Collections.Generic through the using directive, not
        /// to System's. Lookups therefore go through the native collection.
        /// </summary>
        public unsafe Dictionary<RaidEnemyType, RaidEnemyTypeEntry> _raidEnemyTypeEntriesMap
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidEnemyTypeEntriesMap));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // As with every reference field here, a zero slot yields null rather than an empty
                // dictionary, so callers must check before use.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<RaidEnemyType, RaidEnemyTypeEntry>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidEnemyTypeEntriesMap)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An I2 LocalizationParamsManager. Its stored pointer is wrapped through the pool like the
        /// other fields.
        /// </summary>
        public unsafe LocalizationParamsManager _raidStartTimeParamsManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidStartTimeParamsManager));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizationParamsManager>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidStartTimeParamsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second LocalizationParamsManager in its own native slot. It is separate from
        /// _raidStartTimeParamsManager, and writing one does not touch the other.
        /// </summary>
        public unsafe LocalizationParamsManager _raidWavesParamsManager
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidWavesParamsManager));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizationParamsManager>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__raidWavesParamsManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// An AudioSourceController from Runtime.Audio, stored as a native reference.
        /// </summary>
        public unsafe AudioSourceController _onUpdateSound
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__onUpdateSound));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AudioSourceController>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__onUpdateSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The Raid the native view currently shows. Setting it here writes the native field
        /// directly without calling Initialize, so no native logic runs.
        /// </summary>
        public unsafe Raid _currentRaid
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__currentRaid));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Raid>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__currentRaid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A native List of GameObjects from Il2CppSystem. Writing a new list replaces only the
        /// reference; the GameObjects in the old list are not touched.
        /// </summary>
        public unsafe List<GameObject> _directionEntries
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__directionEntries));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<GameObject>>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__directionEntries)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A LeanTween LTDescr. A null result means the slot holds a zero pointer.
        /// </summary>
        public unsafe LTDescr _currentTween
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__currentTween));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LTDescr>(intPtr2) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(UpcomingRaidDetailsView.NativeFieldInfoPtr__currentTween)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles are set once by the static constructor and never change. Only the offset
        /// is fetched again through il2cpp_field_get_offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__raidDirectionToLocalizationTermEntries;

        private static readonly IntPtr NativeFieldInfoPtr__raidDirectionTextPrefab;

        private static readonly IntPtr NativeFieldInfoPtr__raidDirectionContainer;

        private static readonly IntPtr NativeFieldInfoPtr__raidEnemyTypeEntries;

        private static readonly IntPtr NativeFieldInfoPtr__raidEnemyTypeEntriesMap;

        private static readonly IntPtr NativeFieldInfoPtr__raidStartTimeParamsManager;

        private static readonly IntPtr NativeFieldInfoPtr__raidWavesParamsManager;

        private static readonly IntPtr NativeFieldInfoPtr__onUpdateSound;

        private static readonly IntPtr NativeFieldInfoPtr__currentRaid;

        private static readonly IntPtr NativeFieldInfoPtr__directionEntries;

        private static readonly IntPtr NativeFieldInfoPtr__currentTween;

        /// <summary>
        /// Method handles are also set once in the static constructor. Each wrapper method passes
        /// its handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Void_Raid_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildEnemyTypeEntriesMap_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnIntelChanged_Private_Void_Raid_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRaidStateChanged_Private_Void_RaidState_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDayPassed_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_RefreshView_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Holds a RaidDirection in flag next to a predicate that receives one
        /// RaidDirectionToLocalizationTermEntry and returns a bool computed by the native method.
        /// </summary>
        [ObfuscatedName("Runtime.Raid.View.UpcomingRaidDetailsView+<>c__DisplayClass18_0")]
        public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// The nested type is found through the outer class's native pointer by its nested
            /// name, then initialized before its field and method handles are resolved.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpcomingRaidDetailsView>.NativeClassPtr, "<>c__DisplayClass18_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
                __c__DisplayClass18_0.NativeFieldInfoPtr_flag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "flag");
                __c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100665802);
                __c__DisplayClass18_0.NativeMethodInfoPtr__RefreshView_b__0_Internal_Boolean_RaidDirectionToLocalizationTermEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100665803);
            }

            [CallerCount(2343)]
            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The constructor returns nothing useful, so the invoke result in intPtr2 is
                // ignored and only the exception pointer is checked.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            public unsafe bool _RefreshView_b__0(RaidDirectionToLocalizationTermEntry e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__RefreshView_b__0_Internal_Boolean_RaidDirectionToLocalizationTermEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer
                // to the raw bool, which is read directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// flag is a value type stored inline. It is read and written straight at its offset,
            /// with no pool lookup and no write barrier, because it holds no reference for the GC
            /// to track.
            /// </summary>
            public unsafe RaidDirection flag
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_flag));
                    return *(RaidDirection*)(void*)intPtr;
                }
                set
                {
                    *(RaidDirection*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_flag)) = value;
                }
            }

            /// <summary>
            /// The field handle for flag, set once by the nested static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_flag;

            /// <summary>
            /// The native constructor handle, invoked by the parameterless constructor above.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// The predicate's handle, invoked with one argument by _RefreshView_b__0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RefreshView_b__0_Internal_Boolean_RaidDirectionToLocalizationTermEntry_0;
        }
    }
}

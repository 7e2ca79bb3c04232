/*
 * A managed wrapper around a native Unity component, where every member reaches into an IL2CPP
 * object instead of holding its own data. The static constructors resolve the native classes by
 * name, run their native class initialisers and cache field and method handles in static fields.
 * Each method wrapper packs its arguments into a pointer array, calls il2cpp_runtime_invoke on one
 * cached handle, rethrows any native exception and unboxes the result. Each property adds a cached
 * field offset to the object's native address and reads or writes that memory. The three nested
 * classes wrap native objects held in this component's fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable enable

namespace Runtime.Audio
{
    /// <summary>
    /// Wraps a native MonoBehaviour; an instance is only a handle to a native object, so two
    /// wrappers over the same pointer see the same field values.
    /// </summary>
    public class RaidBackgroundTrackDirector: MonoBehaviour
    {
        /// <summary>
        /// Type of _difficultyMetric, whose getter reads raw native memory as this enum, so members
        /// must keep the native order: TotalEnemiesInRaid = 0, TotalEnemiesInCurrentWave = 1,
        /// MaxWaveEnemies = 2.
        /// </summary>
        public enum DifficultyMetric
        {
            TotalEnemiesInRaid,
            TotalEnemiesInCurrentWave,
            MaxWaveEnemies,
        }
        /// <summary>
        /// Unboxed from ComputeDifficultyTier's native return value, so positions must match
        /// native: Easy = 0, Medium = 1, Hard = 2, Extreme = 3; a reordering would silently change
        /// which tier a returned number means.
        /// </summary>
        public enum DifficultyTier
        {
            Easy,
            Medium,
            Hard,
            Extreme,
        }

        /// <summary>
        /// Unboxed from MapPhase's native return; PreRaid = 0, Wave = 1, PostWave = 2, Ended = 3,
        /// and this order must match the native enum.
        /// </summary>
        public enum RaidMusicPhase
        {
            PreRaid,
            Wave,
            PostWave,
            Ended,
        }

        /// <summary>
        /// Wraps a native object with three int limits, EasyMax, MediumMax and HardMax; the
        /// director reaches it through _difficultyThresholds, and the limits live only in native
        /// memory.
        /// </summary>
        [Serializable]
        public class DifficultyThresholds: Il2CppSystem.Object
        {
            /// <summary>
            /// Field and method handles filled once by the static constructor below; every accessor
            /// in this class depends on them, so nothing may read them before that constructor has
            /// run.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EasyMax;
            private static readonly nint NativeFieldInfoPtr_MediumMax;
            private static readonly nint NativeFieldInfoPtr_HardMax;
            private static readonly nint NativeMethodInfoPtr_ToTier_Public_DifficultyTier_Int32_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Runs before the class is first used; it needs the outer class pointer to be set
            /// already, because the nested type is looked up inside RaidBackgroundTrackDirector's
            /// native class.
            /// </summary>
            static DifficultyThresholds()
            {
                // The nested type is found by its native name "DifficultyThresholds" inside the
                // outer class; a name that does not match native leaves the stored class pointer
                // unusable for every later call.
                Il2CppClassPointerStore<DifficultyThresholds>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "DifficultyThresholds");
                // Native static initialisation must run before field and method handles are
                // resolved and before any instance is allocated from this class pointer.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DifficultyThresholds>.NativeClassPtr);
                // Field names are looked up as plain strings and must match the native field names
                // exactly; the properties below only add the offsets these handles report.
                NativeFieldInfoPtr_EasyMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyThresholds>.NativeClassPtr, "EasyMax");
                NativeFieldInfoPtr_MediumMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyThresholds>.NativeClassPtr, "MediumMax");
                NativeFieldInfoPtr_HardMax = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DifficultyThresholds>.NativeClassPtr, "HardMax");
                // Methods are resolved by fixed tokens rather than by name, so these numbers only
                // stay valid while they match the loaded native metadata.
                NativeMethodInfoPtr_ToTier_Public_DifficultyTier_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyThresholds>.NativeClassPtr, 100674943);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DifficultyThresholds>.NativeClassPtr, 100674944);
            }

            /// <summary>
            /// Allocation comes first: il2cpp_object_new creates the native object and the pointer
            /// constructor wraps it, so that `this` has a native address before the native
            /// constructor runs on it.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250393, XrefRangeEnd = 250394, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe DifficultyThresholds() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DifficultyThresholds>.NativeClassPtr))
            {
                // The native parameterless constructor takes no arguments, so a null argument
                // array is passed; its return value carries nothing for a constructor and is
                // ignored.
                var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Turns a native exception reported through exc into a managed throw here, so a
                // failed native constructor does not leave a silently half-built wrapper.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the object
            /// pool uses this shape when it returns wrappers for pointers read from fields.
            /// </summary>
            public DifficultyThresholds(nint pointer): base(pointer) { }

            /// <summary>
            /// Reads and writes a 32-bit int in place at object address plus field offset, e.g. an
            /// object at address A with a reported offset of 16 gives an int at A + 16.
            /// </summary>
            public unsafe int EasyMax
            {
                get
                {
                    // The offset is asked of the runtime on every access rather than cached, so
                    // each read costs one extra native call.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EasyMax));
                    return *(int*)((long)intPtr);
                }
                set
                {
                    // A plain store is enough here because an int holds no object reference for
                    // the garbage collector to track.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EasyMax));
                    *(int*)((long)intPtr) = value;
                }
            }

            /// <summary>
            /// Same in-place int access as EasyMax, using the MediumMax field handle.
            /// </summary>
            public unsafe int MediumMax
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediumMax));
                    return *(int*)((long)intPtr);
                }
                set
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MediumMax));
                    *(int*)((long)intPtr) = value;
                }
            }

            /// <summary>
            /// Same in-place int access as EasyMax, using the HardMax field handle.
            /// </summary>
            public unsafe int HardMax
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardMax));
                    return *(int*)((long)intPtr);
                }
                set
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HardMax));
                    *(int*)((long)intPtr) = value;
                }
            }
        }

        /// <summary>
        /// Wraps a native object holding four AudioClip arrays named after the four tiers; the
        /// director holds five instances of it, one each for the pre-raid, wave, post-wave, ended
        /// and last-wave sets.
        /// </summary>
        [Serializable]
        public class TieredClips: Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four array fields and three native methods, all set in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Easy;
            private static readonly nint NativeFieldInfoPtr_Medium;
            private static readonly nint NativeFieldInfoPtr_Hard;
            private static readonly nint NativeFieldInfoPtr_Extreme;
            private static readonly nint NativeMethodInfoPtr_GetRandom_Public_AudioClip_DifficultyTier_Random_0;
            private static readonly nint NativeMethodInfoPtr_HasAny_Public_Boolean_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Resolves this nested type inside the outer class and initialises it natively before
            /// any field or method handle is looked up.
            /// </summary>
            static TieredClips()
            {
                Il2CppClassPointerStore<TieredClips>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "TieredClips");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TieredClips>.NativeClassPtr);
                NativeFieldInfoPtr_Easy = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredClips>.NativeClassPtr, "Easy");
                NativeFieldInfoPtr_Medium = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredClips>.NativeClassPtr, "Medium");
                NativeFieldInfoPtr_Hard = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredClips>.NativeClassPtr, "Hard");
                NativeFieldInfoPtr_Extreme = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TieredClips>.NativeClassPtr, "Extreme");
                NativeMethodInfoPtr_GetRandom_Public_AudioClip_DifficultyTier_Random_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieredClips>.NativeClassPtr, 100674945);
                NativeMethodInfoPtr_HasAny_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieredClips>.NativeClassPtr, 100674946);
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TieredClips>.NativeClassPtr, 100674947);
            }

            /// <summary>
            /// Calls the native HasAny on this object and returns its bool unchanged; the wrapper
            /// adds no check of its own on the arrays.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool HasAny()
            {
                // Instance call with no arguments: the object's native address is passed as the
                // target and the argument array is null.
                var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasAny_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
                // unboxed payload pointer; this only happens after any native exception has been
                // rethrown.
                return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_runtimeMethodReturnValue);
            }

            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2343)]
            public unsafe TieredClips() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TieredClips>.NativeClassPtr))
            {
                // Runs the native parameterless constructor on the freshly allocated object.
                var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native TieredClips pointer as it is read from one of the
            /// director's fields.
            /// </summary>
            public TieredClips(nint pointer): base(pointer) { }

            /// <summary>
            /// Returns the native AudioClip array stored in the Easy field, or null when the stored
            /// pointer is zero.
            /// </summary>
            public unsafe Il2CppReferenceArray<AudioClip> Easy
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Easy));
                    // The field holds a pointer to the native array, so one dereference yields the
                    // array's address.
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    // A zero pointer means no array is assigned; otherwise the pool supplies a
                    // managed wrapper for that native address.
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2) : null;
                }
                set
                {
                    // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                    // pointer write, so the garbage collector records the new reference held by
                    // this object.
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Easy)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer read and write-barrier store as Easy, for the Medium field.
            /// </summary>
            public unsafe Il2CppReferenceArray<AudioClip> Medium
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Medium));
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2) : null;
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Medium)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer read and write-barrier store as Easy, for the Hard field.
            /// </summary>
            public unsafe Il2CppReferenceArray<AudioClip> Hard
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hard));
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2) : null;
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Hard)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer read and write-barrier store as Easy, for the Extreme field.
            /// </summary>
            public unsafe Il2CppReferenceArray<AudioClip> Extreme
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extreme));
                    nint intPtr2 = *(nint*)(void*)intPtr;
                    return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2) : null;
                }
                set
                {
                    nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Extreme)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps the native nested type "&lt;&gt;c", which holds a shared instance, two counting
        /// methods and two cached Func fields that wrap them.
        /// </summary>
        [Serializable]
        [ObfuscatedName("Runtime.Audio.RaidBackgroundTrackDirector+<>c")]
        public sealed class Closures: Il2CppSystem.Object
        {
            /// <summary>
            /// Three static field handles and three method handles; the field names used in the
            /// lookups differ from the wrapper property names.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_Instance;
            private static readonly nint NativeFieldInfoPtr_CountEnemyEntryFunc;
            private static readonly nint NativeFieldInfoPtr_CountBarrierSpawnFunc;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_CountBarrierSpawn_Internal_Int32_RaidWaveBarrierSpawnEntry_0;
            private static readonly nint NativeMethodInfoPtr_CountEnemyEntry_Internal_Int32_RaidEnemyEntry_0;

            /// <summary>
            /// Resolves "&lt;&gt;c" inside the outer class; the attribute above records that same
            /// native name for this wrapper.
            /// </summary>
            static Closures()
            {
                Il2CppClassPointerStore<Closures>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "<>c");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Closures>.NativeClassPtr);
                // Mapping by name: Instance reads "<>9", CountEnemyEntryFunc reads "<>9__37_1" and
                // CountBarrierSpawnFunc reads "<>9__37_0"; swapping these strings would return
                // delegates of the wrong type.
                NativeFieldInfoPtr_Instance = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Closures>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr_CountEnemyEntryFunc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Closures>.NativeClassPtr, "<>9__37_1");
                NativeFieldInfoPtr_CountBarrierSpawnFunc = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Closures>.NativeClassPtr, "<>9__37_0");
                // The constructor and both counting methods are resolved by token, in the order
                // they are declared below.
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closures>.NativeClassPtr, 100674949);
                NativeMethodInfoPtr_CountBarrierSpawn_Internal_Int32_RaidWaveBarrierSpawnEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closures>.NativeClassPtr, 100674950);
                NativeMethodInfoPtr_CountEnemyEntry_Internal_Int32_RaidEnemyEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Closures>.NativeClassPtr, 100674951);
            }

            [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(2343)]
            public unsafe Closures() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Closures>.NativeClassPtr))
            {
                // Runs the native constructor on the newly allocated "<>c" object; the result is
                // ignored.
                var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes one RaidWaveBarrierSpawnEntry to the native method and returns its int result
            /// unboxed.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250399, XrefRangeEnd = 250417, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            [CallerCount(0)]
            public unsafe int CountBarrierSpawn(Runtime.Raid.RaidWave.RaidWaveBarrierSpawnEntry s)
            {
                // A one-slot stack argument array; it lives only for the duration of this call,
                // which is all the native call needs.
                var il2cpp_runtimeMethodParams = stackalloc IntPtr[1];
                // The entry is passed by its native address; the native method receives a pointer
                // to the same object, not a copy of it.
                il2cpp_runtimeMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(s);
                var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountBarrierSpawn_Internal_Int32_RaidWaveBarrierSpawnEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_runtimeMethodParams, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed and is read from the unboxed payload, only after any
                // native exception has been rethrown.
                return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtimeMethodReturnValue);
            }

            /// <summary>
            /// Passes one RaidEnemyEntry to the native method and returns its int result, following
            /// the same call path as CountBarrierSpawn.
            /// </summary>
            [CallerCount(0)]
            public unsafe int CountEnemyEntry(Runtime.Raid.RaidEnemyEntry e)
            {
                var il2cpp_runtimeMethodParams = stackalloc IntPtr[1];
                il2cpp_runtimeMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
                var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountEnemyEntry_Internal_Int32_RaidEnemyEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_runtimeMethodParams, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtimeMethodReturnValue);
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object pointer.
            /// </summary>
            public Closures(nint pointer): base(pointer) { }

            /// <summary>
            /// Static property over the native field "&lt;&gt;9"; there is no instance, so the
            /// value is copied out through il2cpp_field_static_get_value into a local pointer.
            /// </summary>
            public static unsafe Closures Instance
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
                    // A zero pointer yields null; otherwise the pool supplies the wrapper.
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Closures>(intPtr) : null;
                }
                set
                {
                    // Static fields are written through il2cpp_field_static_set_value with the
                    // value's native address.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func mapped to native "&lt;&gt;9__37_1"; it returns null while that field
            /// holds no delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Runtime.Raid.RaidEnemyEntry, int> CountEnemyEntryFunc
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CountEnemyEntryFunc, &intPtr);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Raid.RaidEnemyEntry, int>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CountEnemyEntryFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func mapped to native "&lt;&gt;9__37_0"; reads and writes follow the same
            /// static-field path as Instance.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Runtime.Raid.RaidWave.RaidWaveBarrierSpawnEntry, int> CountBarrierSpawnFunc
            {
                get
                {
                    nint intPtr;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CountBarrierSpawnFunc, &intPtr);
                    return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Runtime.Raid.RaidWave.RaidWaveBarrierSpawnEntry, int>>(intPtr) : null;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CountBarrierSpawnFunc, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Handles for the component's sixteen native fields, each used by one property at the end
        /// of the class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__backgroundTrackAudioManager;
        private static readonly nint NativeFieldInfoPtr__fadeTime;
        private static readonly nint NativeFieldInfoPtr__stopOnRaidEnd;
        private static readonly nint NativeFieldInfoPtr__preRaidOnlyOnStartDay;
        private static readonly nint NativeFieldInfoPtr__avoidRedundantTransitions;
        private static readonly nint NativeFieldInfoPtr__difficultyMetric;
        private static readonly nint NativeFieldInfoPtr__difficultyThresholds;
        private static readonly nint NativeFieldInfoPtr__preRaidTracks;
        private static readonly nint NativeFieldInfoPtr__waveTracks;
        private static readonly nint NativeFieldInfoPtr__postWaveTracks;
        private static readonly nint NativeFieldInfoPtr__endedTracks;
        private static readonly nint NativeFieldInfoPtr__useLastWaveOverride;
        private static readonly nint NativeFieldInfoPtr__lastWaveTracks;
        private static readonly nint NativeFieldInfoPtr__raidVolumeMultiplier;
        private static readonly nint NativeFieldInfoPtr__currentRaid;
        private static readonly nint NativeFieldInfoPtr__lastSelectionKey;
        /// <summary>
        /// Method handles; one method wrapper below is written for each handle that has a matching
        /// method.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Reset_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_RefreshRaidBinding_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_BindToRaid_Private_Void_Raid_0;
        private static readonly nint NativeMethodInfoPtr_UnbindFromRaid_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnRaidStateChanged_Private_Void_RaidState_0;
        private static readonly nint NativeMethodInfoPtr_RefreshMusic_Private_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_MapPhase_Private_Static_RaidMusicPhase_Raid_0;
        private static readonly nint NativeMethodInfoPtr_ComputeDifficultyTier_Private_DifficultyTier_Raid_0;
        private static readonly nint NativeMethodInfoPtr_IsLastWave_Private_Static_Boolean_Raid_0;
        private static readonly nint NativeMethodInfoPtr_CountTotalEnemiesInRaid_Private_Static_Int32_Raid_0;
        private static readonly nint NativeMethodInfoPtr_CountMaxWaveEnemies_Private_Static_Int32_Raid_0;
        private static readonly nint NativeMethodInfoPtr_CountTotalEnemiesInWave_Private_Static_Int32_Raid_Int32_0;
        private static readonly nint NativeMethodInfoPtr_CountWave_Private_Static_Int32_RaidWave_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Sets up the outer class, which the nested types' static constructors depend on for their
        /// own lookups.
        /// </summary>
        static RaidBackgroundTrackDirector()
        {
            // The class is found by assembly "Runtime.dll", namespace "Runtime.Audio" and type
            // name; all three must match the loaded native metadata.
            Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio", "RaidBackgroundTrackDirector");
            // Initialises the native class before its fields and methods are resolved.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr);
            // Each field handle is looked up by its exact native name, underscore prefix included.
            NativeFieldInfoPtr__backgroundTrackAudioManager = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_backgroundTrackAudioManager");
            NativeFieldInfoPtr__fadeTime = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_fadeTime");
            NativeFieldInfoPtr__stopOnRaidEnd = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_stopOnRaidEnd");
            NativeFieldInfoPtr__preRaidOnlyOnStartDay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_preRaidOnlyOnStartDay");
            NativeFieldInfoPtr__avoidRedundantTransitions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_avoidRedundantTransitions");
            NativeFieldInfoPtr__difficultyMetric = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_difficultyMetric");
            NativeFieldInfoPtr__difficultyThresholds = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_difficultyThresholds");
            NativeFieldInfoPtr__preRaidTracks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_preRaidTracks");
            NativeFieldInfoPtr__waveTracks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_waveTracks");
            NativeFieldInfoPtr__postWaveTracks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_postWaveTracks");
            NativeFieldInfoPtr__endedTracks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_endedTracks");
            NativeFieldInfoPtr__useLastWaveOverride = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_useLastWaveOverride");
            NativeFieldInfoPtr__lastWaveTracks = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_lastWaveTracks");
            NativeFieldInfoPtr__raidVolumeMultiplier = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_raidVolumeMultiplier");
            NativeFieldInfoPtr__currentRaid = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_currentRaid");
            NativeFieldInfoPtr__lastSelectionKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, "_lastSelectionKey");
            // Method handles resolved by token, one per native method, in declaration order.
            NativeMethodInfoPtr_Reset_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674925);
            NativeMethodInfoPtr_Awake_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674926);
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674927);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674928);
            NativeMethodInfoPtr_Update_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674929);
            NativeMethodInfoPtr_RefreshRaidBinding_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674930);
            NativeMethodInfoPtr_BindToRaid_Private_Void_Raid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674931);
            NativeMethodInfoPtr_UnbindFromRaid_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674932);
            NativeMethodInfoPtr_OnRaidStateChanged_Private_Void_RaidState_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674933);
            NativeMethodInfoPtr_RefreshMusic_Private_Void_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674934);
            NativeMethodInfoPtr_MapPhase_Private_Static_RaidMusicPhase_Raid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674935);
            NativeMethodInfoPtr_ComputeDifficultyTier_Private_DifficultyTier_Raid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674936);
            NativeMethodInfoPtr_IsLastWave_Private_Static_Boolean_Raid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674937);
            NativeMethodInfoPtr_CountTotalEnemiesInRaid_Private_Static_Int32_Raid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674938);
            NativeMethodInfoPtr_CountMaxWaveEnemies_Private_Static_Int32_Raid_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674939);
            NativeMethodInfoPtr_CountTotalEnemiesInWave_Private_Static_Int32_Raid_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674940);
            NativeMethodInfoPtr_CountWave_Private_Static_Int32_RaidWave_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674941);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr, 100674942);
        }

        /// <summary>
        /// Invokes the native Reset on this component directly; the name matches a Unity editor
        /// message, but calling the wrapper runs the native code at once.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250417, XrefRangeEnd = 250426, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Reset()
        {
            // Instance call with no arguments; a native exception becomes a managed throw on the
            // next line.
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Awake directly; a managed call here is separate from the engine's own
        /// call of that message.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250426, XrefRangeEnd = 250435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Awake()
        {
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnEnable directly, on the same no-argument call path.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250435, XrefRangeEnd = 250437, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnEnable()
        {
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnDisable directly, on the same no-argument call path.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250437, XrefRangeEnd = 250438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void OnDisable()
        {
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native Update once per call; the wrapper itself keeps no per-frame state.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250438, XrefRangeEnd = 250439, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void Update()
        {
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native RefreshRaidBinding with no arguments; any work on _currentRaid
        /// happens natively.
        /// </summary>
        [CachedScanResults(RefRangeStart = 250458, RefRangeEnd = 250460, XrefRangeStart = 250439, XrefRangeEnd = 250458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(2)]
        public unsafe void RefreshRaidBinding()
        {
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshRaidBinding_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes a Raid to the native BindToRaid on this instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250460, XrefRangeEnd = 250467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void BindToRaid(Runtime.Raid.Raid raid)
        {
            var il2cpp_runtimeMethodParams = stackalloc IntPtr[1];
            // The raid is passed by its native address in a one-slot stack array.
            il2cpp_runtimeMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(raid);
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BindToRaid_Private_Void_Raid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_runtimeMethodParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native UnbindFromRaid with no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 250476, RefRangeEnd = 250479, XrefRangeStart = 250467, XrefRangeEnd = 250476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(3)]
        public unsafe void UnbindFromRaid()
        {
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnbindFromRaid_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Static wrapper returning the native RaidMusicPhase for a raid; it does not touch any
        /// director instance.
        /// </summary>
        [CallerCount(0)]
        public static unsafe RaidMusicPhase MapPhase(Runtime.Raid.Raid raid)
        {
            var il2cpp_runtimeMethodParams = stackalloc IntPtr[1];
            il2cpp_runtimeMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(raid);
            // Static native methods take IntPtr.Zero as the target instead of an object pointer.
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MapPhase_Private_Static_RaidMusicPhase_Raid_0, IntPtr.Zero, (void**)il2cpp_runtimeMethodParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The enum comes back boxed; its payload is read as RaidMusicPhase, which is why the
            // enum order above must match native.
            return *(RaidMusicPhase*)IL2CPP.il2cpp_object_unbox(il2cpp_runtimeMethodReturnValue);
        }

        /// <summary>
        /// Unlike the static counting helpers, this passes the director itself as the target, so
        /// the native method runs on this instance.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250505, XrefRangeEnd = 250515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe DifficultyTier ComputeDifficultyTier(Runtime.Raid.Raid raid)
        {
            var il2cpp_runtimeMethodParams = stackalloc IntPtr[1];
            il2cpp_runtimeMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(raid);
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeDifficultyTier_Private_DifficultyTier_Raid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)il2cpp_runtimeMethodParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed value is read as DifficultyTier, so a native value of 2, for example, is
            // returned as Hard.
            return *(DifficultyTier*)IL2CPP.il2cpp_object_unbox(il2cpp_runtimeMethodReturnValue);
        }

        /// <summary>
        /// Static wrapper returning the native bool for the given raid; IntPtr.Zero is passed as
        /// the target.
        /// </summary>
        [CallerCount(0)]
        public static unsafe bool IsLastWave(Runtime.Raid.Raid raid)
        {
            var il2cpp_runtimeMethodParams = stackalloc IntPtr[1];
            il2cpp_runtimeMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(raid);
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsLastWave_Private_Static_Boolean_Raid_0, IntPtr.Zero, (void**)il2cpp_runtimeMethodParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(il2cpp_runtimeMethodReturnValue);
        }

        /// <summary>
        /// Static wrapper returning the native int count for the whole raid.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250515, XrefRangeEnd = 250517, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int CountTotalEnemiesInRaid(Runtime.Raid.Raid raid)
        {
            var il2cpp_runtimeMethodParams = stackalloc IntPtr[1];
            il2cpp_runtimeMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(raid);
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountTotalEnemiesInRaid_Private_Static_Int32_Raid_0, IntPtr.Zero, (void**)il2cpp_runtimeMethodParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtimeMethodReturnValue);
        }

        /// <summary>
        /// Static wrapper returning the native int for the raid; it follows the same call path as
        /// CountTotalEnemiesInRaid.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250517, XrefRangeEnd = 250519, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public static unsafe int CountMaxWaveEnemies(Runtime.Raid.Raid raid)
        {
            var il2cpp_runtimeMethodParams = stackalloc IntPtr[1];
            il2cpp_runtimeMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(raid);
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountMaxWaveEnemies_Private_Static_Int32_Raid_0, IntPtr.Zero, (void**)il2cpp_runtimeMethodParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtimeMethodReturnValue);
        }

        /// <summary>
        /// Takes a single RaidWave rather than a Raid and returns the native int for that wave.
        /// </summary>
        [CachedScanResults(RefRangeStart = 250539, RefRangeEnd = 250546, XrefRangeStart = 250521, XrefRangeEnd = 250539, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(7)]
        public static unsafe int CountWave(Runtime.Raid.RaidWave wave)
        {
            var il2cpp_runtimeMethodParams = stackalloc IntPtr[1];
            il2cpp_runtimeMethodParams[0] = IL2CPP.Il2CppObjectBaseToPtr(wave);
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CountWave_Private_Static_Int32_RaidWave_0, IntPtr.Zero, (void**)il2cpp_runtimeMethodParams, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(il2cpp_runtimeMethodReturnValue);
        }

        /// <summary>
        /// Allocates a native component object, wraps it, then runs the native constructor on it,
        /// in that order.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250546, XrefRangeEnd = 250552, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe RaidBackgroundTrackDirector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidBackgroundTrackDirector>.NativeClassPtr))
        {
            var il2cpp_runtimeMethodReturnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native component pointer, as the object pool does for pointers it
        /// receives.
        /// </summary>
        public RaidBackgroundTrackDirector(nint pointer): base(pointer) { }

        /// <summary>
        /// Reference to the native BackgroundTrackAudioManager; null when the field holds no
        /// pointer, and stores go through the write barrier.
        /// </summary>
        public unsafe BackgroundTrackAudioManager _backgroundTrackAudioManager
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundTrackAudioManager));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<BackgroundTrackAudioManager>(intPtr2) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundTrackAudioManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written in place at its native offset.
        /// </summary>
        public unsafe float _fadeTime
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTime));
                return *(float*)((long)intPtr);
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fadeTime));
                *(float*)((long)intPtr) = value;
            }
        }

        /// <summary>
        /// Native bools are one byte; the getter reads and the setter writes that single byte at
        /// the field's offset.
        /// </summary>
        public unsafe bool _stopOnRaidEnd
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopOnRaidEnd));
                return *(bool*)((long)intPtr);
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stopOnRaidEnd));
                *(bool*)((long)intPtr) = value;
            }
        }

        /// <summary>
        /// One-byte native bool at its own field offset.
        /// </summary>
        public unsafe bool _preRaidOnlyOnStartDay
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preRaidOnlyOnStartDay));
                return *(bool*)((long)intPtr);
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preRaidOnlyOnStartDay));
                *(bool*)((long)intPtr) = value;
            }
        }

        /// <summary>
        /// One-byte native bool, accessed the same way as _stopOnRaidEnd.
        /// </summary>
        public unsafe bool _avoidRedundantTransitions
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidRedundantTransitions));
                return *(bool*)((long)intPtr);
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__avoidRedundantTransitions));
                *(bool*)((long)intPtr) = value;
            }
        }

        /// <summary>
        /// Raw enum read at the field offset; a native value outside 0 to 2 would still be
        /// returned, cast to DifficultyMetric.
        /// </summary>
        public unsafe DifficultyMetric _difficultyMetric
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyMetric));
                return *(DifficultyMetric*)((long)intPtr);
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyMetric));
                *(DifficultyMetric*)((long)intPtr) = value;
            }
        }

        /// <summary>
        /// Reference to the native DifficultyThresholds object; null when unset, and stores go
        /// through the write barrier.
        /// </summary>
        public unsafe DifficultyThresholds _difficultyThresholds
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyThresholds));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<DifficultyThresholds>(intPtr2) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__difficultyThresholds)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TieredClips reference for the pre-raid set; each read returns a pooled wrapper for the
        /// stored pointer, or null when it is zero.
        /// </summary>
        public unsafe TieredClips _preRaidTracks
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preRaidTracks));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<TieredClips>(intPtr2) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preRaidTracks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TieredClips reference for the wave set, read and written like _preRaidTracks.
        /// </summary>
        public unsafe TieredClips _waveTracks
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveTracks));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<TieredClips>(intPtr2) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__waveTracks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TieredClips reference for the post-wave set, read and written like _preRaidTracks.
        /// </summary>
        public unsafe TieredClips _postWaveTracks
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postWaveTracks));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<TieredClips>(intPtr2) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postWaveTracks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// TieredClips reference for the ended set, read and written like _preRaidTracks.
        /// </summary>
        public unsafe TieredClips _endedTracks
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endedTracks));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<TieredClips>(intPtr2) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__endedTracks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// One-byte native bool at its field offset.
        /// </summary>
        public unsafe bool _useLastWaveOverride
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLastWaveOverride));
                return *(bool*)((long)intPtr);
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__useLastWaveOverride));
                *(bool*)((long)intPtr) = value;
            }
        }

        /// <summary>
        /// TieredClips reference for the last-wave set, read and written like _preRaidTracks.
        /// </summary>
        public unsafe TieredClips _lastWaveTracks
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastWaveTracks));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<TieredClips>(intPtr2) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastWaveTracks)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float read and written in place at its native offset.
        /// </summary>
        public unsafe float _raidVolumeMultiplier
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raidVolumeMultiplier));
                return *(float*)((long)intPtr);
            }
            set
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__raidVolumeMultiplier));
                *(float*)((long)intPtr) = value;
            }
        }

        /// <summary>
        /// Reference to the native Raid held by this component; null when the field holds no
        /// pointer.
        /// </summary>
        public unsafe Runtime.Raid.Raid _currentRaid
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRaid));
                nint intPtr2 = *(nint*)intPtr;
                return (intPtr2 != 0) ? Il2CppObjectPool.Get<Runtime.Raid.Raid>(intPtr2) : null;
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentRaid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// String field converted on every access: reads build a managed string from the native
        /// one, writes create a native string and store it through the write barrier.
        /// </summary>
        public unsafe string _lastSelectionKey
        {
            get
            {
                nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSelectionKey));
                // The field holds a pointer to a native string, which Il2CppStringToManaged turns
                // into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
            }
            set
            {
                nint value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds the native string before the barrier store, so the
                // field is given a native string object, not the managed one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (nint)((byte*)(void*)value2 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastSelectionKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

/*
 * Wraps a native Unity component so that C# code can read its fields and call its methods. The
 * static constructor looks up the native class, the `_spawnedBy` field and the method handles
 * once. The `_spawnedBy` property then reads or writes that field at the offset the runtime
 * reports. `Update`, `Play` and the parameterless constructor pass control to native code through
 * `il2cpp_runtime_invoke`, and rethrow any native exception as a managed one. The nested type
 * wraps the native enumerator object behind the `DestroyCoroutine` coroutine in the same way,
 * giving access to its state fields and its enumerator methods.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Runtime.Audio
{
    /// <summary>
    /// Instances come from one of two constructors: the parameterless one allocates a new native
    /// object and runs its constructor, and the pointer one only wraps a native object that already
    /// exists.
    /// </summary>
    public class PersistentAudioSource : MonoBehaviour
    {
        /// <summary>
        /// Field handle for the native `_spawnedBy` field; the property asks the runtime for its
        /// byte offset on each access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__spawnedBy;

        /// <summary>
        /// The class pointer must be stored before any field or method lookup because every lookup
        /// takes it as input. `il2cpp_runtime_class_init` runs the native static initialization so
        /// the type is ready before the first call.
        /// </summary>
        static PersistentAudioSource()
        {
            // Resolves the class by assembly file, namespace and type name, so all three must
            // match the loaded native metadata exactly.
            Il2CppClassPointerStore<PersistentAudioSource>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Audio", "PersistentAudioSource");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentAudioSource>.NativeClassPtr);
            PersistentAudioSource.NativeFieldInfoPtr__spawnedBy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentAudioSource>.NativeClassPtr, "_spawnedBy");
            // Methods are found by metadata token rather than by name, so these lookups stay tied
            // to the metadata of the assembly that is loaded.
            PersistentAudioSource.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource>.NativeClassPtr, 100674894);
            PersistentAudioSource.NativeMethodInfoPtr_Play_Public_Void_AudioSource_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource>.NativeClassPtr, 100674895);
            PersistentAudioSource.NativeMethodInfoPtr_DestroyCoroutine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource>.NativeClassPtr, 100674896);
            PersistentAudioSource.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource>.NativeClassPtr, 100674897);
        }

        /// <summary>
        /// The field holds a native object reference, so the getter reads it as a pointer and the
        /// setter writes it through the GC write barrier.
        /// </summary>
        public unsafe Transform _spawnedBy
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for this field; the `NotNull` conversion stops the read if the wrapper
                // holds no object.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource.NativeFieldInfoPtr__spawnedBy);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer in the field comes back as null; otherwise the pool supplies a
                // managed `Transform` wrapper for that native address.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr2) : null;
            }

            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource.NativeFieldInfoPtr__spawnedBy);
                // A reference store has to go through the write barrier so the garbage collector
                // notices the new reference. A null value becomes a zero pointer here, which
                // clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250198, XrefRangeEnd = 250205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            // This call is a null check on the wrapper, made before any native code runs; its
            // result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Passes a null argument array because the native method takes no parameters; any
            // exception thrown natively comes back through the out pointer instead of propagating.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PersistentAudioSource.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            // Converts a non-zero exception pointer into a managed exception, so native failures
            // reach the caller as ordinary throws.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 250230, RefRangeEnd = 250232, XrefRangeStart = 250205, XrefRangeEnd = 250230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Play(AudioSource source, Transform spawnedByTransform)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Builds a two-slot argument array on the stack whose order must match the native
            // signature: the audio source first, then the transform. A null argument is passed as
            // a zero pointer rather than rejected.
            void** ptr = stackalloc void*[2];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(source);
            ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(spawnedByTransform);
            // The returned pointer is ignored because the native method returns void; only the
            // exception pointer is checked.
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PersistentAudioSource.NativeMethodInfoPtr_Play_Public_Void_AudioSource_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PersistentAudioSource() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PersistentAudioSource>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PersistentAudioSource.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor, for objects that
        /// already live on the native side.
        /// </summary>
        public PersistentAudioSource(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handles filled once by the static constructor; each invoke wrapper passes its
        /// handle to the runtime together with the object pointer.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Play_Public_Void_AudioSource_Transform_0;

        private static readonly IntPtr NativeMethodInfoPtr_DestroyCoroutine_Private_IEnumerator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native enumerator object that the coroutine uses: its state fields are read in
        /// place, and its enumerator methods run the native code.
        /// </summary>
        [ObfuscatedName("Runtime.Audio.PersistentAudioSource+<DestroyCoroutine>d__3")]
        public sealed class _DestroyCoroutine_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// `__1__state` is an integer, so it is read and written directly in the object's
            /// memory and needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr___1__state);
                    *(int*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// `__2__current` is an object reference, so its setter goes through the write barrier
            /// the same way `_spawnedBy` does, and a zero pointer reads back as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr___2__current);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// `time` is a float stored inline in the enumerator object and copied directly at the
            /// reported offset.
            /// </summary>
            public unsafe float time
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr_time);
                    return *(float*)((void*)intPtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr_time);
                    *(float*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// `__4__this` points back to the owning `PersistentAudioSource`; a zero pointer comes
            /// back as null, and a null value clears it.
            /// </summary>
            public unsafe PersistentAudioSource __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PersistentAudioSource>(intPtr2) : null;
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = pointer + (int)IL2CPP.il2cpp_field_get_offset(PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr___4__this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Runs the native `Dispose` implementation on this enumerator; nothing is returned,
            /// and only the exception pointer is checked.
            /// </summary>
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(13282)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250187, XrefRangeEnd = 250193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                // The exception check comes before unboxing, so a failed call throws instead of
                // reading through an invalid result pointer.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the returned object and reads the boolean value stored inside it.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(zero);
            }

            /// <summary>
            /// Generic `Current` getter: the native call returns an object pointer, and zero
            /// becomes null.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = zero;
                    // Non-null results are wrapped through the object pool as a plain
                    // `Il2CppSystem.Object`, so callers must cast to the type they expect.
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(zero) : null;
                }
            }

            /// <summary>
            /// Runs the native `Reset` implementation; as with `Dispose`, only the exception
            /// pointer is checked.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250193, XrefRangeEnd = 250198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Non-generic `Current` getter; it calls its own native handle but maps the result the
            /// same way as the generic getter.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr zero = IL2CPP.il2cpp_runtime_invoke(PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)0, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr2 = zero;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(zero) : null;
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object; no native constructor runs here.
            /// </summary>
            public _DestroyCoroutine_d__3(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested native type under the outer class pointer, so that pointer must
            /// already be set when this runs.
            /// </summary>
            static _DestroyCoroutine_d__3()
            {
                Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PersistentAudioSource>.NativeClassPtr, "<DestroyCoroutine>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr);
                // Field lookups use the native field names exactly, angle brackets included,
                // because the runtime matches names literally.
                PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, "<>1__state");
                PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, "<>2__current");
                PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr_time = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, "time");
                PersistentAudioSource._DestroyCoroutine_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, "<>4__this");
                // Stores handles for the constructor and for each enumerator method; each wrapper
                // above passes its handle to the runtime on every call.
                PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, 100674898);
                PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, 100674899);
                PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, 100674900);
                PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, 100674901);
                PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, 100674902);
                PersistentAudioSource._DestroyCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PersistentAudioSource._DestroyCoroutine_d__3>.NativeClassPtr, 100674903);
            }

            /// <summary>
            /// Field and method handles for the enumerator, written once by its static constructor
            /// and read by every property and method wrapper.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_time;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        }
    }
}

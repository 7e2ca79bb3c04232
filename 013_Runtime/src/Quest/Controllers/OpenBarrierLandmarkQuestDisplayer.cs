/*
 * Wraps a native MonoBehaviour that holds a landmark, a quest and a quest wave manager, exposing
 * its lifecycle and unlock methods and its three reference fields to managed code through
 * Il2CppInterop. The static constructor resolves the native class and caches every field and
 * method handle before any member is used. Unlike the controller's, OnEnable and OnDisable here
 * invoke their cached handles directly, with no virtual lookup on the object. Each property reads
 * or writes its native field at the offset reported by the runtime, mapping a zero pointer to null
 * on reads and storing through the GC write barrier on writes.
 */
#pragma warning disable CS0109
#pragma warning disable CS1591
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Runtime.Overworld.Landmarks;

namespace Runtime.Quest.Controllers
{
    public class OpenBarrierLandmarkQuestDisplayer : MonoBehaviour
    {
        /// <summary>
        /// Native field handles for the three reference fields, resolved by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__landmark;
        private static readonly nint NativeFieldInfoPtr__quest;
        private static readonly nint NativeFieldInfoPtr__questWaveManager;
        /// <summary>
        /// Method handles resolved by metadata token; each wrapper below passes one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLandmarkUnlocked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169610, XrefRangeEnd = 169627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnEnable()
        {
            nint intPtr = default(nint);
            // Invokes the cached handle directly on this object, so no native override is looked
            // up; there are no arguments, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Raises any exception the native method threw, reported through intPtr, as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169627, XrefRangeEnd = 169638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnDisable()
        {
            nint intPtr = default(nint);
            // Same direct call as OnEnable, targeting the native OnDisable.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169638, XrefRangeEnd = 169650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnLandmarkUnlocked()
        {
            nint intPtr = default(nint);
            // Runs the native OnLandmarkUnlocked on this object with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLandmarkUnlocked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a native instance, wraps it via the pointer constructor, then calls the native
        /// parameterless constructor to initialize it.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenBarrierLandmarkQuestDisplayer()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr))
        {
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        public unsafe BarrierOverworldLandmark _landmark
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the landmark reference at the field's runtime offset; zero means the field
                // is unset and yields null.
                nint intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmark));
                object result;
                if (!(intPtr == 0))
                {
                    // The object pool returns the managed wrapper for this native pointer.
                    object obj = Il2CppObjectPool.Get<BarrierOverworldLandmark>(intPtr);
                    result = obj;
                }
                else
                {
                    result = null;
                }
                return (BarrierOverworldLandmark)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes via the GC write barrier so the native collector tracks the stored
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Quest _quest
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read for the quest field; a zero pointer becomes null below.
                nint intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quest));
                object result;
                if (!(intPtr == 0))
                {
                    object obj = Il2CppObjectPool.Get<Quest>(intPtr);
                    result = obj;
                }
                else
                {
                    result = null;
                }
                return (Quest)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store of the quest reference at its field offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe QuestWaveManager _questWaveManager
        {
            get
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the wave manager reference at its offset; zero yields null.
                nint intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questWaveManager));
                object result;
                if (!(intPtr == 0))
                {
                    object obj = Il2CppObjectPool.Get<QuestWaveManager>(intPtr);
                    result = obj;
                }
                else
                {
                    result = null;
                }
                return (QuestWaveManager)result;
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store of the wave manager reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__questWaveManager)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static OpenBarrierLandmarkQuestDisplayer()
        {
            // Resolves the native class from Runtime.dll by namespace and name; the field and
            // method lookups that follow all depend on this pointer, so it must come first.
            Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "OpenBarrierLandmarkQuestDisplayer");
            // Initializes the native class before its fields and methods are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr);
            NativeFieldInfoPtr__landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr, "_landmark");
            NativeFieldInfoPtr__quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr, "_quest");
            NativeFieldInfoPtr__questWaveManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr, "_questWaveManager");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr, 100666185);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr, 100666186);
            NativeMethodInfoPtr_OnLandmarkUnlocked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr, 100666187);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBarrierLandmarkQuestDisplayer>.NativeClassPtr, 100666188);
        }

        /// <summary>
        /// Wraps an existing native object by pointer; the native constructor is not run.
        /// </summary>
        public OpenBarrierLandmarkQuestDisplayer(nint pointer)
            : base(pointer)
        {
        }
    }
}

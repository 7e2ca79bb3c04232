/*
 * Wraps a native IL2CPP quest controller object so managed code can call its methods and read or
 * write its landmark field through the Il2CppInterop runtime. The static constructor must run
 * first: it resolves the native class, initializes it, and caches the field and method handles
 * that every other member uses. Each method packs its arguments into a pointer array and passes
 * the native method handle and this object's pointer to il2cpp_runtime_invoke. It then rethrows
 * any native exception as a managed one. The _landmark property reads and writes the native field
 * directly at its runtime offset.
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
    public class OpenBarrierLandmarkQuestController : BaseQuestController
    {
        /// <summary>
        /// Native field handle for _landmark, set once in the static constructor; the property
        /// resolves the field's byte offset from it on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__landmark;
        /// <summary>
        /// Native method handles looked up by metadata token in the static constructor; they remain
        /// zero until that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;
        private static readonly nint NativeMethodInfoPtr_OnLandmarkUnlocked_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169556, XrefRangeEnd = 169571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            nint intPtr = default(nint);
            // Looks up the override for this object's actual native class before invoking, so a
            // subclass's native OnEnable runs rather than the exact method the cached handle
            // names.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // intPtr receives any native exception object; a nonzero value is raised here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169571, XrefRangeEnd = 169590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            nint intPtr = default(nint);
            // Same virtual lookup as OnEnable, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169590, XrefRangeEnd = 169610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            nint intPtr = default(nint);
            // One slot per native parameter; the slot holds the quest's native object pointer, not
            // the managed wrapper.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(quest);
            // Invokes the cached handle directly, with no virtual lookup on the object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        public unsafe void OnLandmarkUnlocked()
        {
            nint intPtr = default(nint);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLandmarkUnlocked_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native parameterless constructor on it, since allocation alone does not
        /// initialize it.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OpenBarrierLandmarkQuestController()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OpenBarrierLandmarkQuestController>.NativeClassPtr))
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
                // Reads the raw reference stored at the field's offset inside the native object.
                nint intPtr = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmark));
                object result;
                // A zero pointer maps to null; otherwise the object pool supplies a managed
                // BarrierOverworldLandmark wrapper for that pointer.
                if (!(intPtr == 0))
                {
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
                // Stores through the GC write barrier so the native collector registers the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__landmark)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static OpenBarrierLandmarkQuestController()
        {
            // The class pointer must be set and the class initialized before the field and method
            // lookups below, which all take it as input.
            Il2CppClassPointerStore<OpenBarrierLandmarkQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "OpenBarrierLandmarkQuestController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OpenBarrierLandmarkQuestController>.NativeClassPtr);
            NativeFieldInfoPtr__landmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OpenBarrierLandmarkQuestController>.NativeClassPtr, "_landmark");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBarrierLandmarkQuestController>.NativeClassPtr, 100666180);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBarrierLandmarkQuestController>.NativeClassPtr, 100666181);
            NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBarrierLandmarkQuestController>.NativeClassPtr, 100666182);
            NativeMethodInfoPtr_OnLandmarkUnlocked_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBarrierLandmarkQuestController>.NativeClassPtr, 100666183);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OpenBarrierLandmarkQuestController>.NativeClassPtr, 100666184);
        }

        /// <summary>
        /// Wraps an existing native object by pointer without running its native constructor.
        /// </summary>
        public OpenBarrierLandmarkQuestController(nint pointer)
            : base(pointer)
        {
        }
    }
}

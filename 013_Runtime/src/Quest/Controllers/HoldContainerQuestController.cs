/*
 * Wraps a native IL2CPP object of class HoldContainerQuestController, a BaseQuestController
 * subclass from Runtime.dll. It exposes a single container field and forwards four methods to
 * native code. The static constructor resolves the class and initializes it before resolving the
 * field and method handles used by every member. The container getter returns null for a zero slot
 * and a pooled wrapper otherwise, while the setter stores through the GC write barrier. OnEnable
 * and OnDisable are dispatched through the object's virtual method table, while OnQuestCompleted
 * and OnContainerHeld invoke their handles directly. Every call rethrows a native exception as a
 * managed one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item.Containers;
using UnityEngine;

namespace Runtime.Quest.Controllers
{
    public class HoldContainerQuestController : BaseQuestController
    {
        // Fields

        public unsafe HoldableContainerObject _container
        {
            get
            {
                // The slot address is the native object base plus the _container field's byte
                // offset.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container));
                // A zero pointer means no container is assigned and yields null. Otherwise the
                // pointer is mapped to a HoldableContainerObject wrapper through the pool.
                return *(IntPtr*)ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<HoldableContainerObject>(*(IntPtr*)ptr);
            }
            set
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The barriered store keeps the native garbage collector aware of the new
                // reference. Il2CppObjectBaseToPtr lets a null value clear the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__container)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Methods

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169252, XrefRangeEnd = 169267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnEnable()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_object_get_virtual_method resolves the override for this object's actual
            // native class before invoking it. This means a derived native type's OnEnable runs
            // rather than this class's own.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169267, XrefRangeEnd = 169283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnDisable()
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispatched virtually in the same way as OnEnable, so the most-derived native
            // OnDisable is the one called.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169283, XrefRangeEnd = 169299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The quest's native pointer goes in a one-slot stack array. A null quest is passed as
            // zero.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            // Unlike OnEnable and OnDisable, this handle is invoked directly with no virtual
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, __this, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public unsafe void OnContainerHeld()
        {
            // OnContainerHeld takes no arguments, so a null argument array is passed.
            var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnContainerHeld_Private_Void_0, __this, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Creates a new native instance, wraps it, and runs the native parameterless constructor.
        /// Any exception from that constructor is rethrown here.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe HoldContainerQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HoldContainerQuestController>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Attaches to an existing native object, with the base constructor storing the pointer and
        /// no native constructor run.
        /// </summary>
        public HoldContainerQuestController(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Filled once by the static constructor. Every property and method reads these handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__container;
        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnContainerHeld_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static HoldContainerQuestController()
        {
            Il2CppClassPointerStore<HoldContainerQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "HoldContainerQuestController");
            // Class initialization must come before the field and method lookups that follow.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HoldContainerQuestController>.NativeClassPtr);
            NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HoldContainerQuestController>.NativeClassPtr, "_container");
            // The OnEnable and OnDisable handles resolve the declared methods; the real targets
            // are chosen per object at call time through virtual lookup.
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldContainerQuestController>.NativeClassPtr, 100666155);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldContainerQuestController>.NativeClassPtr, 100666156);
            NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldContainerQuestController>.NativeClassPtr, 100666157);
            NativeMethodInfoPtr_OnContainerHeld_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldContainerQuestController>.NativeClassPtr, 100666158);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HoldContainerQuestController>.NativeClassPtr, 100666159);
        }
    }
}

/*
 * Exposes a native quest-controller object, whose field holds a HoldingContainerPlayerState, to
 * managed code. The static constructor resolves the native class, the field and five method
 * handles once, and every instance member later relies on them. OnEnable and OnDisable dispatch
 * through the object's runtime class. OnQuestCompleted and OnItemPicked each pass one object
 * reference to a fixed native method. Any native exception from a call is raised again as a
 * managed exception.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Runtime.Item.Containers;
using Runtime.Player.States;
using Runtime.Quest;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Runtime.Quest.Controllers
{
    public class PickUpItemToContainerQuestController : BaseQuestController
    {
        /// <summary>
        /// Field handle; the property turns it into a byte offset within the native object on every
        /// read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__holdingContainerPlayerState;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        /// <summary>
        /// Handles for the two single-argument methods; the wrappers that use them pass exactly one
        /// pointer in their argument block.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;
        private static readonly nint NativeMethodInfoPtr_OnItemPicked_Private_Void_ContainableItem_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PickUpItemToContainerQuestController()
        {
            // The class pointer has to be stored before the lookups below, which all take it as
            // their first argument; class init makes sure the native static setup has run first.
            Il2CppClassPointerStore<PickUpItemToContainerQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "PickUpItemToContainerQuestController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PickUpItemToContainerQuestController>.NativeClassPtr);
            NativeFieldInfoPtr__holdingContainerPlayerState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PickUpItemToContainerQuestController>.NativeClassPtr, "_holdingContainerPlayerState");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemToContainerQuestController>.NativeClassPtr, 100666208);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemToContainerQuestController>.NativeClassPtr, 100666209);
            NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemToContainerQuestController>.NativeClassPtr, 100666210);
            NativeMethodInfoPtr_OnItemPicked_Private_Void_ContainableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemToContainerQuestController>.NativeClassPtr, 100666211);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PickUpItemToContainerQuestController>.NativeClassPtr, 100666212);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169831, XrefRangeEnd = 169846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnable()
        {
            // Only checks for a zero native pointer, throwing before any native work is attempted;
            // the returned value is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Resolving through il2cpp_object_get_virtual_method means an override in the object's
            // actual native class is the one invoked.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // Turns a native exception reported through ex into a managed throw; when ex stays
            // zero nothing happens.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169846, XrefRangeEnd = 169862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // The same virtual dispatch as OnEnable, so a subclass's native OnDisable takes
            // precedence.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169862, XrefRangeEnd = 169878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // The runtime expects an array of argument pointers; for a reference-type argument the
            // slot holds the object pointer itself, so one slot suffices for the single Quest
            // parameter.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(quest);
            // A null quest leaves zero in the slot, so the native method receives null rather than
            // the wrapper failing.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe void OnItemPicked(ContainableItem item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // The argument block is on the stack and only has to outlive the synchronous invoke on
            // the next lines.
            void** intPtr2 = stackalloc void*[1];
            *intPtr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            // Invoked by handle without a virtual lookup, so subclasses cannot redirect it; a null
            // item is passed on as zero.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemPicked_Private_Void_ContainableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PickUpItemToContainerQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PickUpItemToContainerQuestController>.NativeClassPtr))
        {
            // By this point the chained constructor has allocated the native object; this runs its
            // native constructor so its fields are initialized before the wrapper is returned.
            var ex = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Attaches a managed wrapper to an already existing native object without allocating or
        /// constructing anything.
        /// </summary>
        public PickUpItemToContainerQuestController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe HoldingContainerPlayerState _holdingContainerPlayerState
        {
            get
            {
                // The field's address is computed as the object's address plus the field offset
                // from the runtime.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingContainerPlayerState));
                IntPtr res = *(IntPtr*)ptr;
                // A zero pointer comes back as null; any other pointer is turned into a
                // HoldingContainerPlayerState wrapper by the object pool.
                return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<HoldingContainerPlayerState>(res);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier informs the native garbage collector of the new reference;
                // writing the pointer directly could leave it unaware of the change.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdingContainerPlayerState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

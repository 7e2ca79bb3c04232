/*
 * Wraps a native quest controller that keeps a reference to a destructable container, passing each
 * call into the native runtime through Il2CppInterop. The static constructor resolves the class,
 * the _destructableContainer field and five method handles once. OnEnable and OnDisable look up
 * the override for the object's real class before invoking. OnQuestCompleted and
 * OnDestructableContainerDestroyed call their handles directly with one object argument each.
 * Every call rethrows a native exception as a managed one, and the property reads and writes the
 * native field in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Quest.Controllers
{
    /// <summary>
    /// Derives from BaseQuestController; its OnEnable and OnDisable replace the base's virtual
    /// members.
    /// </summary>
    public class DestructableContainerDestroyedQuestController : BaseQuestController
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168818, XrefRangeEnd = 168833)]
        public unsafe override void OnEnable()
        {
            // Called only for its not-null check; the returned pointer is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // The virtual lookup picks the native override for the object's real class, so a
            // subclass's OnEnable runs instead of this one.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestructableContainerDestroyedQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // Turns a non-zero native exception pointer into a thrown managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168833, XrefRangeEnd = 168849)]
        public unsafe override void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual dispatch as OnEnable, through the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DestructableContainerDestroyedQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168849, XrefRangeEnd = 168865)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            // Not-null check only; its result is discarded before the argument array is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One stack slot carries the quest's native pointer; a null quest is passed as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(quest);
            // Direct invoke with no virtual lookup; the native handler reads the Quest from the
            // first slot of the array passed as void**.
            IL2CPP.il2cpp_runtime_invoke(DestructableContainerDestroyedQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Builds its single argument the same way as OnQuestCompleted, but with the container's
        /// pointer, and invokes its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe void OnDestructableContainerDestroyed(Runtime.Item.Containers.DestructableContainer container)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(container);
            // The one-slot array is passed as void**, so the native handler gets the container as
            // its only argument.
            IL2CPP.il2cpp_runtime_invoke(DestructableContainerDestroyedQuestController.NativeMethodInfoPtr_OnDestructableContainerDestroyed_Private_Void_DestructableContainer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception thrown while handling the destroyed container surfaces here as a
            // managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates the native object first, binds this wrapper to it through the IntPtr
        /// constructor, and then runs the native constructor; the invoke needs the pointer that the
        /// allocation produced.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
        public unsafe DestructableContainerDestroyedQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestructableContainerDestroyedQuestController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DestructableContainerDestroyedQuestController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DestructableContainerDestroyedQuestController()
        {
            // Finds the native class by assembly, namespace and name and records it for this
            // wrapper type.
            Il2CppClassPointerStore<DestructableContainerDestroyedQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "DestructableContainerDestroyedQuestController");
            // Initialises the native class before its handles are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestructableContainerDestroyedQuestController>.NativeClassPtr);
            // The field handle is found by name; the property adds its offset to the object
            // address on every access.
            DestructableContainerDestroyedQuestController.NativeFieldInfoPtr__destructableContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DestructableContainerDestroyedQuestController>.NativeClassPtr, "_destructableContainer");
            // The five method handles are found by metadata token, and each is used by the
            // matching invoke in this class.
            DestructableContainerDestroyedQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructableContainerDestroyedQuestController>.NativeClassPtr, 100666113);
            DestructableContainerDestroyedQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructableContainerDestroyedQuestController>.NativeClassPtr, 100666114);
            DestructableContainerDestroyedQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructableContainerDestroyedQuestController>.NativeClassPtr, 100666115);
            DestructableContainerDestroyedQuestController.NativeMethodInfoPtr_OnDestructableContainerDestroyed_Private_Void_DestructableContainer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructableContainerDestroyedQuestController>.NativeClassPtr, 100666116);
            DestructableContainerDestroyedQuestController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestructableContainerDestroyedQuestController>.NativeClassPtr, 100666117);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without allocating one or running the
        /// native constructor.
        /// </summary>
        public DestructableContainerDestroyedQuestController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native container field at object address plus field offset.
        /// </summary>
        public unsafe Runtime.Item.Containers.DestructableContainer _destructableContainer
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DestructableContainerDestroyedQuestController.NativeFieldInfoPtr__destructableContainer));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                // A zero pointer in the field reads back as null; any other value returns a
                // wrapper from Il2CppObjectPool.
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Item.Containers.DestructableContainer>(objectPointer);
            }
            set
            {
                // The setter also fails here if the wrapper has no native object, before anything
                // is written.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DestructableContainerDestroyedQuestController.NativeFieldInfoPtr__destructableContainer));
                // The store goes through the GC write barrier so the native collector tracks the
                // new reference; null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Each static handle is filled once by the static constructor and read by the members
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__destructableContainer;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

        /// <summary>
        /// Handle for the native destroyed-container handler, used by
        /// OnDestructableContainerDestroyed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnDestructableContainerDestroyed_Private_Void_DestructableContainer_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a native runtime class so managed code can construct it, call four of its methods and read
 * or write its `_door` reference field. The static constructor looks up the native class once,
 * initializes it and stores a field handle plus five method handles in static fields. Every
 * wrapper method confirms that `this` has a native object, packs any argument as a native pointer,
 * calls `il2cpp_runtime_invoke` and converts a reported native exception into a managed one.
 * OnEnable and OnDisable dispatch through the object's runtime class, while OnQuestCompleted and
 * OnRepairCompleted call their cached handles directly.
 */
using System;
using Il2CppInterop.Runtime;
using Runtime;
using Runtime.Stage;
using Object = Il2CppSystem.Object;

namespace Runtime.Quest.Controllers
{
    public class FixDamagedDoorQuestController : BaseQuestController
    {
        /// <summary>
        /// Field handle for `_door`, resolved once in the static constructor; the property queries
        /// its offset on each access instead of caching a number.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__door;

        /// <summary>
        /// Method handles set by the static constructor, which C# guarantees has run before any
        /// instance or static member of this type is used.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_OnRepairCompleted_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static FixDamagedDoorQuestController()
        {
            // Found by assembly, namespace and class name; the stored pointer is what
            // `il2cpp_object_new` allocates from in the parameterless constructor.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FixDamagedDoorQuestController>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "FixDamagedDoorQuestController");
            // Initializes the native class before its handles are looked up or its methods
            // invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixDamagedDoorQuestController>.NativeClassPtr);
            // Looked up by name, so this string must match the native field's name exactly.
            FixDamagedDoorQuestController.NativeFieldInfoPtr__door = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixDamagedDoorQuestController>.NativeClassPtr, "_door");
            // Method handles are looked up by token, one per wrapped method.
            FixDamagedDoorQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixDamagedDoorQuestController>.NativeClassPtr, 100666136);
            FixDamagedDoorQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixDamagedDoorQuestController>.NativeClassPtr, 100666137);
            FixDamagedDoorQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixDamagedDoorQuestController>.NativeClassPtr, 100666138);
            FixDamagedDoorQuestController.NativeMethodInfoPtr_OnRepairCompleted_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixDamagedDoorQuestController>.NativeClassPtr, 100666139);
            FixDamagedDoorQuestController.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixDamagedDoorQuestController>.NativeClassPtr, 100666140);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169045L, XrefRangeEnd = 169060L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnEnable()
        {
            // Only the null check matters here: it throws before any native call if this wrapper
            // has no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* arguments = null;
            // The virtual lookup selects the override for the object's actual runtime class before
            // invoking it; the returned pointer is unused for a void method.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixDamagedDoorQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            // Rethrows a native exception as a managed one when the pointer is nonzero, otherwise
            // returns.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169060L, XrefRangeEnd = 169079L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe void OnDisable()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* arguments = null;
            // Dispatched through the runtime class like OnEnable, so a subclass override is
            // honoured.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FixDamagedDoorQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169079L, XrefRangeEnd = 169099L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnQuestCompleted(Quest quest)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // One stack slot holds the single argument pointer for the call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(quest);
            // No virtual resolution: the cached handle is invoked as is.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(FixDamagedDoorQuestController.NativeMethodInfoPtr_OnQuestCompleted_Private_Void_Quest_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 169099L, XrefRangeEnd = 169107L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void OnRepairCompleted()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            System.IntPtr* arguments = null;
            // Direct invoke on the cached handle with a null argument array, since the method
            // takes no parameters.
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(FixDamagedDoorQuestController.NativeMethodInfoPtr_OnRepairCompleted_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182L, RefRangeEnd = 90489L, XrefRangeStart = 90182L, XrefRangeEnd = 90489L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        public unsafe FixDamagedDoorQuestController()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FixDamagedDoorQuestController>.NativeClassPtr))
        {
            // By now the chained constructor has allocated the native object and bound this
            // wrapper to it; this call runs the native constructor on that object.
            System.IntPtr exceptionPtr;
            System.IntPtr* arguments = null;
            IntPtr returnPtr = IL2CPP.il2cpp_runtime_invoke(FixDamagedDoorQuestController.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Binds a wrapper to an already existing native object; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public FixDamagedDoorQuestController(System.IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe DamageableDoor _door
        {
            get
            {
                // Throws if this wrapper has no native object, before the object's memory is read.
                System.IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the pointer stored at the object's base address plus the runtime's offset
                // for `_door`.
                System.IntPtr fieldValue = *(IntPtr*)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FixDamagedDoorQuestController.NativeFieldInfoPtr__door));
                DamageableDoor result;
                // A zero pointer means no door is assigned, and the getter returns null.
                if (fieldValue == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Otherwise the pool hands back a managed wrapper for that native pointer.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DamageableDoor>(fieldValue);
                }
                return result;
            }
            set
            {
                IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the garbage collector's write barrier instead of a raw store, so
                // the collector sees the new reference; assigning null writes a zero pointer and
                // clears the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FixDamagedDoorQuestController.NativeFieldInfoPtr__door)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

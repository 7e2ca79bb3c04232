/*
 * Exposes a native quest controller class to managed code through Il2CppInterop. The static
 * constructor looks up the class, one field handle and several method handles once, and every
 * instance member then works through those handles. OnEnable, OnDisable and the parameterless
 * constructor pass their call into the native runtime with il2cpp_runtime_invoke and turn a native
 * exception into a managed one. The _raidManager property reads and writes the native field
 * directly in the object's memory. C# runs the static constructor before the type is first used,
 * so the handles are in place before any instance member needs them.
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
    /// Derives from BaseQuestController, so OnEnable and OnDisable here override the base's virtual
    /// members and are reached through it as well.
    /// </summary>
    public class DefeatRaidQuestController : BaseQuestController
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168765, XrefRangeEnd = 168773)]
        public unsafe override void OnEnable()
        {
            // The returned pointer is thrown away; the call is made only for its not-null check,
            // so a wrapper with no native object stops here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Looks up the override for the object's real native class from the stored handle
            // before invoking, so a native subclass's OnEnable runs instead of this class's own;
            // the null argument list means no parameters.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefeatRaidQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception; without this line a native failure would pass unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168773, XrefRangeEnd = 168785)]
        public unsafe override void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Same virtual lookup as OnEnable, but with the OnDisable handle.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DefeatRaidQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Allocates a new native object of this class, binds this wrapper to it through the IntPtr
        /// constructor, and then runs the native constructor on it; the allocation must come first
        /// because the invoke needs that object pointer.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
        public unsafe DefeatRaidQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefeatRaidQuestController>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(DefeatRaidQuestController.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        static DefeatRaidQuestController()
        {
            Il2CppClassPointerStore<DefeatRaidQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "DefeatRaidQuestController");
            // Runs the native class's static initialisation before any of its field or method
            // handles is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefeatRaidQuestController>.NativeClassPtr);
            // The field handle is found by name and gives the offset the _raidManager property
            // adds to the object address.
            DefeatRaidQuestController.NativeFieldInfoPtr__raidManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DefeatRaidQuestController>.NativeClassPtr, "_raidManager");
            // Method handles are found by metadata token, not by name; each one is used by exactly
            // one invoke or kept for the native side.
            DefeatRaidQuestController.NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatRaidQuestController>.NativeClassPtr, 100666105);
            DefeatRaidQuestController.NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatRaidQuestController>.NativeClassPtr, 100666106);
            DefeatRaidQuestController.NativeMethodInfoPtr_OnRaidConcluded_Private_Void_RaidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatRaidQuestController>.NativeClassPtr, 100666107);
            DefeatRaidQuestController.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefeatRaidQuestController>.NativeClassPtr, 100666108);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running the native
        /// constructor; the parameterless constructor passes its newly allocated object through
        /// here.
        /// </summary>
        public DefeatRaidQuestController(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The getter adds the field offset to the object's address, reads the pointer stored
        /// there, and returns null for a zero pointer or a pooled wrapper otherwise.
        /// </summary>
        public unsafe Runtime.Raid.RaidManager _raidManager
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DefeatRaidQuestController.NativeFieldInfoPtr__raidManager));
                IntPtr objectPointer = *(IntPtr*)fieldAddress;
                return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Raid.RaidManager>(objectPointer);
            }
            set
            {
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldAddress = (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(DefeatRaidQuestController.NativeFieldInfoPtr__raidManager));
                // The store goes through the GC write barrier, so the native collector records the
                // new reference; writing the pointer directly would skip that.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr__raidManager;

        private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;

        /// <summary>
        /// Handle for the native handler that takes a RaidResult; the static constructor resolves
        /// it together with the other handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnRaidConcluded_Private_Void_RaidResult_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

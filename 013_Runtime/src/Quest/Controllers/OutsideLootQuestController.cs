/*
 * Exposes a native quest-controller object, whose array field holds StaticPlayerLootStateObject
 * references, to managed code. The static constructor resolves the native class, one field and
 * four methods once; every instance member then works through those handles. OnEnable and
 * OnDisable pick the method from the object's runtime class, while OnLootableSearched calls a
 * fixed method. Each call hands any native exception back as a managed one, and the field is read
 * and written at an offset from the object's address.
 */
using System;
using UnityEngine;
using Runtime.Quest;
using Runtime.Player.Interactions;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Runtime.Quest.Controllers
{
    public class OutsideLootQuestController : BaseQuestController
    {
        /// <summary>
        /// Handle to the native field; both property accessors ask it for the byte offset on every
        /// access instead of caching the offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__allLootables;
        /// <summary>
        /// Method handles found by metadata token in the static constructor; every wrapper below
        /// depends on them being set before any instance call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnLootableSearched_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static OutsideLootQuestController()
        {
            // The class pointer must be stored first, because each later lookup takes it as input;
            // the init call makes the native runtime run the class's own static setup before any
            // handle is used.
            Il2CppClassPointerStore<OutsideLootQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "OutsideLootQuestController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OutsideLootQuestController>.NativeClassPtr);
            NativeFieldInfoPtr__allLootables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OutsideLootQuestController>.NativeClassPtr, "_allLootables");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutsideLootQuestController>.NativeClassPtr, 100666204);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutsideLootQuestController>.NativeClassPtr, 100666205);
            NativeMethodInfoPtr_OnLootableSearched_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutsideLootQuestController>.NativeClassPtr, 100666206);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OutsideLootQuestController>.NativeClassPtr, 100666207);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169806, XrefRangeEnd = 169822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnable()
        {
            // The returned pointer is discarded; the call throws if this wrapper's native pointer
            // is zero, before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // The method is looked up on the live object's class, so a native subclass override
            // runs instead of this class's body; the null argument array matches a method with no
            // parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // A native exception is reported through ex instead of unwinding through managed
            // frames; a nonzero ex becomes a managed exception here.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169822, XrefRangeEnd = 169831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        public unsafe void OnLootableSearched()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // There is no virtual lookup here, so this exact native method runs whatever the
            // object's runtime class is.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnLootableSearched_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OutsideLootQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OutsideLootQuestController>.NativeClassPtr))
        {
            // The this(...) chain has already allocated a native object of this class and wrapped
            // it; this call runs the native constructor body on that object.
            var ex = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public OutsideLootQuestController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe Il2CppReferenceArray<StaticPlayerLootStateObject> _allLootables
        {
            get
            {
                // The reference is read from object base plus field offset; for example, an object
                // at 0x1000 with offset 0x18 has the reference at 0x1018.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLootables));
                IntPtr res = *(IntPtr*)ptr;
                // A zero reference means the native field is null; otherwise the pool supplies a
                // managed wrapper for that pointer.
                return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<StaticPlayerLootStateObject>>(res);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing through the garbage collector's write barrier, not a raw pointer write,
                // lets the native collector see the new reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLootables)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

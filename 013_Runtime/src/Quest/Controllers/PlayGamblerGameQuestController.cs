/*
 * Exposes a native quest-controller object that keeps a GamblingWheel reference to managed code.
 * The static constructor resolves the class, the _gamblingWheel field and four methods once.
 * OnEnable and OnDisable are dispatched on the object's runtime class, while OnGamblingGamePlayed
 * always calls the method bound to this class. Each call reports native exceptions as managed
 * ones, and the field accessors work directly on the object's memory at the field's offset.
 */
using System;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Runtime.Gambling;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace Runtime.Quest.Controllers
{
    public class PlayGamblerGameQuestController : BaseQuestController
    {
        /// <summary>
        /// Field handle whose offset locates the wheel reference inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__gamblingWheel;
        /// <summary>
        /// Method handles bound by token once per process in the static constructor; instance
        /// members read them without checking for zero.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnGamblingGamePlayed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static PlayGamblerGameQuestController()
        {
            // Every lookup after this one needs the class pointer, so it must be stored before
            // them; the init call runs the native class's static setup before its members are
            // touched.
            Il2CppClassPointerStore<PlayGamblerGameQuestController>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Quest.Controllers", "PlayGamblerGameQuestController");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayGamblerGameQuestController>.NativeClassPtr);
            NativeFieldInfoPtr__gamblingWheel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayGamblerGameQuestController>.NativeClassPtr, "_gamblingWheel");
            NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayGamblerGameQuestController>.NativeClassPtr, 100666213);
            NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayGamblerGameQuestController>.NativeClassPtr, 100666214);
            NativeMethodInfoPtr_OnGamblingGamePlayed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayGamblerGameQuestController>.NativeClassPtr, 100666215);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayGamblerGameQuestController>.NativeClassPtr, 100666216);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169878, XrefRangeEnd = 169893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnEnable()
        {
            // Throws before the invoke if the wrapper holds a zero pointer; the return value is
            // unused.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // The handle is resolved against the object's runtime class, so a native override in a
            // derived class is what actually executes.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            // Surfaces any native exception captured in ex as a managed exception at this point.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169893, XrefRangeEnd = 169905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void OnDisable()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Virtual lookup again, so the native OnDisable of the object's real class is the one
            // called.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnDisable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169905, XrefRangeEnd = 169912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnGamblingGamePlayed()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Calls the stored handle directly, with no virtual lookup and no arguments.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGamblingGamePlayed_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PlayGamblerGameQuestController() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayGamblerGameQuestController>.NativeClassPtr))
        {
            // The chained constructor allocated the native object; this invoke runs its native
            // constructor body on that object.
            var ex = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Wraps an existing native object pointer; no allocation or native construction happens
        /// here.
        /// </summary>
        public PlayGamblerGameQuestController(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe GamblingWheel _gamblingWheel
        {
            get
            {
                // Reads the field by adding its runtime-reported offset to the object's base
                // address.
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamblingWheel));
                IntPtr res = *(IntPtr*)ptr;
                // A zero reference maps to null; a nonzero one goes through the object pool to
                // obtain a GamblingWheel wrapper.
                return res == IntPtr.Zero ? null : Il2CppObjectPool.Get<GamblingWheel>(res);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference via the write barrier so the native garbage collector
                // tracks it; assigning null writes zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamblingWheel)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code by forwarding each
 * call and field access to its native counterpart through Il2CppInterop. The static constructor
 * resolves the native class once, then caches handles for three fields and four methods. Each
 * method wrapper passes its cached handle to il2cpp_runtime_invoke and turns a reported native
 * exception into a managed one. The three properties read and write the native object's fields in
 * place, at offsets taken from the cached field handles.
 */
namespace Runtime.Player.View {
    public class PlayerTiredView : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Static handles filled once by the static constructor and then read by every wrapper and
        /// property below, so they must be resolved before any instance member is touched.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__audioSourceController;
        private static readonly nint NativeFieldInfoPtr__tiredClips;
        private static readonly nint NativeFieldInfoPtr__tiredWarningData;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnHourPassed_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static PlayerTiredView() {
            // The class pointer must be stored first, because every later lookup in this
            // constructor reads it back from Il2CppClassPointerStore.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "PlayerTiredView");
            // Runs the native class's static initialisation before any of its fields or methods
            // are resolved or invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr);
            // Field handles are looked up by name, and the properties ask for their offsets on
            // each access.
            NativeFieldInfoPtr__audioSourceController = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr, "_audioSourceController");
            NativeFieldInfoPtr__tiredClips = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr, "_tiredClips");
            NativeFieldInfoPtr__tiredWarningData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr, "_tiredWarningData");
            // Methods are resolved by metadata token, so each cached pointer identifies one exact
            // native method whatever its name.
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr, 100668263);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr, 100668264);
            NativeMethodInfoPtr_OnHourPassed_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr, 100668265);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr, 100668266);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188399, XrefRangeEnd = 188411, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() {
            // Fails before any invocation if the wrapper is null or no longer points at a native
            // object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (nint)0;
            // Passes a null argument array because the native method takes no parameters; a native
            // exception comes back through __exception instead of unwinding through managed
            // frames.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            // A non-zero exception pointer is rethrown as a managed exception, so failures inside
            // the native handler reach the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188411, XrefRangeEnd = 188423, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (nint)0;
            // Same no-argument invoke pattern as OnEnable, using the OnDisable handle.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188423, XrefRangeEnd = 188444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnHourPassed() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (nint)0;
            // Invoked with no arguments, so whatever the native handler needs must already sit on
            // the native object.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnHourPassed_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class with il2cpp_object_new, hands its address
        /// to the pointer constructor, then runs the native constructor on it so its field
        /// initialisers take effect; without that invoke only the raw allocation exists.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlayerTiredView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerTiredView>.NativeClassPtr)) {
            var __exception = (nint)0;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native object by address without allocating or running any native
        /// constructor.
        /// </summary>
        public PlayerTiredView(System.IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Runtime.Audio.AudioSourceController _audioSourceController {
            get {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Adds the field offset to the object's base address and reads the reference
                // stored there; for example, an object at A with offset 24 yields the pointer at
                // A+24, which the pool maps to a managed wrapper, and a zero pointer comes back as
                // null.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Audio.AudioSourceController>(*(nint*) (void*) ((nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController))));
            }
            set {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier rather than a plain store so the collector
                // tracks the new reference; Il2CppObjectBaseToPtr, unlike the NotNull variant,
                // lets a null value clear the field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__audioSourceController)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// The getter wraps the native array object itself, so element reads and writes go through
        /// that wrapper into native memory.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip> _tiredClips {
            get {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.AudioClip>>(*(nint*) (void*) ((nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiredClips))));
            }
            set {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a different array replaces the reference only; the old array is not
                // copied into the new one.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiredClips)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Runtime.UI.WarningTextData _tiredWarningData {
            get {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same offset read as the other fields, wrapped as a WarningTextData.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(*(nint*) (void*) ((nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiredWarningData))));
            }
            set {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barriered write; a null value stores a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiredWarningData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

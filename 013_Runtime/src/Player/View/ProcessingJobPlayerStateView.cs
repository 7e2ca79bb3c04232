/*
 * Bridges a Unity component in the IL2CPP runtime to managed code: each method and field forwards
 * to the native object through Il2CppInterop handles cached by the static constructor. StartJob is
 * the only invoke wrapper here that passes an argument, marshalling the job as a native pointer in
 * a one-slot argument array, while OnEnable, OnDisable and the constructor pass none. Native
 * failures come back as an out exception pointer and are rethrown as managed exceptions. The two
 * properties access the native fields at offsets looked up at runtime.
 */
namespace Runtime.Player.View {
    public class ProcessingJobPlayerStateView : UnityEngine.MonoBehaviour {
        /// <summary>
        /// Handles resolved once in the static constructor and shared by every instance; nothing
        /// reassigns them afterwards.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__jobProgressView;
        private static readonly nint NativeFieldInfoPtr__cancelInteractionData;
        private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_StartJob_Public_Void_IJob_0;
        private static readonly nint NativeMethodInfoPtr_UpdateJobProgress_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static ProcessingJobPlayerStateView() {
            // The class must be found and stored before the field and method lookups below, which
            // all read the stored pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", "ProcessingJobPlayerStateView");
            // Static initialisation of the native class runs here, before any instance wrapper can
            // invoke into it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr);
            NativeFieldInfoPtr__jobProgressView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr, "_jobProgressView");
            NativeFieldInfoPtr__cancelInteractionData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr, "_cancelInteractionData");
            NativeMethodInfoPtr_OnEnable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr, 100668267);
            NativeMethodInfoPtr_OnDisable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr, 100668268);
            // The StartJob handle fixes a signature with a single IJob parameter, which the
            // argument array built in StartJob must match slot for slot.
            NativeMethodInfoPtr_StartJob_Public_Void_IJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr, 100668269);
            NativeMethodInfoPtr_UpdateJobProgress_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr, 100668270);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr, 100668271);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188444, XrefRangeEnd = 188450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnEnable() {
            // Fails before invoking if this wrapper has lost its native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (nint)0;
            // No parameters, so the argument array is null.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 188450, XrefRangeEnd = 188456, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDisable() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (nint)0;
            // Mirrors OnEnable with the OnDisable handle; a native exception is surfaced by the
            // next line.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Hands the job to the native StartJob as a raw object pointer; the managed wrapper itself
        /// never crosses the boundary.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 188460, RefRangeEnd = 188464, XrefRangeStart = 188456, XrefRangeEnd = 188460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void StartJob(Runtime.Jobs.IJob job) {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = (nint)0;
            // One pointer slot for the one native parameter; stack memory is enough because
            // il2cpp_runtime_invoke has finished with the array before StartJob returns.
            var ptr = stackalloc void*[1];
            *ptr = (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(job);
            // The this pointer must be non-null, while the job pointer may be zero, in which case
            // the native method receives null.
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartJob_Public_Void_IJob_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out __exception);
            // Turns a non-zero native exception pointer into a managed throw.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Creates a new native instance and runs its native constructor; the pointer constructor
        /// below stores the allocation before the invoke needs this.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ProcessingJobPlayerStateView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ProcessingJobPlayerStateView>.NativeClassPtr)) {
            var __exception = (nint)0;
            var __returnValue = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out __exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an already existing native object and runs no native code.
        /// </summary>
        public ProcessingJobPlayerStateView(System.IntPtr pointer) : base(pointer) {
        }
        
        public unsafe Runtime.Jobs.JobProgressView _jobProgressView {
            get {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the reference stored at base address plus field offset and returns a
                // pooled JobProgressView wrapper, or null when the stored pointer is zero.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Jobs.JobProgressView>(*(nint*) (void*) ((nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobProgressView))));
            }
            set {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write-barriered store keeps the native garbage collector aware of the new
                // reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__jobProgressView)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public unsafe Runtime.Player.Interactions.PlayerInteractionData _cancelInteractionData {
            get {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same pattern: the offset is fetched from the cached handle on each read, then
                // the stored pointer is wrapped as PlayerInteractionData.
                return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.Interactions.PlayerInteractionData>(*(nint*) (void*) ((nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelInteractionData))));
            }
            set {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr accepts null, so assigning null clears the native field
                // instead of throwing.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, (nint) ((byte*) __pointer + Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cancelInteractionData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

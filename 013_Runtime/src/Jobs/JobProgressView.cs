/*
 * Gives managed code access to a native UI component that shows a job's status: two TextMeshPro
 * labels and an Image used as a progress bar, plus a call that hands it a job. The static
 * constructor resolves the native class, runs its native class initializer, and looks up three
 * field handles by name and method handles by token. Field accessors read and write the native
 * object's memory directly at the field's offset. Method calls and the parameterless constructor
 * go through the native invoke and turn native exceptions into managed ones.
 */
using System;

namespace Runtime.Jobs
{
    public class JobProgressView : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Field handles are kept instead of fixed offsets; each accessor asks for the offset on
        /// every read or write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__statusText;
        private static readonly nint NativeFieldInfoPtr__progressText;
        private static readonly nint NativeFieldInfoPtr__progressBar;
        private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_IJob_0;
        private static readonly nint NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static JobProgressView()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Jobs.JobProgressView>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Jobs", "JobProgressView");
            // Runs the native class's static initialization before any field or method of it is
            // used through this wrapper.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Jobs.JobProgressView>.NativeClassPtr);
            Runtime.Jobs.JobProgressView.NativeFieldInfoPtr__statusText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Jobs.JobProgressView>.NativeClassPtr, "_statusText");
            Runtime.Jobs.JobProgressView.NativeFieldInfoPtr__progressText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Jobs.JobProgressView>.NativeClassPtr, "_progressText");
            Runtime.Jobs.JobProgressView.NativeFieldInfoPtr__progressBar = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Jobs.JobProgressView>.NativeClassPtr, "_progressBar");
            Runtime.Jobs.JobProgressView.NativeMethodInfoPtr_SetData_Public_Void_IJob_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Jobs.JobProgressView>.NativeClassPtr, 100672440);
            Runtime.Jobs.JobProgressView.NativeMethodInfoPtr_UpdateProgress_Public_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Jobs.JobProgressView>.NativeClassPtr, 100672441);
            Runtime.Jobs.JobProgressView.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Jobs.JobProgressView>.NativeClassPtr, 100672442);
        }
        
        /// <summary>
        /// Passes the job to the native SetData; a null job is sent as a zero pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 228683, RefRangeEnd = 228686, XrefRangeStart = 228662, XrefRangeEnd = 228683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SetData(Runtime.Jobs.IJob job)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objHndl = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(job);
            // Unlike IJob's members, this invokes the stored method info directly with no virtual
            // lookup, so it always runs the JobProgressView body itself.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Jobs.JobProgressView.NativeMethodInfoPtr_SetData_Public_Void_IJob_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
        }
        
        /// <summary>
        /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
        /// then runs the native constructor on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(307)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe JobProgressView() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Jobs.JobProgressView>.NativeClassPtr))
        {
            var objHndl = IntPtr.Zero;
            IntPtr* ptr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Runtime.Jobs.JobProgressView.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
            // If the native constructor throws, the native object has already been allocated and
            // bound before the exception surfaces.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
        }
        
        /// <summary>
        /// Binds this wrapper to an existing native component without allocating or constructing
        /// anything.
        /// </summary>
        public JobProgressView(IntPtr pointer) : base(pointer)
        {
        }
        
        public unsafe TMPro.TextMeshProUGUI _statusText
        {
            get
            {
                // Reads the raw reference stored at the field's byte offset from the start of the
                // native object.
                var objHndl = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Jobs.JobProgressView.NativeFieldInfoPtr__statusText));
                // A zero pointer means the field is unset and gives null; otherwise the object
                // pool supplies the managed wrapper for that native label.
                return objHndl == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objHndl);
            }
            set
            {
                var objHndl1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objHndl2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                // The store goes through the GC write barrier rather than a plain memory write, so
                // the collector tracks the new reference; a null value writes zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objHndl1, (IntPtr) ((byte*) objHndl1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Jobs.JobProgressView.NativeFieldInfoPtr__statusText)), objHndl2);
            }
        }
        
        /// <summary>
        /// Uses the same offset-based read and barrier-protected write as _statusText, for the
        /// second label.
        /// </summary>
        public unsafe TMPro.TextMeshProUGUI _progressText
        {
            get
            {
                var objHndl = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Jobs.JobProgressView.NativeFieldInfoPtr__progressText));
                return objHndl == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(objHndl);
            }
            set
            {
                var objHndl1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objHndl2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objHndl1, (IntPtr) ((byte*) objHndl1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Jobs.JobProgressView.NativeFieldInfoPtr__progressText)), objHndl2);
            }
        }
        
        /// <summary>
        /// Same access pattern as the label fields, but the pooled wrapper is a UI Image.
        /// </summary>
        public unsafe UnityEngine.UI.Image _progressBar
        {
            get
            {
                var objHndl = *(IntPtr*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Jobs.JobProgressView.NativeFieldInfoPtr__progressBar));
                return objHndl == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.UI.Image>(objHndl);
            }
            set
            {
                var objHndl1 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objHndl2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objHndl1, (IntPtr) ((byte*) objHndl1 + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Runtime.Jobs.JobProgressView.NativeFieldInfoPtr__progressBar)), objHndl2);
            }
        }
    }
}

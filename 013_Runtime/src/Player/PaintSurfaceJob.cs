/*
 * Wraps a native IL2CPP object of the PaintSurfaceJob class from Runtime.dll so managed code can
 * use it through the interop runtime. The static constructor resolves the class pointer first,
 * then field handles by name and method handles by metadata token, and the members below use those
 * cached handles. Method and property wrappers pack their arguments, call il2cpp_runtime_invoke
 * and rethrow any native exception. The field properties skip native methods and read or write
 * object memory directly at each field's offset. Native results come back as boxed values to
 * unbox, strings to convert, or object pointers mapped to pooled wrappers.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player.Building;
using UnityEngine;

namespace Runtime.Player
{
    public class PaintSurfaceJob : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native JobCompleted delegate field; the JobCompleted property adds this
        /// field's runtime offset to the object address on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_JobCompleted;

        private static readonly IntPtr NativeFieldInfoPtr_JobCancelled;

        private static readonly IntPtr NativeFieldInfoPtr_PaintBucket;

        /// <summary>
        /// Handle for the native field that stores the progress value; _Progress_k__BackingField
        /// reads it directly, while the Progress property goes through the native getter instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Progress_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__CompletionTime_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__JobText_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Paintable_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__PaintData_k__BackingField;

        /// <summary>
        /// The method handles from here on are looked up by metadata token in the static
        /// constructor and handed to il2cpp_runtime_invoke by the matching wrapper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Paintable_Public_get_Paintable_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_PaintData_Public_get_PaintData_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Paintable_PaintData_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetProgress_Public_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0;

        static PaintSurfaceJob()
        {
            // The class pointer must be stored before anything else, because every later field and
            // method lookup takes it as input.
            Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "PaintSurfaceJob");
            // Runs the native class's static initialization so its static state is ready before
            // any instance member is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr);
            // Fields are found by their native names; the angle-bracket names are the stored
            // fields behind the Progress, CompletionTime, JobText, Paintable and PaintData
            // properties.
            NativeFieldInfoPtr_JobCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, "JobCompleted");
            NativeFieldInfoPtr_JobCancelled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, "JobCancelled");
            NativeFieldInfoPtr_PaintBucket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, "PaintBucket");
            NativeFieldInfoPtr__Progress_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, "<Progress>k__BackingField");
            NativeFieldInfoPtr__CompletionTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, "<CompletionTime>k__BackingField");
            NativeFieldInfoPtr__JobText_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, "<JobText>k__BackingField");
            NativeFieldInfoPtr__Paintable_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, "<Paintable>k__BackingField");
            NativeFieldInfoPtr__PaintData_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, "<PaintData>k__BackingField");
            // Methods are found by metadata token rather than by name, so each token must belong
            // to the method whose handle it is stored in.
            NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667804);
            NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667805);
            NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667806);
            NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667807);
            NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667808);
            NativeMethodInfoPtr_set_Progress_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667809);
            NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667810);
            NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667811);
            NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667812);
            NativeMethodInfoPtr_get_Paintable_Public_get_Paintable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667813);
            NativeMethodInfoPtr_get_PaintData_Public_get_PaintData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667814);
            NativeMethodInfoPtr__ctor_Public_Void_Paintable_PaintData_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667815);
            NativeMethodInfoPtr_Cancel_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667816);
            NativeMethodInfoPtr_SetProgress_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667817);
            NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PaintSurfaceJob>.NativeClassPtr, 100667818);
        }

        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 183612, RefRangeEnd = 183614, XrefRangeStart = 183608, XrefRangeEnd = 183612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_JobCompleted(Il2CppSystem.Action value)
        {
            // Converting this first rejects a wrapper that has no native object before any
            // argument is packed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // A one-slot argument array on the stack holds the delegate pointer that
            // il2cpp_runtime_invoke reads as its argument list; the plain conversion lets a null
            // delegate through as a zero pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Calls the native add accessor, so the handler is registered on the native object's
            // event and not on this managed wrapper.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCompleted_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // An exception thrown on the native side comes back through exc and is rethrown here
            // as a managed exception, so callers see the failure in the usual way.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same one-argument invoke pattern as add_JobCompleted, calling the native remove accessor
        /// with the delegate to take off the event.
        /// </summary>
        [SpecialName]
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 183618, RefRangeEnd = 183622, XrefRangeStart = 183614, XrefRangeEnd = 183618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_JobCompleted(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCompleted_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Registers a handler on the native JobCancelled event through the same stack-allocated
        /// single-argument call.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 183626, RefRangeEnd = 183627, XrefRangeStart = 183622, XrefRangeEnd = 183626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void add_JobCancelled(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_JobCancelled_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a handler from the native JobCancelled event; the delegate pointer is passed in
        /// the single argument slot.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 183631, RefRangeEnd = 183633, XrefRangeStart = 183627, XrefRangeEnd = 183631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void remove_JobCancelled(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_JobCancelled_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only here: the value comes from the native getter, which returns a boxed float that
        /// is then unboxed.
        /// </summary>
        public virtual unsafe float Progress
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so a null argument array is passed to the invoke
                // call.
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Progress_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the float inside the boxed result, and
                // dereferencing it reads the value out.
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Follows the same boxed-float path as Progress, through the native CompletionTime getter.
        /// </summary>
        public virtual unsafe float CompletionTime
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CompletionTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Fetches the job's text from the native getter on every read.
        /// </summary>
        public virtual unsafe string JobText
        {
            [CallerCount(17)]
            [CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_JobText_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The native string pointer returned by the getter is converted into a managed
                // string for the caller.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Asks the native getter whether the job has finished.
        /// </summary>
        public virtual unsafe bool IsCompleted
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 183633, RefRangeEnd = 183634, XrefRangeStart = 183633, XrefRangeEnd = 183633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCompleted_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boolean arrives boxed; unboxing gives a pointer to its value, which is read
                // directly.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        /// <summary>
        /// Returns the Paintable held by the native job through its native getter.
        /// </summary>
        public unsafe Paintable Paintable
        {
            [CallerCount(21)]
            [CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Paintable_Public_get_Paintable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; otherwise the object pool supplies the managed
                // wrapper for that native Paintable.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Paintable>(intPtr2);
            }
        }

        /// <summary>
        /// Returns the PaintData held by the native job through its native getter.
        /// </summary>
        public unsafe PaintData PaintData
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* args = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PaintData_Public_get_PaintData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                // A zero pointer maps to null; any other pointer is wrapped through the object
                // pool as a PaintData.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PaintData>(intPtr2);
            }
        }

        /// <summary>
        /// Invokes the native Cancel method with no arguments and rethrows any exception it raises.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 179238, RefRangeEnd = 179249, XrefRangeStart = 179238, XrefRangeEnd = 179249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Cancel()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native OnJobCompleted method on this object with no arguments; native
        /// exceptions are rethrown as managed ones.
        /// </summary>
        [CallerCount(13282)]
        [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe void OnJobCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnJobCompleted_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object at pointer; it neither creates a native PaintSurfaceJob
        /// nor runs the native constructor.
        /// </summary>
        public PaintSurfaceJob(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Direct access to the native delegate field behind the JobCompleted event, bypassing the
        /// add and remove accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action JobCompleted
        {
            get
            {
                // The field's address is the object address plus the runtime offset from its field
                // handle, and the pointer stored there is read raw.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces the whole delegate instead of combining it with existing
                // handlers, and goes through the GC write barrier so the collector tracks the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCompleted), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the native JobCancelled delegate field, using the same offset read and
        /// barrier write as JobCompleted.
        /// </summary>
        public unsafe Il2CppSystem.Action JobCancelled
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JobCancelled), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads and writes the native PaintBucket reference field in place; no native method is
        /// called, so none of the job's own logic runs on access.
        /// </summary>
        public unsafe PaintBucket PaintBucket
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintBucket);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PaintBucket>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The new reference, or a zero pointer for null, is stored through the write
                // barrier so the garbage collector sees it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PaintBucket), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored progress value; writing it here changes the stored value
        /// without running the native setter or SetProgress.
        /// </summary>
        public unsafe float _Progress_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField);
                return *(float*)(void*)ptr;
            }
            // A float holds no object reference, so a plain memory write is enough and no GC write
            // barrier is involved.
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Progress_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored completion time, read and written as a plain float at its field
        /// offset.
        /// </summary>
        public unsafe float _CompletionTime_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField);
                return *(float*)(void*)ptr;
            }
            set
            {
                *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CompletionTime_k__BackingField)) = value;
            }
        }

        /// <summary>
        /// Raw access to the stored job text, skipping the native JobText getter.
        /// </summary>
        public unsafe string _JobText_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobText_k__BackingField);
                // Dereferences the stored native string pointer and converts the string it points
                // to into a managed string.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a new native string, and that pointer is
                // stored through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__JobText_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Raw access to the stored Paintable reference; the getter maps zero to null, and the
        /// setter writes through the write barrier.
        /// </summary>
        public unsafe Paintable _Paintable_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paintable_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Paintable>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Paintable_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the stored PaintData reference, using the same null mapping and barrier
        /// write as the Paintable field.
        /// </summary>
        public unsafe PaintData _PaintData_k__BackingField
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintData_k__BackingField);
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PaintData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PaintData_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

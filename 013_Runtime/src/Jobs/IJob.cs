/*
 * Exposes a native job object (progress, completion time, text, completed flag and two
 * subscribable events) to managed code through Il2CppInterop. The static constructor resolves the
 * native class and one method-info pointer per member once. Each wrapper member then follows the
 * same path: it checks that the wrapper holds a native object, packs any argument into a pointer
 * array, and finds the implementation on the object's real native class. It calls that
 * implementation, turns a native exception into a managed one, and unboxes or converts any result.
 */
using System;

namespace Runtime.Jobs
{
    public class IJob : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
    {
        /// <summary>
        /// Each of these nine pointers is set once by the static constructor and only read
        /// afterwards; together they are the per-member method handles that the wrappers below
        /// dispatch through.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_JobCompleted_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_JobCompleted_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_add_JobCancelled_Public_Abstract_Virtual_New_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_JobCancelled_Public_Abstract_Virtual_New_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_CompletionTime_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly nint NativeMethodInfoPtr_get_JobText_Public_Abstract_Virtual_New_get_String_0;
        private static readonly nint NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_OnJobCompleted_Public_Abstract_Virtual_New_Void_0;
        
        /// <summary>
        /// The class pointer must be stored first, because every token lookup after it reads that
        /// pointer from the store; a token lookup that ran before it would search a class that is
        /// not set.
        /// </summary>
        static IJob()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Jobs", "IJob");
            IJob.NativeMethodInfoPtr_add_JobCompleted_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr, 100672431);
            IJob.NativeMethodInfoPtr_remove_JobCompleted_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr, 100672432);
            IJob.NativeMethodInfoPtr_add_JobCancelled_Public_Abstract_Virtual_New_add_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr, 100672433);
            IJob.NativeMethodInfoPtr_remove_JobCancelled_Public_Abstract_Virtual_New_rem_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr, 100672434);
            IJob.NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr, 100672435);
            IJob.NativeMethodInfoPtr_get_CompletionTime_Public_Abstract_Virtual_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr, 100672436);
            IJob.NativeMethodInfoPtr_get_JobText_Public_Abstract_Virtual_New_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr, 100672437);
            IJob.NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr, 100672438);
            IJob.NativeMethodInfoPtr_OnJobCompleted_Public_Abstract_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IJob>.NativeClassPtr, 100672439);
        }
        
        /// <summary>
        /// Registers a handler for the job-completed event on the native object, with the same
        /// steps as every other member here.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_JobCompleted(Il2CppSystem.Action value)
        {
            // Called for its check, not its result: it throws before any native call if this
            // wrapper carries no native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objHndl = IntPtr.Zero;
            // The native invoke takes an array of argument pointers; for a reference-type argument
            // the single slot holds the object pointer itself, and a null delegate becomes a zero
            // pointer.
            var ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            // The stored method info belongs to an abstract member, so the implementation is
            // looked up on the object's actual native class before invoking; calling the abstract
            // entry directly would reach no body.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_JobCompleted_Public_Abstract_Virtual_New_add_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
            // Any exception thrown on the native side comes back through objHndl and is rethrown
            // here as a managed exception, so callers see failures as ordinary exceptions.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
        }
        
        /// <summary>
        /// Mirrors add_JobCompleted with the matching remove handle; unsubscribing goes through the
        /// same virtual lookup on the object's real class.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_JobCompleted(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objHndl = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_JobCompleted_Public_Abstract_Virtual_New_rem_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
        }
        
        /// <summary>
        /// Same steps as add_JobCompleted, but for the job-cancelled event.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void add_JobCancelled(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objHndl = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_add_JobCancelled_Public_Abstract_Virtual_New_add_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
        }
        
        /// <summary>
        /// Unsubscribes from the job-cancelled event by the same path as the other event accessors.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void remove_JobCancelled(Il2CppSystem.Action value)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objHndl = IntPtr.Zero;
            var ptr = stackalloc IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_remove_JobCancelled_Public_Abstract_Virtual_New_rem_Void_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
        }
        
        /// <summary>
        /// Getters with no arguments pass a null argument array instead of a stack buffer.
        /// </summary>
        public virtual unsafe float Progress { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objHndl = IntPtr.Zero;
                IntPtr* ptr = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Progress_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
                // The exception check must come before the unbox, so a failed call never reaches
                // unboxing a missing result.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
                // The invoke returns a boxed float; unboxing yields a pointer to the value inside
                // the box, which is read once and returned.
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Reads a float from the implementation in the same way as Progress; the code gives no
        /// unit for the value.
        /// </summary>
        public virtual unsafe float CompletionTime { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objHndl = IntPtr.Zero;
                IntPtr* ptr = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CompletionTime_Public_Abstract_Virtual_New_get_Single_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
                return *(float*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        public virtual unsafe string JobText { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objHndl = IntPtr.Zero;
                IntPtr* ptr = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_JobText_Public_Abstract_Virtual_New_get_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
                // The result is a native string object, so it is converted to a managed string
                // rather than unboxed.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
        }
        
        /// <summary>
        /// Same pattern as Progress, with the boxed result read as a bool.
        /// </summary>
        public virtual unsafe bool IsCompleted { [Il2CppInterop.Common.Attributes.CallerCount(0)] get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objHndl = IntPtr.Zero;
                IntPtr* ptr = null;
                var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCompleted_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
                return *(bool*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
        
        /// <summary>
        /// Invokes the implementation's completion method with no arguments, through the same
        /// virtual lookup as the members above.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OnJobCompleted()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var objHndl = IntPtr.Zero;
            IntPtr* ptr = null;
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnJobCompleted_Public_Abstract_Virtual_New_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out objHndl);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(objHndl);
        }
        
        /// <summary>
        /// Binds this wrapper to a native object that already exists; no native allocation or
        /// constructor runs here.
        /// </summary>
        public IJob(IntPtr pointer) : base(pointer)
        {
        }
    }
}

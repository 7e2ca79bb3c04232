/*
 * Exposes a native runtime class to managed code as a proxy: calls and field accesses are
 * forwarded through the IL2CPP runtime to the object that a native pointer refers to. The static
 * constructor first resolves the class, two field descriptors and the method descriptors, and the
 * members use those cached pointers. Methods pack their arguments into a stack array of pointers,
 * invoke the native method, and rethrow any native exception. The two properties read and write
 * native fields directly at their runtime offsets. Per-instance state lives natively: a completion
 * delegate and a staff object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Mob.Staff;

namespace Runtime.Staff {
    /// <summary>
    /// Instances hold no managed state of their own; the pointer given to the base constructor
    /// identifies the native object that every member works on.
    /// </summary>
    public class WorldStaffJobInProgress : Il2CppSystem.Object {
        /// <summary>
        /// Field descriptors, used by the property accessors to find each field's byte offset
        /// within the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Complete;

        private static readonly IntPtr NativeFieldInfoPtr_StaffMobObject;

        /// <summary>
        /// Method descriptors for the native members; the virtual ones are re-resolved per instance
        /// at call time, the others are invoked as they are.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_1_WorldStaffJobInProgress_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_1_WorldStaffJobInProgress_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Abstract_Virtual_New_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_ProgressTime_Public_Abstract_Virtual_New_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OvernightComplete_Public_Abstract_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_InvokeCompletionEvent_Protected_Void_0;

        /// <summary>
        /// Runs once before any member is used, so each cached pointer below is ready when a method
        /// or property reads it.
        /// </summary>
        static WorldStaffJobInProgress() {
            // The class is found by assembly file, namespace and class name, and its pointer is
            // stored so the interop layer can map this managed type to it.
            Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Staff", "WorldStaffJobInProgress");
            // Initializes the native class, running its static setup, before fields or methods are
            // looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr);
            // Fields are located by name, while the methods below are located by metadata token,
            // so each token has to match this class's native metadata.
            NativeFieldInfoPtr_Complete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, "Complete");
            NativeFieldInfoPtr_StaffMobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, "StaffMobObject");
            NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_1_WorldStaffJobInProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, 100664373);
            NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_1_WorldStaffJobInProgress_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, 100664374);
            NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, 100664375);
            NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, 100664376);
            NativeMethodInfoPtr_ProgressTime_Public_Abstract_Virtual_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, 100664377);
            NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, 100664378);
            NativeMethodInfoPtr_OvernightComplete_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, 100664379);
            NativeMethodInfoPtr_InvokeCompletionEvent_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr, 100664380);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 149201, XrefRangeEnd = 149206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Complete(Il2CppSystem.Action<WorldStaffJobInProgress> value)
        {
            // The non-null conversion of this is discarded; it exists so a call on a proxy with no
            // native object fails here before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // One-slot argument array on the stack; when value is null its pointer is zero and is
            // passed on as is.
            void** value2 = stackalloc void*[1];
            *value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // Invokes the native add accessor of the Complete event on this object; intPtr
            // receives any exception the native side threw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Complete_Public_add_Void_Action_1_WorldStaffJobInProgress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, out intPtr);
            // Rethrows a native exception as a managed one; with none the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [System.Runtime.CompilerServices.SpecialName]
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 149211, RefRangeEnd = 149213, XrefRangeStart = 149206, XrefRangeEnd = 149211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Complete(Il2CppSystem.Action<WorldStaffJobInProgress> value)
        {
            // Mirrors add_Complete step for step, with the native remove accessor as the target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** value2 = stackalloc void*[1];
            *value2 = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Complete_Public_rem_Void_Action_1_WorldStaffJobInProgress_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Virtual dispatch: the getter asks the runtime for the override that matches this
        /// object's actual native class, so a subclass implementation runs even through this base
        /// proxy.
        /// </summary>
        public virtual unsafe bool CompleteOnNewDay
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                void** ptr = null;
                // No arguments, so the argument array is null; the bool result comes back boxed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CompleteOnNewDay_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native result and reads it as a bool.
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }
        }

        /// <summary>
        /// Allocates a new native object of this class, wraps it through the pointer constructor,
        /// and then runs the native constructor on it with the staff argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 78486, RefRangeEnd = 78490, XrefRangeStart = 78486, XrefRangeEnd = 78490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe WorldStaffJobInProgress(Runtime.Mob.Staff.StaffMobObject staff)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorldStaffJobInProgress>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** value = stackalloc void*[1];
            *value = (void*)IL2CPP.Il2CppObjectBaseToPtr(staff);
            // Non-virtual call: the constructor descriptor is used directly, with no lookup on the
            // object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StaffMobObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolved through the object's virtual methods like CompleteOnNewDay, so the runtime
        /// subclass's Dispose runs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Dispatched virtually in the same way; it takes no arguments and returns nothing.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public virtual unsafe void OvernightComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OvernightComplete_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The descriptor names a protected native method, which is reached here publicly and
        /// without virtual lookup.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe void InvokeCompletionEvent()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeCompletionEvent_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without making any native call; the staff constructor
        /// chains to it after allocating.
        /// </summary>
        public WorldStaffJobInProgress(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native Complete field directly, bypassing the add and remove
        /// accessors.
        /// </summary>
        public unsafe Il2CppSystem.Action<WorldStaffJobInProgress> Complete
        {
            get
            {
                // The field address is the object pointer plus the offset the runtime reports for
                // the field; the offset is fetched on each access.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete);
                var value = *(IntPtr*)fieldPtr;
                Il2CppSystem.Action<WorldStaffJobInProgress> actWorldStaffJobInProgress;
                // A zero pointer means no delegate is stored, and it maps to null.
                if (value == (IntPtr)0)
                {
                    actWorldStaffJobInProgress = null;
                }
                else
                {
                    var objectPointer = value;
                    // The pool returns a managed proxy for the native delegate pointer.
                    actWorldStaffJobInProgress = Il2CppObjectPool.Get<Il2CppSystem.Action<WorldStaffJobInProgress>>(objectPointer);
                }
                return actWorldStaffJobInProgress;
            }
            // Assigning replaces the whole stored delegate, so handlers added earlier through
            // add_Complete are no longer in the field; assigning null stores a zero pointer.
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Complete);
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // Stores through the GC write barrier rather than a raw pointer write, so the
                // collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + fieldOffset), objectPtr);
            }
        }

        /// <summary>
        /// Follows the same read and write pattern as Complete, for the native StaffMobObject
        /// field.
        /// </summary>
        public unsafe Runtime.Mob.Staff.StaffMobObject StaffMobObject
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaffMobObject);
                var value = *(IntPtr*)fieldPtr;
                Runtime.Mob.Staff.StaffMobObject staffMobObject;
                // A zero pointer maps to null; otherwise the pooled proxy for the staff object is
                // returned.
                if (value == (IntPtr)0)
                {
                    staffMobObject = null;
                }
                else
                {
                    var objectPointer = value;
                    staffMobObject = Il2CppObjectPool.Get<Runtime.Mob.Staff.StaffMobObject>(objectPointer);
                }
                return staffMobObject;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                int fieldOffset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StaffMobObject);
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                // The write barrier keeps the collector aware of the new staff reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + fieldOffset), objectPtr);
            }
        }
    }
}

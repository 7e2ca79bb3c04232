/*
 * Wraps a native IL2CPP floor-worker goal state object so managed code can call its methods and
 * read or write its object fields. The static constructor resolves the native class first. It then
 * looks up field handles by name and method handles by token, and stores them in static readonly
 * pointers that every wrapper member depends on. The runtime runs that constructor before any
 * member is used. Each method call packs its arguments into a stack array of native pointers, runs
 * the native method through il2cpp_runtime_invoke and rethrows any native exception as a managed
 * one. Properties read field slots by offset and write them through a GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Actions;
using Runtime.Mob.Staff;
using Runtime.Staff;

namespace Runtime.Mob.Goals
{
    /// <summary>
    /// Holds no managed data of its own: every field lives in the native object whose pointer the
    /// base class keeps, so two wrappers of the same pointer always see the same values.
    /// </summary>
    public class FloorWorkerMobGoalState : BaseMobGoalState<FloorWorkerMobGoal>
    {
        // System.Void Runtime.Mob.Goals.FloorWorkerMobGoalState::OnExit()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211778, XrefRangeEnd = 211810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void OnExit()
        {
            // The result is discarded on purpose: converting with the not-null variant makes a
            // wrapper that has no native object fail before any method lookup or invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // OnExit has no parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Unlike the other wrappers, OnExit resolves its method through the object's runtime
            // class, so an override on a native subclass runs instead of this class's own body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A non-zero exception pointer means the native method threw; it is raised here as a
            // managed Il2CppException, so the failure reaches the caller instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // System.Void Runtime.Mob.Goals.FloorWorkerMobGoalState::OnSearchForCleanableCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211810, XrefRangeEnd = 211834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnSearchForCleanableCompleted(BaseMobActionCompletedEventArgs successData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot per native parameter, in declaration order; stack memory is enough because
            // it only has to stay valid for the invoke below.
            IntPtr* args = stackalloc IntPtr[1];
            // A null successData becomes a zero pointer, so the native handler receives null
            // rather than this wrapper throwing.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
            // Invoked directly through its stored method handle, without the virtual lookup OnExit
            // performs.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSearchForCleanableCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // System.Void Runtime.Mob.Goals.FloorWorkerMobGoalState::OnMoveToCleanableCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211834, XrefRangeEnd = 211866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnMoveToCleanableCompleted(BaseMobActionCompletedEventArgs successData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // Same packing as the search handler: the single event-args argument goes in slot 0,
            // with null passed through as zero.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveToCleanableCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // System.Void Runtime.Mob.Goals.FloorWorkerMobGoalState::OnProcessCleanableCompleted(Runtime.Mob.Actions.BaseMobActionCompletedEventArgs successData)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211866, XrefRangeEnd = 211887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnProcessCleanableCompleted(BaseMobActionCompletedEventArgs successData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            // Same single-argument packing; the native method chosen by the stored handle decides
            // how the event args are processed.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(successData);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnProcessCleanableCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // System.Void Runtime.Mob.Goals.FloorWorkerMobGoalState::JobAssigned(Runtime.Mob.Staff.StaffMobObject staff, Runtime.Staff.StaffJob job)
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void JobAssigned(StaffMobObject staff, StaffJob job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Two slots, staff first and job second, matching the native parameter order; swapping
            // them would pass each native parameter an object of the other type.
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(staff);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(job);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        // System.Void Runtime.Mob.Goals.FloorWorkerMobGoalState::.ctor()
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211887, XrefRangeEnd = 211890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe FloorWorkerMobGoalState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr))
        {
            // The chained constructor has already allocated a bare native object from the class
            // pointer set in the static constructor; allocation alone does not run a constructor,
            // so the native .ctor is invoked on it here.
            IntPtr exception;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Computes a field's address as the object's start plus the field's offset from its
        /// handle; for an offset of 24 and an object at address A, the slot is A + 24.
        /// </summary>
        private static unsafe IntPtr GetFieldAddress(Il2CppObjectBase instance, IntPtr fieldInfo)
        {
            return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
        }

        /// <summary>
        /// Reads a reference-type field and returns it as a managed wrapper of type T.
        /// </summary>
        private static unsafe T GetObjectField<T>(Il2CppObjectBase instance, IntPtr fieldInfo) where T : Il2CppObjectBase
        {
            // The slot holds a pointer-sized reference to another native object.
            IntPtr objectPtr = *(IntPtr*)GetFieldAddress(instance, fieldInfo);
            // A zero slot maps to null; any other value is handed to the object pool, which
            // supplies a wrapper of type T for that pointer.
            return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(objectPtr);
        }

        /// <summary>
        /// Stores a reference into a field slot of the native object; a null value is written as a
        /// zero pointer.
        /// </summary>
        private static unsafe void SetObjectField(Il2CppObjectBase instance, IntPtr fieldInfo, Il2CppObjectBase value)
        {
            IntPtr instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
            IntPtr fieldAddress = (IntPtr)((byte*)instancePtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
            // Writing through the GC write barrier lets the native garbage collector track the new
            // reference; a raw memory store would bypass that tracking.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Reads and writes the native field on every access, so nothing is cached here and a value
        /// set from managed code is immediately visible to native code.
        /// </summary>
        public StaffMobObject _mobObject
        {
            get
            {
                return GetObjectField<StaffMobObject>(this, NativeFieldInfoPtr__mobObject);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr__mobObject, value);
            }
        }

        /// <summary>
        /// Same direct field access as _mobObject, typed as the goal state controller.
        /// </summary>
        public MobGoalStateController _goalStateController
        {
            get
            {
                return GetObjectField<MobGoalStateController>(this, NativeFieldInfoPtr__goalStateController);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr__goalStateController, value);
            }
        }

        /// <summary>
        /// Backs the search-for-cleanable action state object held by this goal state.
        /// </summary>
        public SearchForCleanableMobActionState _searchForCleanableMobActionState
        {
            get
            {
                return GetObjectField<SearchForCleanableMobActionState>(this, NativeFieldInfoPtr__searchForCleanableMobActionState);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr__searchForCleanableMobActionState, value);
            }
        }

        /// <summary>
        /// Backs the move-to-cleanable action state object held by this goal state.
        /// </summary>
        public MoveToCleanableMobActionState _moveToCleanableMobActionState
        {
            get
            {
                return GetObjectField<MoveToCleanableMobActionState>(this, NativeFieldInfoPtr__moveToCleanableMobActionState);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr__moveToCleanableMobActionState, value);
            }
        }

        /// <summary>
        /// Backs the ragdoll variant of the process-cleanable action state.
        /// </summary>
        public ProcessRagdollCleanableMobActionState _processRagdollCleanableMobActionState
        {
            get
            {
                return GetObjectField<ProcessRagdollCleanableMobActionState>(this, NativeFieldInfoPtr__processRagdollCleanableMobActionState);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr__processRagdollCleanableMobActionState, value);
            }
        }

        /// <summary>
        /// Backs the item-object variant of the process-cleanable action state.
        /// </summary>
        public ProcessItemObjectCleanableMobActionState _processItemObjectCleanableMobActionState
        {
            get
            {
                return GetObjectField<ProcessItemObjectCleanableMobActionState>(this, NativeFieldInfoPtr__processItemObjectCleanableMobActionState);
            }
            set
            {
                SetObjectField(this, NativeFieldInfoPtr__processItemObjectCleanableMobActionState, value);
            }
        }

        /// <summary>
        /// Field handles resolved by name in the static constructor; each property passes its own
        /// handle to the field helpers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__mobObject;
        private static readonly IntPtr NativeFieldInfoPtr__goalStateController;
        private static readonly IntPtr NativeFieldInfoPtr__searchForCleanableMobActionState;
        private static readonly IntPtr NativeFieldInfoPtr__moveToCleanableMobActionState;
        private static readonly IntPtr NativeFieldInfoPtr__processRagdollCleanableMobActionState;
        private static readonly IntPtr NativeFieldInfoPtr__processItemObjectCleanableMobActionState;
        /// <summary>
        /// Method handles, each resolved by token in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnSearchForCleanableCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnMoveToCleanableCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnProcessCleanableCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;
        private static readonly IntPtr NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Wraps an existing native object at the given pointer without running its native
        /// constructor; the parameterless constructor chains here after allocating.
        /// </summary>
        public FloorWorkerMobGoalState(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Runs once before any member of this class is used, so all handles are set before the
        /// first wrapper call or property access.
        /// </summary>
        static FloorWorkerMobGoalState()
        {
            // The native class is looked up by the managed type's own name, so renaming this C#
            // class without renaming the native one breaks the lookup.
            Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", typeof(FloorWorkerMobGoalState).Name);
            // Initializes the native class before any field or method lookup, so its native static
            // state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr);
            // Field handles are found by native field name; these strings must match the native
            // class exactly, and the managed property names play no part in the lookup.
            NativeFieldInfoPtr__mobObject = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                "_mobObject");
            NativeFieldInfoPtr__goalStateController = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                "_goalStateController");
            NativeFieldInfoPtr__searchForCleanableMobActionState = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                "_searchForCleanableMobActionState");
            NativeFieldInfoPtr__moveToCleanableMobActionState = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                "_moveToCleanableMobActionState");
            NativeFieldInfoPtr__processRagdollCleanableMobActionState = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                "_processRagdollCleanableMobActionState");
            NativeFieldInfoPtr__processItemObjectCleanableMobActionState = 
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                "_processItemObjectCleanableMobActionState");
            // Methods are found by token instead of by name, so each wrapper calls whatever method
            // its assigned token resolves to; each token and the handle it fills must stay paired.
            NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                100670893);
            NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                100670894);
            NativeMethodInfoPtr_OnSearchForCleanableCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                100670895);
            NativeMethodInfoPtr_OnMoveToCleanableCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                100670896);
            NativeMethodInfoPtr_OnProcessCleanableCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                100670897);
            NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                100670898);
            // Used only by the parameterless constructor to run the native constructor on a
            // freshly allocated object.
            NativeMethodInfoPtr__ctor_Public_Void_0 = 
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FloorWorkerMobGoalState>.NativeClassPtr,
                100670899);
        }
    }
}

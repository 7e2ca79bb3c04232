/*
 * Exposes a native IL2CPP player state object to managed code through Il2CppInterop, so callers
 * can read and write its fields and invoke its methods. The static constructor resolves the native
 * class, looks up its field descriptors by name and its method descriptors by token, and every
 * accessor and method below depends on those pointers. Field properties read or write memory at
 * the object's native base pointer plus the field offset the runtime reports. Method wrappers pack
 * their arguments into a pointer array, call il2cpp_runtime_invoke and rethrow any native
 * exception. A nested class wraps the native enumerator object named after SleepCoroutine,
 * exposing its state counter, current value, delay and owner.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable disable

namespace Runtime.Player.States
{
    /// <summary>
    /// Managed proxy for one native object. All state lives in native memory, not in this wrapper,
    /// so two wrappers around the same pointer always see the same field values.
    /// </summary>
    public class SleepingPlayerState : BasePlayerState
    {
        /// <summary>
        /// Descriptor for the native Completed field. It is set once in the static constructor and
        /// used on every access to ask the runtime for the field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Completed;

        /// <summary>
        /// The remaining field descriptors follow the same pattern. Each one is resolved by the
        /// exact native field name, including its leading underscore.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sleepView;

        private static readonly IntPtr NativeFieldInfoPtr__awakeState;

        private static readonly IntPtr NativeFieldInfoPtr__sleepCamera;

        private static readonly IntPtr NativeFieldInfoPtr__exhaustedWarningData;

        private static readonly IntPtr NativeFieldInfoPtr__playerActionItemController;

        private static readonly IntPtr NativeFieldInfoPtr__bed;

        private static readonly IntPtr NativeFieldInfoPtr__timeScaleHandle;

        /// <summary>
        /// Method descriptors are resolved by token within the native class rather than by name.
        /// Enter and Exit are later re-resolved against the object's runtime class before they are
        /// invoked.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Bed_Public_get_BedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_SleepViewCompleted_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_SleepCoroutine_Private_IEnumerator_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe Il2CppSystem.Action Completed
        {
            get
            {
                // The field address is the object's native base pointer plus the runtime-reported
                // offset. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native object
                // behind it, so no read happens through a zero base.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                // A zero pointer means no delegate is stored and maps to null. Otherwise the
                // object pool returns a managed wrapper over the same native delegate.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(intPtr2) : null;
            }
            set
            {
                // Writes through the GC write barrier so the native collector tracks the new
                // reference. This replaces the whole stored delegate in one step, unlike
                // add_Completed and remove_Completed, which go through the native accessors. A
                // null value stores a zero pointer and clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Completed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the sleep view, read and written like Completed. A null result means the
        /// native field is unset.
        /// </summary>
        public unsafe Runtime.Player.View.SleepingPlayerStateView _sleepView
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepView);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Player.View.SleepingPlayerStateView>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepView), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the base state class, so the native object of any state subclass can be stored
        /// here. The write goes through the same barrier as the other reference fields.
        /// </summary>
        public unsafe Runtime.Player.States.BasePlayerState _awakeState
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awakeState);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Player.States.BasePlayerState>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awakeState), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cinemachine virtual camera reference, read and written directly in native memory with no
        /// native getter or setter involved.
        /// </summary>
        public unsafe Cinemachine.CinemachineVirtualCamera _sleepCamera
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepCamera);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sleepCamera), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Warning text data reference. It is accessed the same way, and a zero field reads back as
        /// null.
        /// </summary>
        public unsafe Runtime.UI.WarningTextData _exhaustedWarningData
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exhaustedWarningData);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.UI.WarningTextData>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exhaustedWarningData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Controller reference. Assigning null writes a zero pointer, after which the getter
        /// returns null.
        /// </summary>
        public unsafe PlayerActionItemController _playerActionItemController
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerActionItemController);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<PlayerActionItemController>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playerActionItemController), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw read of the stored bed field. It does not run the native Bed getter used by the Bed
        /// property below.
        /// </summary>
        public unsafe Runtime.Item.BedObject _bed
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bed);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Item.BedObject>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bed), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handle type nested in TimeScaleManager. It is a reference field, so it gets the write
        /// barrier and reads back as null when unset.
        /// </summary>
        public unsafe Runtime.Utilities.TimeScaleManager.OverrideHandle _timeScaleHandle
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScaleHandle);
                IntPtr intPtr2 = *(IntPtr*)intPtr;
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Utilities.TimeScaleManager.OverrideHandle>(intPtr2) : null;
            }
            set
            {
                IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeScaleHandle), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Runs once, before the first use of this class. Every field offset and method invocation
        /// in the class depends on the pointers assigned here.
        /// </summary>
        static SleepingPlayerState()
        {
            // Finds the native class by assembly, namespace and name. The descriptor lookups below
            // all take this class pointer.
            Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "SleepingPlayerState");
            // Initializes the native class so its static state exists before any field or method
            // is touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr);
            // Field descriptors are looked up by name, so these strings must match the native
            // field names exactly.
            NativeFieldInfoPtr_Completed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, "Completed");
            NativeFieldInfoPtr__sleepView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, "_sleepView");
            NativeFieldInfoPtr__awakeState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, "_awakeState");
            NativeFieldInfoPtr__sleepCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, "_sleepCamera");
            NativeFieldInfoPtr__exhaustedWarningData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, "_exhaustedWarningData");
            NativeFieldInfoPtr__playerActionItemController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, "_playerActionItemController");
            NativeFieldInfoPtr__bed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, "_bed");
            NativeFieldInfoPtr__timeScaleHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, "_timeScaleHandle");
            // Method descriptors are looked up by token within the resolved class instead of by
            // name.
            NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668726);
            NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668727);
            NativeMethodInfoPtr_get_Bed_Public_get_BedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668728);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668729);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668730);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668731);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668732);
            NativeMethodInfoPtr_SleepViewCompleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668733);
            NativeMethodInfoPtr_SleepCoroutine_Private_IEnumerator_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668734);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, 100668735);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 194232, RefRangeEnd = 194233, XrefRangeStart = 194228, XrefRangeEnd = 194232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void add_Completed(Il2CppSystem.Action value)
        {
            // The result is discarded. The call only throws early when the wrapper's native
            // pointer is null, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers. This one-slot
            // stack array carries the delegate's object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            // intPtr receives any exception the native method threw. RaiseExceptionIfNecessary
            // turns a non-zero one into a managed exception, so native failures surface at this
            // call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Completed_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 194237, RefRangeEnd = 194238, XrefRangeStart = 194233, XrefRangeEnd = 194237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void remove_Completed(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Completed_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native getter, so any logic it has runs, rather than reading the _bed field
        /// directly. A zero return maps to null.
        /// </summary>
        public unsafe Runtime.Item.BedObject Bed
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null for the argument array because the getter takes no parameters. The
                // return value is the object pointer to wrap.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Bed_Public_get_BedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Item.BedObject>(intPtr2) : null;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194238, XrefRangeEnd = 194262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Enter(Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194262, XrefRangeEnd = 194279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194279, XrefRangeEnd = 194282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void SleepViewCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SleepViewCompleted_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(33)]
        [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SleepingPlayerState()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Fields keep
        /// whatever values the native object already holds.
        /// </summary>
        public SleepingPlayerState(IntPtr pointer)
            : base(pointer)
        {
        }

        [ObfuscatedName("Runtime.Player.States.SleepingPlayerState+<SleepCoroutine>d__17")]
        public sealed class _SleepCoroutine_d__17 : Il2CppSystem.Object
        {
            /// <summary>
            /// Descriptors for the enumerator's four fields. They are resolved by the exact native
            /// names, including the angle-bracket characters.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr_delay;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// A value-type field read and written as a raw int at base plus offset. No write
            /// barrier is needed because it holds no object reference.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)intPtr;
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// The value most recently yielded, stored as an object reference. Writes therefore go
            /// through the GC barrier, and a zero field reads as null.
            /// </summary>
            public unsafe Il2CppSystem.Object __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A float copied in place. For example, setting 2.5 writes those four bytes at the
            /// field offset, with no barrier.
            /// </summary>
            public unsafe float delay
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay);
                    return *(float*)intPtr;
                }
                set
                {
                    *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delay)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the SleepingPlayerState that owns this enumerator. A zero pointer
            /// reads as null.
            /// </summary>
            public unsafe SleepingPlayerState __4__this
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                    IntPtr intPtr2 = *(IntPtr*)intPtr;
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Runtime.Player.States.SleepingPlayerState>(intPtr2) : null;
                }
                set
                {
                    IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native generic Current getter rather than reading __2__current directly,
            /// so any logic in that getter runs.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Calls the native non-generic Current getter, which is a separate native method from
            /// the generic one above.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
                }
            }

            /// <summary>
            /// Resolves this type as a nested type of the outer native class, so the outer class
            /// pointer must already be resolved.
            /// </summary>
            static _SleepCoroutine_d__17()
            {
                // Looks up the nested class by its exact native name under the outer class
                // pointer.
                Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SleepingPlayerState>.NativeClassPtr, "<SleepCoroutine>d__17");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, "delay");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, "<>4__this");
                // Field descriptors above are found by name, while these method descriptors are
                // found by token within the nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, 100668736);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, 100668737);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, 100668738);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, 100668739);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, 100668740);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_SleepCoroutine_d__17>.NativeClassPtr, 100668741);
            }

            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194218, XrefRangeEnd = 194223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Value-type returns arrive boxed, so il2cpp_object_unbox gives the address of the
                // bool, which is then read.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194223, XrefRangeEnd = 194228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native enumerator object by pointer, without calling any native
            /// constructor.
            /// </summary>
            public _SleepCoroutine_d__17(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}

/*
 * Exposes the native ReviewStaffPlayerState to managed code through Il2CppInterop. The static
 * constructor looks up the native class, its five fields and its method handles, and every member
 * after that uses those cached handles. Methods pass calls to the native runtime with
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Field properties read
 * and write object slots directly at the offsets the runtime reports. Nothing here works until the
 * static constructor has run, because every member reads the handles it stores.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Mob.Staff;
using Runtime.Staff.View;
using Runtime.UI;

namespace Runtime.Player.States
{
    /// <summary>
    /// Managed wrapper for a native object of the same class. The native pointer is handed to
    /// BasePlayerState, and every member reaches the native data through that pointer.
    /// </summary>
    public class ReviewStaffPlayerState : BasePlayerState
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because every later field
        /// and method lookup takes it as its argument.
        /// </summary>
        static ReviewStaffPlayerState()
        {
            Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "ReviewStaffPlayerState");
            // Runs the native class initialiser so the class's static state is ready before any
            // field or method handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr);
            // Field handles are looked up by name. Only the handle is cached, and the byte offset
            // is fetched from it again on every property access.
            ReviewStaffPlayerState.NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, "_view");
            ReviewStaffPlayerState.NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, "_defaultState");
            ReviewStaffPlayerState.NativeFieldInfoPtr__maxedStaffWarningData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, "_maxedStaffWarningData");
            ReviewStaffPlayerState.NativeFieldInfoPtr__staff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, "_staff");
            ReviewStaffPlayerState.NativeFieldInfoPtr__cursorHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, "_cursorHandle");
            // Method handles are looked up by metadata token within the class. The token values
            // are passed through as they are and are not read by this code.
            ReviewStaffPlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, 100668619);
            ReviewStaffPlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, 100668620);
            ReviewStaffPlayerState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, 100668621);
            ReviewStaffPlayerState.NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, 100668622);
            ReviewStaffPlayerState.NativeMethodInfoPtr_OnRejected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, 100668623);
            ReviewStaffPlayerState.NativeMethodInfoPtr_OnHireRequested_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, 100668624);
            ReviewStaffPlayerState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr, 100668625);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192796, XrefRangeEnd = 192825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Enter(Il2CppSystem.Object data)
        {
            // Forces the not-null conversion first, so a wrapper with no native object fails
            // before the argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // A one-slot argument array on the stack, which matches the single parameter of the
            // native Enter.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(data);
            // Resolves the virtual method on the actual native object first, so an override in a
            // native subclass runs rather than this class's version.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReviewStaffPlayerState.NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
            // The native call reports a thrown exception through the out pointer. This converts it
            // into a managed throw, so the caller sees the failure instead of it being lost.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192825, XrefRangeEnd = 192842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Exit takes no parameters, so null is passed as the argument array. It is still
            // dispatched virtually, in the same way as Enter.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ReviewStaffPlayerState.NativeMethodInfoPtr_Exit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192851, XrefRangeEnd = 192854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnRejected()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Called through the stored handle directly, with no virtual lookup, because the
            // native method is private and cannot be overridden.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReviewStaffPlayerState.NativeMethodInfoPtr_OnRejected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 192854, XrefRangeEnd = 192871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnHireRequested()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num;
            // Same direct, argument-free call pattern as OnRejected, using the hire handler's
            // handle.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReviewStaffPlayerState.NativeMethodInfoPtr_OnHireRequested_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Creates a new native object of this class, wraps it through the pointer constructor, and
        /// then runs the native parameterless constructor on it. The native fields are only
        /// initialised once that call returns.
        /// </summary>
        [CallerCount(307)]
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReviewStaffPlayerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReviewStaffPlayerState>.NativeClassPtr))
        {
            IntPtr num;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ReviewStaffPlayerState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. The wrapper pool
        /// and the parameterless constructor both rely on this.
        /// </summary>
        public ReviewStaffPlayerState(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe ReviewStaffPlayerStateView _view
        {
            get
            {
                // Reads the raw reference stored in the native object at the field's offset from
                // the object's start address.
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__view));
                // A zero slot maps to null. Otherwise the pool returns a managed wrapper for that
                // pointer rather than building the object by hand.
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReviewStaffPlayerStateView>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a plain pointer
                // write, so the collector records the new reference held by this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as _view, typed as the base state class, so any
        /// BasePlayerState subclass can be stored here.
        /// </summary>
        public unsafe BasePlayerState _defaultState
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__defaultState));
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePlayerState>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot access pattern, holding a WarningTextData reference; a null value reads back
        /// as a zero slot.
        /// </summary>
        public unsafe WarningTextData _maxedStaffWarningData
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__maxedStaffWarningData));
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<WarningTextData>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__maxedStaffWarningData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same slot access pattern for the StaffMobObject reference; getting and setting both go
        /// straight to native memory with no managed copy kept.
        /// </summary>
        public unsafe StaffMobObject _staff
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__staff));
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<StaffMobObject>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__staff)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The cursor override handle uses the same reference-slot pattern, wrapped through the
        /// pool as CursorManager.OverrideHandle.
        /// </summary>
        public unsafe CursorManager.OverrideHandle _cursorHandle
        {
            get
            {
                IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__cursorHandle));
                return num == IntPtr.Zero ? null : Il2CppObjectPool.Get<CursorManager.OverrideHandle>(num);
            }
            set
            {
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(ReviewStaffPlayerState.NativeFieldInfoPtr__cursorHandle)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles filled only by the static constructor; the properties turn them into byte
        /// offsets when they run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__view;

        private static readonly IntPtr NativeFieldInfoPtr__defaultState;

        private static readonly IntPtr NativeFieldInfoPtr__maxedStaffWarningData;

        private static readonly IntPtr NativeFieldInfoPtr__staff;

        private static readonly IntPtr NativeFieldInfoPtr__cursorHandle;

        /// <summary>
        /// Method handles used by the wrappers above, set once in the static constructor and
        /// read-only after that.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnRejected_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnHireRequested_Private_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}

/*
 * Wraps a class that lives in the native IL2CPP runtime, so managed code can read its movement
 * multipliers and call its look-sync method. A static constructor first finds the native class,
 * then resolves a field handle and method handles against it; every wrapper member passes one of
 * those handles to il2cpp_runtime_invoke or to the static field accessors. Native exceptions are
 * rethrown on the managed side after each call, and returned object pointers are mapped to managed
 * wrappers, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;

    namespace Runtime.Player.Movement;

    /// <summary>
    /// Each instance stands for one native object, whose pointer is the one held by the
    /// MonoBehaviour base.
    /// </summary>
    public class BasePlayerMovementProvider : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Handle of the static auto-property backing field, read and written directly by
        /// _SprintSpeedMultiplier_k__BackingField.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__SprintSpeedMultiplier_k__BackingField;
        /// <summary>
        /// Handles of native methods, found by metadata token; the virtual ones are resolved again
        /// per object before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_SprintSpeedMultiplier_Public_Static_get_ModifiableFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_AimMultiplier_Public_Abstract_Virtual_New_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_AimMultiplier_Public_Abstract_Virtual_New_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SnapTo_Public_Abstract_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddRecoil_Public_Abstract_Virtual_New_Void_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncLookToCurrent_Public_Abstract_Virtual_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SpeedMultiplier_Public_Abstract_Virtual_New_get_ModifiableFloat_0;
        private static readonly IntPtr NativeMethodInfoPtr_SyncLookToWorldForward_Public_Abstract_Virtual_New_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
        /// <summary>
        /// Runs before first use of the type, so every handle below is ready before any wrapper
        /// member runs.
        /// </summary>
        static BasePlayerMovementProvider()
        {
            // The class pointer must be stored first, because the init call and every field and
            // method lookup below take it as input.
            Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Movement", "BasePlayerMovementProvider");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr);
            // The field is found by its name, while the methods below are found by numeric token.
            NativeFieldInfoPtr__SprintSpeedMultiplier_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, "<SprintSpeedMultiplier>k__BackingField");
            NativeMethodInfoPtr_get_SprintSpeedMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668783);
            NativeMethodInfoPtr_get_AimMultiplier_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668784);
            NativeMethodInfoPtr_set_AimMultiplier_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668785);
            NativeMethodInfoPtr_Tick_Public_Abstract_Virtual_New_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668786);
            NativeMethodInfoPtr_FixedTick_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668787);
            NativeMethodInfoPtr_SnapTo_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668788);
            NativeMethodInfoPtr_AddRecoil_Public_Abstract_Virtual_New_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668789);
            NativeMethodInfoPtr_SyncLookToCurrent_Public_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668790);
            NativeMethodInfoPtr_get_SpeedMultiplier_Public_Abstract_Virtual_New_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668791);
            NativeMethodInfoPtr_SyncLookToWorldForward_Public_Abstract_Virtual_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668792);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr, 100668793);
        }

        public static unsafe Runtime.Common.ModifiableFloat SprintSpeedMultiplier
        {
            // The getter takes no instance, so it hands IntPtr.Zero to the invoke as the target
            // object.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 194819, XrefRangeEnd = 194823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SprintSpeedMultiplier_Public_Static_get_ModifiableFloat_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero result maps to null; any other pointer is wrapped through
                // Il2CppObjectPool.Get.
                var __result = returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(returnVal);
                return __result;
            }
        }

        public virtual unsafe float AimMultiplier
        {
            [CallerCount(0)]
            get
            {
                // Run first so a wrapper with no native object fails before any native call is
                // made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_object_get_virtual_method picks the override for the object's runtime
                // class, so a subclass's native implementation runs rather than the base
                // declaration.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AimMultiplier_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The float comes back boxed, so the object is unboxed and its payload is read as
                // a float.
                return *(float*)IL2CPP.il2cpp_object_unbox(returnVal);
            }
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers; value-type arguments
                // are passed by the address of their data, so the one slot points at the local
                // value.
                var args = stackalloc IntPtr[1];
                args[0] = (IntPtr)(&value);
                // The setter returns nothing useful, so returnVal is not read; only the exception
                // out-value is checked.
                var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_AimMultiplier_Public_Abstract_Virtual_New_set_Void_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
        }

        [CallerCount(0)]
        public virtual unsafe void SyncLookToCurrent()
        {
            // Same pattern as AimMultiplier: check the instance, resolve the override, invoke with
            // no arguments, then rethrow any native exception.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SyncLookToCurrent_Public_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Like SprintSpeedMultiplier, but per instance and dispatched virtually, so each subclass
        /// can return its own object.
        /// </summary>
        public virtual unsafe Runtime.Common.ModifiableFloat SpeedMultiplier
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var returnVal = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpeedMultiplier_Public_Abstract_Virtual_New_get_ModifiableFloat_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                var __result = returnVal == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(returnVal);
                return __result;
            }
        }

        /// <summary>
        /// The no-argument constructor creates both halves: il2cpp_object_new allocates a native
        /// object of this class and hands it to the pointer constructor, then the body runs the
        /// native constructor on it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(307)]
        public unsafe BasePlayerMovementProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasePlayerMovementProvider>.NativeClassPtr))
        {
            // Has to run after allocation, because it initialises the object that the pointer
            // constructor has just wrapped.
            var returnVal = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps a native object that already exists; no native constructor runs, so the caller
        /// must pass a valid, initialised object.
        /// </summary>
        public BasePlayerMovementProvider(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the static backing field directly, so the native getter is not invoked.
        /// </summary>
        public static unsafe Runtime.Common.ModifiableFloat _SprintSpeedMultiplier_k__BackingField
        {
            get
            {
                IntPtr value;
                // The field holds an object reference, so its pointer value is copied into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__SprintSpeedMultiplier_k__BackingField, &value);
                var __result = value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(value);
                return __result;
            }
            set
            {
                // Stores the native pointer of the given wrapper into the static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__SprintSpeedMultiplier_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

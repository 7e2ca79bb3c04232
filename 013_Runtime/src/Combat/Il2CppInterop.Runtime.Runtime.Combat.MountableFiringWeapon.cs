/*
 * Lets managed code drive a native IL2CPP mounted firing weapon; the class stores no game data of
 * its own and forwards its members to the native runtime. The static constructor resolves the
 * native class, field handles by name and method handles by metadata token, and every other member
 * relies on those handles. Method and property wrappers pack argument pointers, call
 * il2cpp_runtime_invoke on the object's native pointer, rethrow native exceptions and convert
 * results into pooled wrappers or unboxed values. Field properties read and write native memory at
 * offsets the runtime reports, using a GC write barrier for reference stores, so all state lives
 * in the native object.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat.Weapons;
using Runtime.Player.Interactions;

namespace Runtime.Combat;

/// <summary>
/// Managed handle for one native instance, identified by the pointer handed to the base class.
/// Deriving from BasePlayerInteractable lets an instance stand wherever that wrapper type is
/// accepted, and lets Interact override the base declaration.
/// </summary>
public class MountableFiringWeapon : BasePlayerInteractable
{
    /// <summary>
    /// Managed counterpart of a native value type nested inside this class, found through the outer
    /// class so the lookup is scoped to it. Explicit layout fixes Ammo at byte 0, so Ammo sits at
    /// the start of the struct's memory whatever layout the managed runtime would otherwise pick.
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct MountableFiringWeaponPayloadV1
    {
        /// <summary>
        /// Native field handle for Ammo, written once by the struct's static constructor after the
        /// nested class has been found and initialised.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Ammo;

        [FieldOffset(0)]
        public int Ammo;

        /// <summary>
        /// The three steps run in a fixed order: the nested class must be resolved before it can be
        /// initialised, and it must be resolved before its field can be looked up.
        /// </summary>
        static MountableFiringWeaponPayloadV1()
        {
            // The nested lookup starts from the outer class pointer, so it depends on that pointer
            // already being stored in Il2CppClassPointerStore<MountableFiringWeapon>. The string
            // must equal the nested type's native name exactly.
            Il2CppClassPointerStore<MountableFiringWeaponPayloadV1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "MountableFiringWeaponPayloadV1");
            // Runs the native class initialiser before the field handle is fetched, so native
            // static state for the nested type is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountableFiringWeaponPayloadV1>.NativeClassPtr);
            NativeFieldInfoPtr_Ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeaponPayloadV1>.NativeClassPtr, "Ammo");
        }
    }

    /// <summary>
    /// Each NativeFieldInfoPtr_ field holds the runtime handle of the native field whose name
    /// string appears beside it in the static constructor. The instance properties at the end of
    /// the class turn that handle into a byte offset on every read and write, so no offset is
    /// cached in these fields.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnOperatorChanged;

    private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__itemObject;

    private static readonly IntPtr NativeFieldInfoPtr__buildable;

    private static readonly IntPtr NativeFieldInfoPtr__operationPointTransform;

    private static readonly IntPtr NativeFieldInfoPtr__weaponSwivelTransform;

    private static readonly IntPtr NativeFieldInfoPtr__firePointTransforms;

    private static readonly IntPtr NativeFieldInfoPtr__aimMotor;

    private static readonly IntPtr NativeFieldInfoPtr__fireAudioSource;

    private static readonly IntPtr NativeFieldInfoPtr__leftHandTargetTransform;

    private static readonly IntPtr NativeFieldInfoPtr__rightHandTargetTransform;

    private static readonly IntPtr NativeFieldInfoPtr__animator;

    private static readonly IntPtr NativeFieldInfoPtr__vCam;

    private static readonly IntPtr NativeFieldInfoPtr__horizontalAngleRange;

    private static readonly IntPtr NativeFieldInfoPtr__verticalAngleRange;

    private static readonly IntPtr NativeFieldInfoPtr__projectileWeaponData;

    private static readonly IntPtr NativeFieldInfoPtr__maximumAmmoCount;

    private static readonly IntPtr NativeFieldInfoPtr__ammoCount;

    private static readonly IntPtr NativeFieldInfoPtr__nextShootTime;

    private static readonly IntPtr NativeFieldInfoPtr__damager;

    private static readonly IntPtr NativeFieldInfoPtr__operator;

    private static readonly IntPtr NativeFieldInfoPtr__defaultLocalRotation;

    /// <summary>
    /// Handles for the backing delegate fields of the Grabbed and Dropped events; the properties
    /// that use them reach the fields directly and bypass the add_ and remove_ accessor wrappers.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Grabbed;

    private static readonly IntPtr NativeFieldInfoPtr_Dropped;

    /// <summary>
    /// Each NativeMethodInfoPtr_ field is the runtime handle of one native method, fetched by
    /// metadata token in the static constructor. Being static readonly, they are fixed once set;
    /// most wrappers pass their handle unchanged to il2cpp_runtime_invoke, while Interact first
    /// resolves its handle against the object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_OnOperatorChanged_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_OnOperatorChanged_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_UnityObject_Public_Virtual_Final_New_get_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileWeaponData_Public_get_ProjectileWeaponData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Operator_Public_get_IMountableWeaponOperator_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_OperationPointTransform_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WeaponSwivelTransform_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_VCam_Public_get_CinemachineVirtualCamera_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Buildable_Public_get_Buildable_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AimMotor_Public_get_TurretAimMotor_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_StartOperating_Public_Void_IMountableWeaponOperator_0;

    private static readonly IntPtr NativeMethodInfoPtr_StopOperating_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_PositionInRange_Public_Boolean_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryFire_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPositionInCurrentFiringLine_Public_Boolean_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyAimLookDelta_Public_Void_Single_Single_Single_0;

    /// <summary>
    /// Base-slot handle for Interact; it is not invoked as it stands but resolved per object, so a
    /// native subclass override is the one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetRandomizedDirection_Private_Vector3_Vector3_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSecure_Private_Void_Buildable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnsecure_Private_Void_Buildable_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Grabbed_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Grabbed_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_Dropped_Public_Virtual_Final_New_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_Dropped_Public_Virtual_Final_New_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_get_BaseHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_GrabOffset_Public_Virtual_Final_New_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultParent_Public_Virtual_Final_New_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SetParentOnGrab_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Grab_Public_Virtual_Final_New_Void_BaseHolder_0;

    private static readonly IntPtr NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Throw_Public_Virtual_Final_New_Void_Vector3_0;

    /// <summary>
    /// Handle of the native parameterless constructor, invoked by the managed parameterless
    /// constructor only after the native object memory has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Subscribes value through the native add accessor of OnOperatorChanged, so whatever that
    /// accessor does takes place. Assigning the OnOperatorChanged property instead overwrites the
    /// backing field and with it every existing subscriber.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 245890, RefRangeEnd = 245891, XrefRangeStart = 245886, XrefRangeEnd = 245890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_OnOperatorChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // One stack slot per parameter; the slots only need to outlive the invoke call below,
        // which reads them before it returns.
        void** args = stackalloc void*[1];
        // A reference argument goes in as the native object pointer itself, the form
        // il2cpp_runtime_invoke expects for reference-type parameters, rather than as a pointer to
        // that pointer.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        // The exact method handle is invoked, with no virtual lookup, and this object's native
        // pointer as the receiver; a native exception is reported through exc instead of unwinding
        // through this frame.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_OnOperatorChanged_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        // Converts a non-zero exc into a thrown managed exception, so a failure inside the native
        // accessor reaches the caller instead of being lost.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor, packing the delegate exactly as
    /// add_OnOperatorChanged does; what happens for a delegate that was never added is decided by
    /// the native accessor.
    /// </summary>
    [SpecialName]
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 245895, RefRangeEnd = 245898, XrefRangeStart = 245891, XrefRangeEnd = 245895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_OnOperatorChanged(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_OnOperatorChanged_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual getter that asks the native object for its engine object. The result is typed as the
    /// general UnityEngine.Object, so callers must downcast to reach component-specific members.
    /// </summary>
    public virtual unsafe UnityEngine.Object UnityObject
    {
        [CallerCount(1973)]
        [CachedScanResults(RefRangeStart = 125112, RefRangeEnd = 127085, XrefRangeStart = 125112, XrefRangeEnd = 127085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The native getter takes no parameters, so no argument array is built and a null
            // pointer is passed in its place.
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnityObject_Public_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            // A zero pointer means the native getter returned null and is mapped to null; any
            // other pointer is handed to Il2CppObjectPool, which supplies a managed wrapper for
            // it.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Object>(resultPtr);
        }
    }

    /// <summary>
    /// Fetches the weapon data through the native getter method, whereas the _projectileWeaponData
    /// property further down reads the field's memory directly; use this one when any native getter
    /// logic must run.
    /// </summary>
    public unsafe ProjectileWeaponData ProjectileWeaponData
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProjectileWeaponData_Public_get_ProjectileWeaponData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectileWeaponData>(resultPtr);
        }
    }

    /// <summary>
    /// Current operator as reported by the native getter, or null when the native side returns no
    /// object; the _operator property exposes the stored field without calling native code.
    /// </summary>
    public unsafe IMountableWeaponOperator Operator
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Operator_Public_get_IMountableWeaponOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IMountableWeaponOperator>(resultPtr);
        }
    }

    /// <summary>
    /// Transform from the native getter, with the same zero-to-null mapping as the other object
    /// getters; the _operationPointTransform property reads the field of that name without a native
    /// call.
    /// </summary>
    public unsafe UnityEngine.Transform OperationPointTransform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OperationPointTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(resultPtr);
        }
    }

    /// <summary>
    /// Like OperationPointTransform, each read performs a full native invoke, so code that reads it
    /// repeatedly in one frame can keep the returned wrapper instead of asking again.
    /// </summary>
    public unsafe UnityEngine.Transform WeaponSwivelTransform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WeaponSwivelTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(resultPtr);
        }
    }

    /// <summary>
    /// Returns the Cinemachine virtual camera wrapper from the native getter; a zero result yields
    /// null, so callers check before touching camera settings.
    /// </summary>
    public unsafe Cinemachine.CinemachineVirtualCamera VCam
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VCam_Public_get_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(resultPtr);
        }
    }

    /// <summary>
    /// Buildable from the native getter; OnSecure and OnUnsecure receive a Buildable as their
    /// argument, and the _buildable property reads the stored field directly.
    /// </summary>
    public unsafe Player.Building.Buildable Buildable
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Buildable_Public_get_Buildable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.Building.Buildable>(resultPtr);
        }
    }

    /// <summary>
    /// TurretAimMotor wrapper from the native getter, or null when the native side returns zero.
    /// </summary>
    public unsafe TurretAimMotor AimMotor
    {
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 90490, RefRangeEnd = 90497, XrefRangeStart = 90490, XrefRangeEnd = 90497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AimMotor_Public_get_TurretAimMotor_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TurretAimMotor>(resultPtr);
        }
    }

    /// <summary>
    /// Calls the native Awake, which is private on the native side; the runtime handle lets this
    /// public wrapper invoke it regardless of that access level, so managed code can run its logic
    /// on demand.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245898, XrefRangeEnd = 245919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native OnDestroy invoked with no arguments; like Awake it is private natively and reachable
    /// from managed code only through this handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245919, XrefRangeEnd = 245936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the body of the native OnEnable directly, with the same argument-free call and
    /// exception handling as Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245936, XrefRangeEnd = 245942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the body of the native OnDisable directly; paired with OnEnable, and invoked in the
    /// same argument-free way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245942, XrefRangeEnd = 245948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Hands the operator to native StartOperating as its single argument; any exception raised
    /// while the native method runs surfaces as a managed exception after the call.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 245968, RefRangeEnd = 245970, XrefRangeStart = 245948, XrefRangeEnd = 245968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartOperating(IMountableWeaponOperator weaponOperator)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)weaponOperator);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartOperating_Public_Void_IMountableWeaponOperator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls native StopOperating with no arguments; the wrapper itself keeps no record of the
    /// operator, so any operator state change happens only on the native side.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 245975, RefRangeEnd = 245977, XrefRangeStart = 245970, XrefRangeEnd = 245975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopOperating()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StopOperating_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native TryFire returns a boxed bool; the wrapper unboxes it, so the true or false outcome is
    /// decided entirely by native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 246039, RefRangeEnd = 246041, XrefRangeStart = 246005, XrefRangeEnd = 246039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TryFire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFire_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox yields a pointer to the boxed value's data, which is read as a bool
        // and copied out; the boxed object itself is not kept.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Override of the base Interact; forwards the controller and the input sequence as two
    /// reference arguments and dispatches virtually on the native side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246059, XrefRangeEnd = 246090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Interact(Player.PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<Player.PlayerActionItemInputEntry> inputs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Two slots: controller first, inputs second, matching the native parameter order;
        // swapping them would hand each native parameter the wrong object.
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)inputs);
        // il2cpp_object_get_virtual_method finds the implementation for this object's actual
        // native class, so a native subclass that overrides Interact runs its own version; the
        // other wrappers skip this step and call their handle exactly.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the private native OnSecure with a Buildable, using the same single-reference
    /// packing as StartOperating.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 190172, RefRangeEnd = 190178, XrefRangeStart = 190172, XrefRangeEnd = 190178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnSecure(Player.Building.Buildable buildable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buildable);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSecure_Private_Void_Buildable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart of OnSecure, invoked the same way with the Buildable passed through unchanged.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 190179, RefRangeEnd = 190185, XrefRangeStart = 190179, XrefRangeEnd = 190185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnUnsecure(Player.Building.Buildable buildable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)buildable);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnsecure_Private_Void_Buildable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Asks native CanGive about the holdable; the boxed bool result is unboxed and copied the same
    /// way as TryFire's.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 246102, RefRangeEnd = 246104, XrefRangeStart = 246090, XrefRangeEnd = 246102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool CanGive(Player.IPlayerHoldable holdable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)holdable);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Same argument and result handling as CanGive but through the TryGive handle; this wrapper
    /// does not require CanGive to be called first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246104, XrefRangeEnd = 246116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool TryGive(Player.IPlayerHoldable holdable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)holdable);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Passes controller and holdable, in that order, and returns the native view data wrapped
    /// through the pool, or null when the native method returns none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246116, XrefRangeEnd = 246121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Player.View.PlayerInteractableActionViewData OnFocus(Player.PlayerActionItemController controller, Player.IPlayerHoldable holdable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)holdable);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.View.PlayerInteractableActionViewData>(resultPtr);
    }

    /// <summary>
    /// One-argument variant returning the same view data type; the controller is its only input.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246121, XrefRangeEnd = 246125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Player.View.PlayerInteractableActionViewData GetViewData(Player.PlayerActionItemController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)controller);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Player.View.PlayerInteractableActionViewData>(resultPtr);
    }

    /// <summary>
    /// Version number obtained from the native getter, which returns it boxed.
    /// </summary>
    public virtual unsafe int SaveComponentVersion
    {
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The unboxed int is copied into the return value; no range is enforced here.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the native state object wrapped only as Il2CppSystem.Object; since the pool creates
    /// a wrapper of exactly that type, callers need an IL2CPP-aware cast rather than a C# cast to
    /// reach its concrete type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246125, XrefRangeEnd = 246128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Il2CppSystem.Object CaptureComponentState(Item.ItemObject owner)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr resultPtr = result;
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(resultPtr);
    }

    /// <summary>
    /// Sends owner and payload, in that order, to native code; the payload is passed as its native
    /// pointer, so it must be a wrapper around a native JToken.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246128, XrefRangeEnd = 246131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void RestoreComponentState(Item.ItemObject owner, Newtonsoft.Json.Linq.JToken payload)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[2];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
        args[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)payload);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual event accessor forwarding to native add_Grabbed; like add_OnOperatorChanged it goes
    /// through the accessor, while the Grabbed property writes the delegate field directly.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246131, XrefRangeEnd = 246135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_Grabbed(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Grabbed_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a Grabbed subscriber through the native remove accessor with one packed reference
    /// argument.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246135, XrefRangeEnd = 246139, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_Grabbed(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Grabbed_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a Dropped subscriber through the native accessor; the Dropped property at the end of
    /// the class replaces the stored delegate instead.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246139, XrefRangeEnd = 246143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void add_Dropped(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_Dropped_Public_Virtual_Final_New_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a Dropped subscriber through the native remove accessor, packed the same way as
    /// add_Dropped.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246143, XrefRangeEnd = 246147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void remove_Dropped(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_Dropped_Public_Virtual_Final_New_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Read through the native getter on each access, with a zero result mapped to null; the
    /// _leftHandTargetTransform property reads raw field memory instead.
    /// </summary>
    public virtual unsafe UnityEngine.Transform LeftHandPlacementTransform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(resultPtr);
        }
    }

    /// <summary>
    /// Right-hand counterpart of LeftHandPlacementTransform, read through its own native getter
    /// with the same null mapping.
    /// </summary>
    public virtual unsafe UnityEngine.Transform RightHandPlacementTransform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(resultPtr);
        }
    }

    /// <summary>
    /// Current holder from the native getter as a BaseHolder wrapper, or null when the native side
    /// reports none; Grab takes a holder and Drop takes no argument.
    /// </summary>
    public virtual unsafe Mob.BaseHolder Holder
    {
        [CallerCount(174)]
        [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_get_BaseHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Mob.BaseHolder>(resultPtr);
        }
    }

    /// <summary>
    /// Transform returned by the native virtual getter, with a zero pointer mapped to null.
    /// </summary>
    public virtual unsafe UnityEngine.Transform Transform
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246147, XrefRangeEnd = 246151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(resultPtr);
        }
    }

    /// <summary>
    /// Vector3 is a value type, so the native getter's boxed result is unboxed and its components
    /// copied out; the returned value is a copy, and changing it does not touch native state.
    /// </summary>
    public virtual unsafe UnityEngine.Vector3 GrabOffset
    {
        [CallerCount(30)]
        [CachedScanResults(RefRangeStart = 246153, RefRangeEnd = 246183, XrefRangeStart = 246151, XrefRangeEnd = 246153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GrabOffset_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(UnityEngine.Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Transform from the native getter, or null when the native side returns zero.
    /// </summary>
    public virtual unsafe UnityEngine.Transform DefaultParent
    {
        [CallerCount(174)]
        [CachedScanResults(RefRangeStart = 19036, RefRangeEnd = 19210, XrefRangeStart = 19036, XrefRangeEnd = 19210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultParent_Public_Virtual_Final_New_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr resultPtr = result;
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(resultPtr);
        }
    }

    /// <summary>
    /// Flag from the native getter, returned boxed and unboxed into a bool copy.
    /// </summary>
    public virtual unsafe bool SetParentOnGrab
    {
        [CallerCount(186)]
        [CachedScanResults(RefRangeStart = 30445, RefRangeEnd = 30631, XrefRangeStart = 30445, XrefRangeEnd = 30631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            void** args = null;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SetParentOnGrab_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Passes the holder as the only argument to native Grab; this wrapper does not check it
    /// against the current Holder.
    /// </summary>
    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Grab(Mob.BaseHolder holder)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)holder);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Grab_Public_Virtual_Final_New_Void_BaseHolder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls native Drop with no arguments, using the exact method handle.
    /// </summary>
    [CallerCount(13282)]
    [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Drop()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object: the pointer goes straight to the base class and no native
    /// constructor runs, so the caller must supply a live object of this native class.
    /// </summary>
    public MountableFiringWeapon(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Creates a fresh native object: the chained constructor allocates it with il2cpp_object_new
    /// and wraps it, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246183, XrefRangeEnd = 246184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MountableFiringWeapon()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr))
    {
        // Allocation alone does not run any constructor logic, so the native constructor is
        // invoked explicitly on the newly wrapped pointer; it takes no arguments.
        void** args = null;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The language runs this once, before the first instance is created or any static member is
    /// read; every wrapper member depends on the handles it sets.
    /// </summary>
    static MountableFiringWeapon()
    {
        // Finds the class by assembly file, namespace and class name; these strings must match the
        // native metadata exactly.
        Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "MountableFiringWeapon");
        // Native static initialisation runs before any handle is fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr);
        // Field handles are looked up by name, so each string must equal the native field name,
        // including its leading underscore where present.
        NativeFieldInfoPtr_OnOperatorChanged = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "OnOperatorChanged");
        NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_interactionViewPrefab");
        NativeFieldInfoPtr__itemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_itemObject");
        NativeFieldInfoPtr__buildable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_buildable");
        NativeFieldInfoPtr__operationPointTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_operationPointTransform");
        NativeFieldInfoPtr__weaponSwivelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_weaponSwivelTransform");
        NativeFieldInfoPtr__firePointTransforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_firePointTransforms");
        NativeFieldInfoPtr__aimMotor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_aimMotor");
        NativeFieldInfoPtr__fireAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_fireAudioSource");
        NativeFieldInfoPtr__leftHandTargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_leftHandTargetTransform");
        NativeFieldInfoPtr__rightHandTargetTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_rightHandTargetTransform");
        NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_animator");
        NativeFieldInfoPtr__vCam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_vCam");
        NativeFieldInfoPtr__horizontalAngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_horizontalAngleRange");
        NativeFieldInfoPtr__verticalAngleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_verticalAngleRange");
        NativeFieldInfoPtr__projectileWeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_projectileWeaponData");
        NativeFieldInfoPtr__maximumAmmoCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_maximumAmmoCount");
        NativeFieldInfoPtr__ammoCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_ammoCount");
        NativeFieldInfoPtr__nextShootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_nextShootTime");
        NativeFieldInfoPtr__damager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_damager");
        NativeFieldInfoPtr__operator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_operator");
        NativeFieldInfoPtr__defaultLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "_defaultLocalRotation");
        NativeFieldInfoPtr_Grabbed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "Grabbed");
        NativeFieldInfoPtr_Dropped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, "Dropped");
        // Method handles are looked up by metadata token rather than by name, which keeps
        // overloads apart without signature matching; the tokens only hold for the native assembly
        // whose metadata they came from.
        NativeMethodInfoPtr_add_OnOperatorChanged_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674202);
        NativeMethodInfoPtr_remove_OnOperatorChanged_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674203);
        NativeMethodInfoPtr_get_UnityObject_Public_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674204);
        NativeMethodInfoPtr_get_ProjectileWeaponData_Public_get_ProjectileWeaponData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674205);
        NativeMethodInfoPtr_get_Operator_Public_get_IMountableWeaponOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674206);
        NativeMethodInfoPtr_get_OperationPointTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674207);
        NativeMethodInfoPtr_get_WeaponSwivelTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674208);
        NativeMethodInfoPtr_get_VCam_Public_get_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674209);
        NativeMethodInfoPtr_get_Buildable_Public_get_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674210);
        NativeMethodInfoPtr_get_AimMotor_Public_get_TurretAimMotor_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674211);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674212);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674213);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674214);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674215);
        NativeMethodInfoPtr_StartOperating_Public_Void_IMountableWeaponOperator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674216);
        NativeMethodInfoPtr_StopOperating_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674217);
        NativeMethodInfoPtr_PositionInRange_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674218);
        NativeMethodInfoPtr_TryFire_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674219);
        NativeMethodInfoPtr_IsPositionInCurrentFiringLine_Public_Boolean_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674220);
        NativeMethodInfoPtr_ApplyAimLookDelta_Public_Void_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674221);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674222);
        NativeMethodInfoPtr_GetRandomizedDirection_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674223);
        NativeMethodInfoPtr_OnSecure_Private_Void_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674224);
        NativeMethodInfoPtr_OnUnsecure_Private_Void_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674225);
        NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674226);
        NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674227);
        NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674228);
        NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674229);
        NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674230);
        NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674231);
        NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674232);
        NativeMethodInfoPtr_add_Grabbed_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674233);
        NativeMethodInfoPtr_remove_Grabbed_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674234);
        NativeMethodInfoPtr_add_Dropped_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674235);
        NativeMethodInfoPtr_remove_Dropped_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674236);
        NativeMethodInfoPtr_get_LeftHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674237);
        NativeMethodInfoPtr_get_RightHandPlacementTransform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674238);
        NativeMethodInfoPtr_get_Holder_Public_Virtual_Final_New_get_BaseHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674239);
        NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674240);
        NativeMethodInfoPtr_get_GrabOffset_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674241);
        NativeMethodInfoPtr_get_DefaultParent_Public_Virtual_Final_New_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674242);
        NativeMethodInfoPtr_get_SetParentOnGrab_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674243);
        NativeMethodInfoPtr_Grab_Public_Virtual_Final_New_Void_BaseHolder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674244);
        NativeMethodInfoPtr_Drop_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674245);
        NativeMethodInfoPtr_Throw_Public_Virtual_Final_New_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674246);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MountableFiringWeapon>.NativeClassPtr, 100674247);
    }

    /// <summary>
    /// Direct read and write of the OnOperatorChanged delegate field, bypassing the add_ and
    /// remove_ accessors; assigning replaces the stored delegate and with it every subscriber.
    /// </summary>
    public unsafe Il2CppSystem.Action OnOperatorChanged
    {
        get
        {
            // The field address is the object's native pointer plus the offset the runtime reports
            // for this field handle, recomputed on each access.
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOperatorChanged));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // The stored value is itself a native pointer; zero means no delegate and becomes
            // null, anything else is wrapped through the pool.
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage collector
            // records the new reference; the value's native pointer is what gets stored.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnOperatorChanged)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw access to a GameObject field; no native method runs, so a write takes effect without any
    /// check the native class may perform elsewhere.
    /// </summary>
    public unsafe UnityEngine.GameObject _interactionViewPrefab
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.GameObject>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw ItemObject field access using the same offset arithmetic and write barrier as
    /// OnOperatorChanged.
    /// </summary>
    public unsafe Item.ItemObject _itemObject
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Item.ItemObject>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored Buildable field, read and written directly; the Buildable property above reaches it
    /// through the native getter instead.
    /// </summary>
    public unsafe Player.Building.Buildable _buildable
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Player.Building.Buildable>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored transform field; reads map a zero pointer to null, and writes use the write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform _operationPointTransform
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operationPointTransform));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operationPointTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored transform field, accessed the same way as _operationPointTransform.
    /// </summary>
    public unsafe UnityEngine.Transform _weaponSwivelTransform
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSwivelTransform));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponSwivelTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Array field wrapped as Il2CppReferenceArray; element writes through the wrapper land in the
    /// native array, while assigning the property swaps the whole array reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<UnityEngine.Transform> _firePointTransforms
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firePointTransforms));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__firePointTransforms)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored TurretAimMotor field, read and written directly rather than through the AimMotor
    /// getter.
    /// </summary>
    public unsafe TurretAimMotor _aimMotor
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimMotor));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<TurretAimMotor>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__aimMotor)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored AudioSourceController field; a null read means the native field holds no object.
    /// </summary>
    public unsafe Audio.AudioSourceController _fireAudioSource
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireAudioSource));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Audio.AudioSourceController>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fireAudioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored left-hand transform field, read without calling any native getter.
    /// </summary>
    public unsafe UnityEngine.Transform _leftHandTargetTransform
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandTargetTransform));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__leftHandTargetTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored right-hand transform field, accessed the same way as the left-hand one.
    /// </summary>
    public unsafe UnityEngine.Transform _rightHandTargetTransform
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandTargetTransform));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rightHandTargetTransform)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored Animator field with the usual zero-to-null read mapping.
    /// </summary>
    public unsafe UnityEngine.Animator _animator
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<UnityEngine.Animator>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored virtual camera field, read and written directly rather than through the VCam getter.
    /// </summary>
    public unsafe Cinemachine.CinemachineVirtualCamera _vCam
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vCam));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Cinemachine.CinemachineVirtualCamera>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__vCam)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Value fields are read by dereferencing the field address as the value type; no pool or null
    /// mapping is involved, and the read returns a copy of the float.
    /// </summary>
    public unsafe float _horizontalAngleRange
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalAngleRange));
            return *(float*)(void*)fieldPtr;
        }
        // Value stores are written straight into object memory without a write barrier, which the
        // GC only needs for references.
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__horizontalAngleRange)) = value;
        }
    }

    /// <summary>
    /// Same raw float access as the horizontal range; neither direction clamps or checks the value.
    /// </summary>
    public unsafe float _verticalAngleRange
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalAngleRange));
            return *(float*)(void*)fieldPtr;
        }
        set
        {
            *(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__verticalAngleRange)) = value;
        }
    }

    /// <summary>
    /// Stored ProjectileWeaponData field; the ProjectileWeaponData property above reaches it
    /// through the native getter.
    /// </summary>
    public unsafe ProjectileWeaponData _projectileWeaponData
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileWeaponData));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<ProjectileWeaponData>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileWeaponData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Raw int field; neither accessor checks it against _ammoCount.
    /// </summary>
    public unsafe int _maximumAmmoCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumAmmoCount));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maximumAmmoCount)) = value;
        }
    }

    /// <summary>
    /// Raw int field; a negative value, or one above _maximumAmmoCount, is stored exactly as given.
    /// </summary>
    public unsafe int _ammoCount
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoCount));
            return *(int*)(void*)fieldPtr;
        }
        set
        {
            *(int*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ammoCount)) = value;
        }
    }

    /// <summary>
    /// Stored as a double and read and written as eight bytes at the field offset.
    /// </summary>
    public unsafe double _nextShootTime
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextShootTime));
            return *(double*)(void*)fieldPtr;
        }
        set
        {
            *(double*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextShootTime)) = value;
        }
    }

    /// <summary>
    /// Stored field typed as IDamager; the pool wraps a non-zero pointer with that interface type.
    /// </summary>
    public unsafe IDamager _damager
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damager));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IDamager>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damager)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Stored operator field, read and written directly; the Operator property reaches it through
    /// the native getter.
    /// </summary>
    public unsafe IMountableWeaponOperator _operator
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operator));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<IMountableWeaponOperator>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__operator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Quaternion copied whole in both directions; a written value is stored as given, without
    /// normalisation.
    /// </summary>
    public unsafe UnityEngine.Quaternion _defaultLocalRotation
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLocalRotation));
            return *(UnityEngine.Quaternion*)(void*)fieldPtr;
        }
        set
        {
            *(UnityEngine.Quaternion*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultLocalRotation)) = value;
        }
    }

    /// <summary>
    /// Backing delegate field of Grabbed, with the same direct-field semantics as
    /// OnOperatorChanged: assigning replaces every subscriber.
    /// </summary>
    public unsafe Il2CppSystem.Action Grabbed
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grabbed));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Grabbed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Backing delegate field of Dropped, accessed exactly as Grabbed; writes use the GC write
    /// barrier.
    /// </summary>
    public unsafe Il2CppSystem.Action Dropped
    {
        get
        {
            IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropped));
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Action>(valuePtr) : null;
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Dropped)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}

/*
 * Exposes a native IL2CPP weapon component to managed code by holding only a pointer to the native
 * object and going through runtime handles for everything else. The static constructor resolves
 * the native class, its nested payload type, the field handles by name and the method handles by
 * metadata token; every accessor and wrapper below depends on those handles. Value-type fields are
 * read and written in place at the object's address plus the field's native offset. Reference
 * fields come back through the object pool on read and go through a GC write barrier on write.
 * Method wrappers pack arguments into a stack array of native pointers, call
 * il2cpp_runtime_invoke, turn a native exception into a managed one and unbox value results.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace Runtime.Combat;

/// <summary>
/// Managed proxy for the native class of the same name; it stores no state of its own, so all data
/// lives in the native object and is reached through the handles resolved in the static
/// constructor. Instances come either from the parameterless constructor, which allocates a new
/// native object, or from the pointer constructor, which wraps one that already exists.
/// </summary>
public unsafe class AutomaticFiringWeapon : Runtime.Player.Interactions.BasePlayerInteractable
{
    /// <summary>
    /// Explicit layout pins Ammo at byte 0, so this struct's memory matches a native value holding
    /// that single int and can be copied or cast without conversion.
    /// </summary>
    [Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct PayloadV1
	{
		/// <summary>
		/// Native handle for the Ammo field, filled in once by this struct's static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Ammo;

		[FieldOffset(0)]
		public int Ammo;

		static PayloadV1()
		{
			// The nested type is found inside the outer class, so this lookup needs the outer
			// class pointer to be set already.
			Il2CppClassPointerStore<PayloadV1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "PayloadV1");
			// Runs the native class initializer before the field lookup so the native type is
			// fully set up before any of its data is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PayloadV1>.NativeClassPtr);
			NativeFieldInfoPtr_Ammo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PayloadV1>.NativeClassPtr, "Ammo");
		}
	}

    /// <summary>
    /// The _state accessor reads the raw native value through a State pointer, so these members
    /// must stay in the same order as the native enum: Idle is 0, Scanning is 1, Tracking is 2.
    /// </summary>
    public enum State
	{
		Idle,
		Scanning,
		Tracking
	}

	/// <summary>
	/// Opaque native field handles; the accessors pass them to il2cpp_field_get_offset to find each
	/// field inside the object, and _scanResults uses its handle with the static get and set calls.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_WarmUpProgress;
	private static readonly nint NativeFieldInfoPtr__interactionViewPrefab;
	private static readonly nint NativeFieldInfoPtr__itemObject;
	private static readonly nint NativeFieldInfoPtr__buildable;
	private static readonly nint NativeFieldInfoPtr__weaponSwivelTransform;
	private static readonly nint NativeFieldInfoPtr__firePointTransform;
	private static readonly nint NativeFieldInfoPtr__animator;
	private static readonly nint NativeFieldInfoPtr__targetLayerMask;
	private static readonly nint NativeFieldInfoPtr__detectionRadius;
	private static readonly nint NativeFieldInfoPtr__angleRange;
	private static readonly nint NativeFieldInfoPtr__projectileWeaponData;
	private static readonly nint NativeFieldInfoPtr__maximumAmmoCount;
	private static readonly nint NativeFieldInfoPtr__scanYawSpeed;
	private static readonly nint NativeFieldInfoPtr__trackYawSpeed;
	private static readonly nint NativeFieldInfoPtr__scanInterval;
	private static readonly nint NativeFieldInfoPtr__aimTolerance;
	private static readonly nint NativeFieldInfoPtr__triggerInteraction;
	private static readonly nint NativeFieldInfoPtr__scanSmoothTime;
	private static readonly nint NativeFieldInfoPtr__trackSmoothTime;
	private static readonly nint NativeFieldInfoPtr__scanMaxYawSpeed;
	private static readonly nint NativeFieldInfoPtr__trackMaxYawSpeed;
	private static readonly nint NativeFieldInfoPtr__currentYaw;
	private static readonly nint NativeFieldInfoPtr__scanTargetYaw;
	private static readonly nint NativeFieldInfoPtr__yawVel;
	private static readonly nint NativeFieldInfoPtr__ammoCount;
	private static readonly nint NativeFieldInfoPtr__state;
	private static readonly nint NativeFieldInfoPtr__currentTarget;
	private static readonly nint NativeFieldInfoPtr__baseLocalRotation;
	private static readonly nint NativeFieldInfoPtr__halfAngle;
	private static readonly nint NativeFieldInfoPtr__currentYawOffset;
	private static readonly nint NativeFieldInfoPtr__scanDir;
	private static readonly nint NativeFieldInfoPtr__nextScanTime;
	private static readonly nint NativeFieldInfoPtr__nextShootTime;
	private static readonly nint NativeFieldInfoPtr__damager;
	private static readonly nint NativeFieldInfoPtr__scanResults;
	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_UseWarmUp_Private_get_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_get_WarmUpTime_Private_get_Single_0;
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0;
	private static readonly nint NativeMethodInfoPtr_UpdateScanRotation_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_TryAcquireTarget_Private_Boolean_byref_Transform_0;
	private static readonly nint NativeMethodInfoPtr_NearestPointTo_Private_Static_Vector3_Vector3_Collider_0;
	private static readonly nint NativeMethodInfoPtr_UpdateWarmUp_Private_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_IsTargetValid_Private_Boolean_Transform_0;
	private static readonly nint NativeMethodInfoPtr_RotateTowardTargetYawClamped_Private_Void_Transform_0;
	private static readonly nint NativeMethodInfoPtr_ComputeDesiredYawFromBase_Private_Single_Vector3_0;
	private static readonly nint NativeMethodInfoPtr_GetCurrentLocalYaw_Private_Single_0;
	private static readonly nint NativeMethodInfoPtr_ApplyCurrentYaw_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_IsAimedAtTarget_Private_Boolean_Transform_Single_0;
	private static readonly nint NativeMethodInfoPtr_TryFire_Private_Void_0;
	private static readonly nint NativeMethodInfoPtr_GetRandomizedDirection_Private_Vector3_Vector3_Single_0;
	private static readonly nint NativeMethodInfoPtr_IsColliderLayerValid_Private_Static_Boolean_Collider_0;
	private static readonly nint NativeMethodInfoPtr_IsThreatToPlayer_Private_Static_Boolean_GameObject_0;
	private static readonly nint NativeMethodInfoPtr_OnSecure_Private_Void_Buildable_0;
	private static readonly nint NativeMethodInfoPtr_OnUnsecure_Private_Void_Buildable_0;
	private static readonly nint NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
	private static readonly nint NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
	private static readonly nint NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;
	private static readonly nint NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
	private static readonly nint NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0;
	private static readonly nint NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Value-type field: the getter dereferences the float stored at the field's address in the
    /// native object and the setter overwrites it there, with no boxing or copy of the object.
    /// </summary>
    public float WarmUpProgress
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr_WarmUpProgress); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr_WarmUpProgress) = value; }
	}

	/// <summary>
	/// Reference field: a zero native pointer reads back as null, anything else is returned as the
	/// pooled managed wrapper for that native object.
	/// </summary>
	public GameObject _interactionViewPrefab
	{
		get { return GetReferenceField<GameObject>(NativeFieldInfoPtr__interactionViewPrefab); }
		set { SetReferenceField(NativeFieldInfoPtr__interactionViewPrefab, value); }
	}

	public Runtime.Item.ItemObject _itemObject
	{
		get { return GetReferenceField<Runtime.Item.ItemObject>(NativeFieldInfoPtr__itemObject); }
		set { SetReferenceField(NativeFieldInfoPtr__itemObject, value); }
	}

	public Runtime.Player.Building.Buildable _buildable
	{
		get { return GetReferenceField<Runtime.Player.Building.Buildable>(NativeFieldInfoPtr__buildable); }
		set { SetReferenceField(NativeFieldInfoPtr__buildable, value); }
	}

	public Transform _weaponSwivelTransform
	{
		get { return GetReferenceField<Transform>(NativeFieldInfoPtr__weaponSwivelTransform); }
		set { SetReferenceField(NativeFieldInfoPtr__weaponSwivelTransform, value); }
	}

	public Transform _firePointTransform
	{
		get { return GetReferenceField<Transform>(NativeFieldInfoPtr__firePointTransform); }
		set { SetReferenceField(NativeFieldInfoPtr__firePointTransform, value); }
	}

	public Animator _animator
	{
		get { return GetReferenceField<Animator>(NativeFieldInfoPtr__animator); }
		set { SetReferenceField(NativeFieldInfoPtr__animator, value); }
	}

	/// <summary>
	/// LayerMask is a struct, so it is read and written as raw bytes in place; this only works
	/// because its managed and native layouts match.
	/// </summary>
	public LayerMask _targetLayerMask
	{
		get { return *(LayerMask*)FieldAddress(NativeFieldInfoPtr__targetLayerMask); }
		set { *(LayerMask*)FieldAddress(NativeFieldInfoPtr__targetLayerMask) = value; }
	}

	/// <summary>
	/// This float and the settings below follow the same in-place pattern; a value written here is
	/// seen at once by native code that reads the field.
	/// </summary>
	public float _detectionRadius
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__detectionRadius); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__detectionRadius) = value; }
	}

	public float _angleRange
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__angleRange); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__angleRange) = value; }
	}

	public Runtime.Combat.Weapons.ProjectileWeaponData _projectileWeaponData
	{
		get { return GetReferenceField<Runtime.Combat.Weapons.ProjectileWeaponData>(NativeFieldInfoPtr__projectileWeaponData); }
		set { SetReferenceField(NativeFieldInfoPtr__projectileWeaponData, value); }
	}

	public int _maximumAmmoCount
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__maximumAmmoCount); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__maximumAmmoCount) = value; }
	}

	public float _scanYawSpeed
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__scanYawSpeed); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__scanYawSpeed) = value; }
	}

	public float _trackYawSpeed
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__trackYawSpeed); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__trackYawSpeed) = value; }
	}

	public float _scanInterval
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__scanInterval); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__scanInterval) = value; }
	}

	public float _aimTolerance
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__aimTolerance); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__aimTolerance) = value; }
	}

	/// <summary>
	/// The enum is copied as its raw underlying value, so any number written here lands in the
	/// native field unchecked.
	/// </summary>
	public QueryTriggerInteraction _triggerInteraction
	{
		get { return *(QueryTriggerInteraction*)FieldAddress(NativeFieldInfoPtr__triggerInteraction); }
		set { *(QueryTriggerInteraction*)FieldAddress(NativeFieldInfoPtr__triggerInteraction) = value; }
	}

	public float _scanSmoothTime
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__scanSmoothTime); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__scanSmoothTime) = value; }
	}

	public float _trackSmoothTime
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__trackSmoothTime); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__trackSmoothTime) = value; }
	}

	public float _scanMaxYawSpeed
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__scanMaxYawSpeed); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__scanMaxYawSpeed) = value; }
	}

	public float _trackMaxYawSpeed
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__trackMaxYawSpeed); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__trackMaxYawSpeed) = value; }
	}

	/// <summary>
	/// Yaw values, the scan direction and the timers below are native state that the native methods
	/// update each frame; writing them from managed code changes that state directly.
	/// </summary>
	public float _currentYaw
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__currentYaw); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__currentYaw) = value; }
	}

	public float _scanTargetYaw
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__scanTargetYaw); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__scanTargetYaw) = value; }
	}

	public float _yawVel
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__yawVel); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__yawVel) = value; }
	}

	public int _ammoCount
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__ammoCount); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__ammoCount) = value; }
	}

	/// <summary>
	/// Stored as the raw enum value; see the State enum for the numbering both sides must share.
	/// </summary>
	public State _state
	{
		get { return *(State*)FieldAddress(NativeFieldInfoPtr__state); }
		set { *(State*)FieldAddress(NativeFieldInfoPtr__state) = value; }
	}

	public Transform _currentTarget
	{
		get { return GetReferenceField<Transform>(NativeFieldInfoPtr__currentTarget); }
		set { SetReferenceField(NativeFieldInfoPtr__currentTarget, value); }
	}

	/// <summary>
	/// A Quaternion is four floats, so the getter copies all 16 bytes out of the native object and
	/// the setter writes all 16 back.
	/// </summary>
	public Quaternion _baseLocalRotation
	{
		get { return *(Quaternion*)FieldAddress(NativeFieldInfoPtr__baseLocalRotation); }
		set { *(Quaternion*)FieldAddress(NativeFieldInfoPtr__baseLocalRotation) = value; }
	}

	public float _halfAngle
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__halfAngle); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__halfAngle) = value; }
	}

	public float _currentYawOffset
	{
		get { return *(float*)FieldAddress(NativeFieldInfoPtr__currentYawOffset); }
		set { *(float*)FieldAddress(NativeFieldInfoPtr__currentYawOffset) = value; }
	}

	public int _scanDir
	{
		get { return *(int*)FieldAddress(NativeFieldInfoPtr__scanDir); }
		set { *(int*)FieldAddress(NativeFieldInfoPtr__scanDir) = value; }
	}

	/// <summary>
	/// Both timers are doubles, so each access reads or writes 8 bytes at the field's offset.
	/// </summary>
	public double _nextScanTime
	{
		get { return *(double*)FieldAddress(NativeFieldInfoPtr__nextScanTime); }
		set { *(double*)FieldAddress(NativeFieldInfoPtr__nextScanTime) = value; }
	}

	public double _nextShootTime
	{
		get { return *(double*)FieldAddress(NativeFieldInfoPtr__nextShootTime); }
		set { *(double*)FieldAddress(NativeFieldInfoPtr__nextShootTime) = value; }
	}

	/// <summary>
	/// The setter converts through Il2CppObjectBase with "as"; a value that is not such a wrapper
	/// becomes null and clears the native field.
	/// </summary>
	public IDamager _damager
	{
		get { return GetReferenceField<IDamager>(NativeFieldInfoPtr__damager); }
		set { SetReferenceField(NativeFieldInfoPtr__damager, value as Il2CppObjectBase); }
	}

	/// <summary>
	/// Static field shared by every instance: its value lives with the native class, not in any
	/// object, so it is read and written through the static field calls instead of an offset.
	/// </summary>
	public static Il2CppReferenceArray<Collider> _scanResults
	{
		get
		{
			nint value;
			// The native call copies the pointer-sized field value into the local; a zero means
			// the field holds no array and the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__scanResults, &value);
			return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
		}
		set
		{
			// Il2CppObjectBaseToPtr yields a zero pointer for a null argument, so assigning null
			// clears the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__scanResults, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool UseWarmUp
	{
		// The attributes carry static metadata only; what the getter does is the single
		// invoke-and-unbox line below.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 243658, RefRangeEnd = 243663, XrefRangeStart = 243654, XrefRangeEnd = 243658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// il2cpp_runtime_invoke returns a boxed object for a value result; unboxing gives a
			// pointer to the raw bool inside that box, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_UseWarmUp_Private_get_Boolean_0, null));
		}
	}

	public float WarmUpTime
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 243667, RefRangeEnd = 243669, XrefRangeStart = 243663, XrefRangeEnd = 243667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same unbox pattern as UseWarmUp, here reading four bytes as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_WarmUpTime_Private_get_Single_0, null));
		}
	}

	/// <summary>
	/// Resolution order matters: the class pointer must be found and the native class initialized
	/// before any field or method handle can be looked up against it.
	/// </summary>
	static AutomaticFiringWeapon()
	{
		// The class is located by assembly file, namespace and type name, so renaming any of these
		// on the native side breaks every lookup that follows.
		Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "AutomaticFiringWeapon");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr);
		// Field handles are found by their native field names; the names here must match the
		// native fields exactly.
		NativeFieldInfoPtr_WarmUpProgress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "WarmUpProgress");
		NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_interactionViewPrefab");
		NativeFieldInfoPtr__itemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_itemObject");
		NativeFieldInfoPtr__buildable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_buildable");
		NativeFieldInfoPtr__weaponSwivelTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_weaponSwivelTransform");
		NativeFieldInfoPtr__firePointTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_firePointTransform");
		NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_animator");
		NativeFieldInfoPtr__targetLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_targetLayerMask");
		NativeFieldInfoPtr__detectionRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_detectionRadius");
		NativeFieldInfoPtr__angleRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_angleRange");
		NativeFieldInfoPtr__projectileWeaponData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_projectileWeaponData");
		NativeFieldInfoPtr__maximumAmmoCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_maximumAmmoCount");
		NativeFieldInfoPtr__scanYawSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_scanYawSpeed");
		NativeFieldInfoPtr__trackYawSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_trackYawSpeed");
		NativeFieldInfoPtr__scanInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_scanInterval");
		NativeFieldInfoPtr__aimTolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_aimTolerance");
		NativeFieldInfoPtr__triggerInteraction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_triggerInteraction");
		NativeFieldInfoPtr__scanSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_scanSmoothTime");
		NativeFieldInfoPtr__trackSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_trackSmoothTime");
		NativeFieldInfoPtr__scanMaxYawSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_scanMaxYawSpeed");
		NativeFieldInfoPtr__trackMaxYawSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_trackMaxYawSpeed");
		NativeFieldInfoPtr__currentYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_currentYaw");
		NativeFieldInfoPtr__scanTargetYaw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_scanTargetYaw");
		NativeFieldInfoPtr__yawVel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_yawVel");
		NativeFieldInfoPtr__ammoCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_ammoCount");
		NativeFieldInfoPtr__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_state");
		NativeFieldInfoPtr__currentTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_currentTarget");
		NativeFieldInfoPtr__baseLocalRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_baseLocalRotation");
		NativeFieldInfoPtr__halfAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_halfAngle");
		NativeFieldInfoPtr__currentYawOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_currentYawOffset");
		NativeFieldInfoPtr__scanDir = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_scanDir");
		NativeFieldInfoPtr__nextScanTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_nextScanTime");
		NativeFieldInfoPtr__nextShootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_nextShootTime");
		NativeFieldInfoPtr__damager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_damager");
		NativeFieldInfoPtr__scanResults = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, "_scanResults");
		// Method handles are found by metadata token instead of name, so each token must match the
		// native method that its wrapper expects to call.
		NativeMethodInfoPtr_get_UseWarmUp_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673931);
		NativeMethodInfoPtr_get_WarmUpTime_Private_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673932);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673933);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673934);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673935);
		NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673936);
		NativeMethodInfoPtr_UpdateScanRotation_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673937);
		NativeMethodInfoPtr_TryAcquireTarget_Private_Boolean_byref_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673938);
		NativeMethodInfoPtr_NearestPointTo_Private_Static_Vector3_Vector3_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673939);
		NativeMethodInfoPtr_UpdateWarmUp_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673940);
		NativeMethodInfoPtr_IsTargetValid_Private_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673941);
		NativeMethodInfoPtr_RotateTowardTargetYawClamped_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673942);
		NativeMethodInfoPtr_ComputeDesiredYawFromBase_Private_Single_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673943);
		NativeMethodInfoPtr_GetCurrentLocalYaw_Private_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673944);
		NativeMethodInfoPtr_ApplyCurrentYaw_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673945);
		NativeMethodInfoPtr_IsAimedAtTarget_Private_Boolean_Transform_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673946);
		NativeMethodInfoPtr_TryFire_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673947);
		NativeMethodInfoPtr_GetRandomizedDirection_Private_Vector3_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673948);
		NativeMethodInfoPtr_IsColliderLayerValid_Private_Static_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673949);
		NativeMethodInfoPtr_IsThreatToPlayer_Private_Static_Boolean_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673950);
		NativeMethodInfoPtr_OnSecure_Private_Void_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673951);
		NativeMethodInfoPtr_OnUnsecure_Private_Void_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673952);
		NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673953);
		NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673954);
		NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673955);
		NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673956);
		NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673957);
		NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673958);
		NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673959);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr, 100673960);
	}

	/// <summary>
	/// Adds the field's native byte offset to the object's base address; for example an object at
	/// 0x1000 with a field at offset 0x40 gives 0x1040. The NotNull conversion fails instead of
	/// producing an address near zero when the wrapper has no native object.
	/// </summary>
	private nint FieldAddress(nint fieldInfo)
	{
		return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the pointer stored in the field; zero maps to default, which is null for the reference
	/// types used here, and any other value goes through the object pool.
	/// </summary>
	private T GetReferenceField<T>(nint fieldInfo)
	{
		nint value = *(nint*)FieldAddress(fieldInfo);
		return value == 0 ? default : Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Reference writes must go through the GC write barrier so the native garbage collector
	/// records the new reference; a plain store could let it miss the object and free it while
	/// still in use.
	/// </summary>
	private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The target slot address is computed the same way as in FieldAddress, and a null value is
		// stored as a zero pointer.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Calls a native instance method on this object; args is null for parameterless methods,
	/// otherwise an array of pointers in the native parameter order.
	/// </summary>
	private nint InvokeMethod(nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A nonzero exception pointer from the native call is rethrown here as a managed
		// exception, so callers never see a half-finished result silently.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Static counterpart of InvokeMethod: the instance pointer is zero because the native method
	/// has no receiver.
	/// </summary>
	private static nint InvokeStatic(nint method, void** args)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243669, XrefRangeEnd = 243697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void Awake()
	{
		// Forwards the engine's Awake to the native implementation; no managed logic runs around
		// it.
		InvokeMethod(NativeMethodInfoPtr_Awake_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243697, XrefRangeEnd = 243714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnDestroy()
	{
		// Forwards OnDestroy to the native implementation.
		InvokeMethod(NativeMethodInfoPtr_OnDestroy_Private_Void_0, null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243714, XrefRangeEnd = 243718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void OnEnable()
	{
		// Forwards OnEnable to the native implementation.
		InvokeMethod(NativeMethodInfoPtr_OnEnable_Private_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243751, RefRangeEnd = 243752, XrefRangeStart = 243718, XrefRangeEnd = 243751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void Update()
	{
		// Looks up the virtual slot on the object's actual native class first, so an override in a
		// derived native class runs instead of this class's own Update.
		InvokeMethod(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_Update_Protected_Virtual_New_Void_0), null);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243752, XrefRangeEnd = 243756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void UpdateScanRotation()
	{
		// Direct call to the native scan rotation step; it takes no arguments and reports nothing
		// back.
		InvokeMethod(NativeMethodInfoPtr_UpdateScanRotation_Private_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243810, RefRangeEnd = 243811, XrefRangeStart = 243797, XrefRangeEnd = 243810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsTargetValid(Transform t)
	{
		// One stack slot holds the native pointer for the single argument; a null Transform is
		// passed as zero and the native method decides how to treat it.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
		// The bool result comes back boxed and is unboxed in place, as with the property getters.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_IsTargetValid_Private_Boolean_Transform_0, (void**)ptr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243811, XrefRangeEnd = 243816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void RotateTowardTargetYawClamped(Transform target)
	{
		// Same single-argument packing as IsTargetValid, with no result to read.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(target);
		InvokeMethod(NativeMethodInfoPtr_RotateTowardTargetYawClamped_Private_Void_Transform_0, (void**)ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 243841, RefRangeEnd = 243843, XrefRangeStart = 243837, XrefRangeEnd = 243841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public float GetCurrentLocalYaw()
	{
		// Returns the float produced by the native method by unboxing its result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_GetCurrentLocalYaw_Private_Single_0, null));
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 243845, RefRangeEnd = 243849, XrefRangeStart = 243843, XrefRangeEnd = 243845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void ApplyCurrentYaw()
	{
		// Native call with no arguments and no result; any effect shows up in the native object's
		// fields.
		InvokeMethod(NativeMethodInfoPtr_ApplyCurrentYaw_Private_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243889, RefRangeEnd = 243890, XrefRangeStart = 243853, XrefRangeEnd = 243889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void TryFire()
	{
		// Native call with no arguments; whether a shot happens is decided entirely on the native
		// side and is not reported back.
		InvokeMethod(NativeMethodInfoPtr_TryFire_Private_Void_0, null);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243901, RefRangeEnd = 243902, XrefRangeStart = 243897, XrefRangeEnd = 243901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsColliderLayerValid(Collider c)
	{
		// Static wrapper: the collider is packed into the argument slot and the call goes through
		// InvokeStatic with no instance.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeStatic(NativeMethodInfoPtr_IsColliderLayerValid_Private_Static_Boolean_Collider_0, (void**)ptr));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243912, RefRangeEnd = 243913, XrefRangeStart = 243902, XrefRangeEnd = 243912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool IsThreatToPlayer(GameObject obj)
	{
		// Same static pattern, passing a GameObject and unboxing a bool result.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeStatic(NativeMethodInfoPtr_IsThreatToPlayer_Private_Static_Boolean_GameObject_0, (void**)ptr));
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 190172, RefRangeEnd = 190178, XrefRangeStart = 190172, XrefRangeEnd = 190178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnSecure(Runtime.Player.Building.Buildable buildable)
	{
		// Passes the Buildable as the only argument; a null buildable is sent as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buildable);
		InvokeMethod(NativeMethodInfoPtr_OnSecure_Private_Void_Buildable_0, (void**)ptr);
	}

	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 190179, RefRangeEnd = 190185, XrefRangeStart = 190179, XrefRangeEnd = 190185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnUnsecure(Runtime.Player.Building.Buildable buildable)
	{
		// Same packing as OnSecure, calling the paired native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(buildable);
		InvokeMethod(NativeMethodInfoPtr_OnUnsecure_Private_Void_Buildable_0, (void**)ptr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 243922, RefRangeEnd = 243924, XrefRangeStart = 243913, XrefRangeEnd = 243922, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool CanGive(Runtime.Player.IPlayerHoldable holdable)
	{
		// The managed method is virtual, but the native handle is invoked as resolved, without the
		// per-object virtual lookup that Update uses.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(holdable);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, (void**)ptr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243924, XrefRangeEnd = 243936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual bool TryGive(Runtime.Player.IPlayerHoldable holdable)
	{
		// Same packing and unboxing as CanGive, calling a separate native method.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(holdable);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, (void**)ptr));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243936, XrefRangeEnd = 243941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual global::Runtime.Player.View.PlayerInteractableActionViewData OnFocus(Runtime.Player.PlayerActionItemController controller, Runtime.Player.IPlayerHoldable holdable)
	{
		// Two stack slots, filled in the native parameter order: the controller first, then the
		// holdable.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(holdable);
		nint result = InvokeMethod(NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0, (void**)ptr);
		// A zero result means the native method returned null; otherwise the view data is wrapped
		// through the object pool.
		return result == 0 ? null : Il2CppObjectPool.Get<global::Runtime.Player.View.PlayerInteractableActionViewData>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243941, XrefRangeEnd = 243945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual global::Runtime.Player.View.PlayerInteractableActionViewData GetViewData(Runtime.Player.PlayerActionItemController controller)
	{
		// Single-argument version of the OnFocus pattern, with the same null handling for the
		// result.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
		nint result = InvokeMethod(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, (void**)ptr);
		return result == 0 ? null : Il2CppObjectPool.Get<global::Runtime.Player.View.PlayerInteractableActionViewData>(result);
	}

	public virtual int SaveComponentVersion
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The version number is produced natively and unboxed as a four-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(InvokeMethod(NativeMethodInfoPtr_get_SaveComponentVersion_Public_Virtual_Final_New_get_Int32_0, null));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243945, XrefRangeEnd = 243948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual Il2CppSystem.Object CaptureComponentState(Runtime.Item.ItemObject owner)
	{
		// The owner is passed as the only argument; the captured state comes back as a generic
		// native object.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		nint result = InvokeMethod(NativeMethodInfoPtr_CaptureComponentState_Public_Virtual_Final_New_Object_ItemObject_0, (void**)ptr);
		// Zero maps to null, so callers must handle a missing state object.
		return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 243948, XrefRangeEnd = 243957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual void RestoreComponentState(Runtime.Item.ItemObject owner, JToken payload)
	{
		// Two slots in native parameter order: the owner item first, then the payload.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(owner);
		// The JSON token is a managed Newtonsoft value, so it is converted through
		// Runtime.Save.MoreSerialization.ToIl2CppPointer into a native pointer before the call.
		ptr[1] = Runtime.Save.MoreSerialization.ToIl2CppPointer(payload);
		InvokeMethod(NativeMethodInfoPtr_RestoreComponentState_Public_Virtual_Final_New_Void_ItemObject_JToken_0, (void**)ptr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 243958, RefRangeEnd = 243959, XrefRangeStart = 243957, XrefRangeEnd = 243958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AutomaticFiringWeapon()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AutomaticFiringWeapon>.NativeClassPtr))
	{
		// The chained constructor has already allocated an empty native object; this call runs the
		// native constructor on it so its fields get their initial values.
		InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, (void**)null);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor, so the
	/// object must already be fully built.
	/// </summary>
	public AutomaticFiringWeapon(IntPtr pointer)
		: base(pointer)
	{
	}
}

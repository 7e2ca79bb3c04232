/*
 * Gives managed code access to a native IL2CPP security-mob goal-state object through a wrapper
 * that holds only a pointer to it. The static constructor resolves the native class, field and
 * method handles once, and every other member works through those cached handles. OnExit,
 * JobAssigned and the parameterless constructor pack their arguments into a native argument array
 * and call the native method through il2cpp_runtime_invoke. Any native exception is rethrown as a
 * managed one. The reference-typed properties read and write the native object's fields directly,
 * at offsets looked up on each access.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Runtime.Mob.Actions;
using Runtime.Mob.Combat;
using Runtime.Mob.Staff;
using Runtime.Staff;

namespace Runtime.Mob.Goals
{
	/// <summary>
	/// All state lives in native memory, not in managed fields, so any two wrappers around the same
	/// pointer read and write the same values.
	/// </summary>
	public class SecurityMobGoalState : BaseMobGoalState<SecurityMobGoal>
	{
		/// <summary>
		/// The class pointer is resolved first because every field and method lookup below takes it
		/// as the owner; il2cpp_runtime_class_init then runs the native class's static
		/// initialization before any of its fields are touched.
		/// </summary>
		static SecurityMobGoalState()
		{
			Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SecurityMobGoalState");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr);
			// Field handles are found by field name, so each name here must match the native field
			// exactly.
			SecurityMobGoalState.NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, "_mobObject");
			SecurityMobGoalState.NativeFieldInfoPtr__goalStateController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, "_goalStateController");
			SecurityMobGoalState.NativeFieldInfoPtr__nearbyMobDamageListener = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, "_nearbyMobDamageListener");
			SecurityMobGoalState.NativeFieldInfoPtr__proximityThreatDetector = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, "_proximityThreatDetector");
			SecurityMobGoalState.NativeFieldInfoPtr__staticSecurityMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, "_staticSecurityMobActionState");
			SecurityMobGoalState.NativeFieldInfoPtr__patrolSecurityMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, "_patrolSecurityMobActionState");
			SecurityMobGoalState.NativeFieldInfoPtr__bodyguardPlayerMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, "_bodyguardPlayerMobActionState");
			SecurityMobGoalState.NativeFieldInfoPtr__sniperTowerSecurityMobActionState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, "_sniperTowerSecurityMobActionState");
			// Method handles are found by metadata token rather than by name, which pins each one
			// to a single exact overload in the loaded Runtime.dll.
			SecurityMobGoalState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, 100670985);
			SecurityMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, 100670986);
			SecurityMobGoalState.NativeMethodInfoPtr_OnDamageNearby_Private_Void_DamageEventArgs_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, 100670987);
			SecurityMobGoalState.NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, 100670988);
			SecurityMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr, 100670989);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212806, XrefRangeEnd = 212822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void OnExit()
		{
			// The result is discarded; the call only acts as a null check, throwing if this
			// wrapper has no native object, before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// OnExit is virtual, so il2cpp_object_get_virtual_method first resolves the override
			// for the object's actual native class, and a subclass override still runs; it takes
			// no parameters, so the argument array is null.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SecurityMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			// A zero exception pointer means the native call succeeded and nothing is thrown;
			// otherwise the native exception is raised here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void JobAssigned(StaffMobObject staff, StaffJob job)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// staff and job may be null, in which case IntPtr.Zero is passed and the native method
			// receives a null reference.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(staff);
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(job);
			// The argument array holds one pointer per parameter in declared order (slot 0 staff,
			// slot 1 job); reference-type arguments are passed as object pointers with no boxing,
			// and the stack buffer only needs to live for the duration of the call.
			void** param = stackalloc void*[2];
			*param = (void*)intPtr;
			param[1] = (void*)intPtr2;
			IntPtr exception;
			// JobAssigned is not virtual, so the stored handle is invoked directly, with no
			// override lookup.
			IL2CPP.il2cpp_runtime_invoke(SecurityMobGoalState.NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 212848, XrefRangeEnd = 212851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SecurityMobGoalState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecurityMobGoalState>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(SecurityMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor, so the object's
		/// state is whatever native code already set.
		/// </summary>
		public SecurityMobGoalState(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe StaffMobObject _mobObject
		{
			get
			{
				// Reads the pointer-sized slot at the object's base address plus the field offset;
				// a zero slot becomes null, and any other value is turned into a wrapper by
				// Il2CppObjectPool.Get.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__mobObject));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaffMobObject>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector's write barrier records the new reference; assigning null writes
				// IntPtr.Zero into the slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe MobGoalStateController _goalStateController
		{
			get
			{
				// Same offset read as _mobObject, here for the goal-state controller reference.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__goalStateController));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MobGoalStateController>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as _mobObject; a null value clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__goalStateController)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe NearbyMobDamageListener _nearbyMobDamageListener
		{
			get
			{
				// Same null-or-pooled-wrapper read as _mobObject, for the nearby-damage listener
				// reference.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__nearbyMobDamageListener));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NearbyMobDamageListener>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__nearbyMobDamageListener)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ProximityThreatDetector _proximityThreatDetector
		{
			get
			{
				// Same null-or-pooled-wrapper read as _mobObject, for the threat detector
				// reference.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__proximityThreatDetector));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProximityThreatDetector>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__proximityThreatDetector)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe StaticSecurityMobActionState _staticSecurityMobActionState
		{
			get
			{
				// The four action-state properties from here on follow the _mobObject pattern;
				// each reads and writes only its own field slot.
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__staticSecurityMobActionState));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<StaticSecurityMobActionState>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__staticSecurityMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe PatrolSecurityMobActionState _patrolSecurityMobActionState
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__patrolSecurityMobActionState));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PatrolSecurityMobActionState>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__patrolSecurityMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BodyguardPlayerMobActionState _bodyguardPlayerMobActionState
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__bodyguardPlayerMobActionState));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BodyguardPlayerMobActionState>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__bodyguardPlayerMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe SniperTowerSecurityMobActionState _sniperTowerSecurityMobActionState
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__sniperTowerSecurityMobActionState));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SniperTowerSecurityMobActionState>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(SecurityMobGoalState.NativeFieldInfoPtr__sniperTowerSecurityMobActionState)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each field handle is set once by the static constructor and is then used only to query
		/// that field's offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__mobObject;

		private static readonly IntPtr NativeFieldInfoPtr__goalStateController;

		private static readonly IntPtr NativeFieldInfoPtr__nearbyMobDamageListener;

		private static readonly IntPtr NativeFieldInfoPtr__proximityThreatDetector;

		private static readonly IntPtr NativeFieldInfoPtr__staticSecurityMobActionState;

		private static readonly IntPtr NativeFieldInfoPtr__patrolSecurityMobActionState;

		private static readonly IntPtr NativeFieldInfoPtr__bodyguardPlayerMobActionState;

		private static readonly IntPtr NativeFieldInfoPtr__sniperTowerSecurityMobActionState;

		/// <summary>
		/// Method handles, each bound to one native method by token in the static constructor and
		/// passed unchanged to il2cpp_runtime_invoke or the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnDamageNearby_Private_Void_DamageEventArgs_Single_0;

		private static readonly IntPtr NativeMethodInfoPtr_JobAssigned_Private_Void_StaffMobObject_StaffJob_0;

		/// <summary>
		/// Handle for the native parameterless constructor, which the managed parameterless
		/// constructor invokes right after allocation.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

/*
 * Wraps a native IL2CPP MobWeaponHandler object so managed code can read its fields and call its
 * methods. The static constructor resolves the class pointer and every field and method handle
 * once. Instance properties then read or write memory at the object pointer plus each field's
 * offset, and methods forward to il2cpp_runtime_invoke with their arguments packed as pointers.
 * Returned objects are wrapped through the object pool and returned value types are unboxed. The
 * nested class wraps the enumerator object that PerformMeleeAttackWithDelay returns and exposes
 * its stored fields and enumerator methods.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Runtime.Combat;
using Runtime.Combat.Weapons;
using Runtime.Staff;
using Il2CppObject = Il2CppSystem.Object;

namespace Runtime.Mob.Combat
{
	/// <summary>
	/// Holds no managed state of its own, and every member goes through the native pointer
	/// inherited from the base wrapper.
	/// </summary>
	public unsafe class MobWeaponHandler : BaseMobWeaponHandler
	{
		/// <summary>
		/// Native field handles. They are opaque and only mean something when passed back to the
		/// IL2CPP API, for example to get an offset or a static value.
		/// </summary>
		private static readonly IntPtr MeleeHitsField;
		private static readonly IntPtr MeleeWeaponHolderField;
		private static readonly IntPtr ProjectileWeaponHolderField;
		private static readonly IntPtr WeaponAnimatorField;
		private static readonly IntPtr AttackOriginField;
		private static readonly IntPtr HittableLayerMaskField;
		private static readonly IntPtr DefaultMinimumCombatLevelField;
		private static readonly IntPtr DefaultMaximumCombatLevelField;
		private static readonly IntPtr AttackCoroutineField;
		private static readonly IntPtr AttackAnimationHashField;
		private static readonly IntPtr CombatLevelField;
		private static readonly IntPtr ClipRemainingField;
		private static readonly IntPtr IsReloadingField;
		private static readonly IntPtr ReloadEndTimeField;
		/// <summary>
		/// Native method handles, resolved by metadata token rather than by name, so a changed
		/// token silently points to a different method.
		/// </summary>
		private static readonly IntPtr OwnerGetter;
		private static readonly IntPtr PositionGetter;
		private static readonly IntPtr DamageGetter;
		private static readonly IntPtr KnockbackGetter;
		private static readonly IntPtr KnockbackStunTimeGetter;
		private static readonly IntPtr AttackOriginGetter;
		private static readonly IntPtr AwakeMethod;
		private static readonly IntPtr EquipWeaponMethod;
		private static readonly IntPtr UnequipWeaponMethod;
		private static readonly IntPtr AttackMethod;
		private static readonly IntPtr TryAttackMethod;
		private static readonly IntPtr StartMeleeAttackMethod;
		private static readonly IntPtr PerformMeleeAttackWithDelayMethod;
		private static readonly IntPtr PerformSphereCastMethod;
		private static readonly IntPtr CancelAttackMethod;
		private static readonly IntPtr OnStaffLevelChangedMethod;
		private static readonly IntPtr GetProjectileDataMethod;
		private static readonly IntPtr ResetProjectileAmmoStateMethod;
		private static readonly IntPtr StartVirtualReloadMethod;
		private static readonly IntPtr TickReloadMethod;
		private static readonly IntPtr ConstructorMethod;

		/// <summary>
		/// Runs before any member of the type is used, so every handle below is ready before a
		/// property or method touches it.
		/// </summary>
		static MobWeaponHandler()
		{
			Il2CppClassPointerStore<MobWeaponHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Combat", "MobWeaponHandler");
			IntPtr classPtr = Il2CppClassPointerStore<MobWeaponHandler>.NativeClassPtr;
			// Initialises the native class before fields are looked up, so its static data,
			// including MeleeHits, is set up before it is read.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			MeleeHitsField = IL2CPP.GetIl2CppField(classPtr, "MeleeHits");
			MeleeWeaponHolderField = IL2CPP.GetIl2CppField(classPtr, "_meleeWeaponHolder");
			ProjectileWeaponHolderField = IL2CPP.GetIl2CppField(classPtr, "_projectileWeaponHolder");
			WeaponAnimatorField = IL2CPP.GetIl2CppField(classPtr, "_weaponAnimator");
			AttackOriginField = IL2CPP.GetIl2CppField(classPtr, "_attackOrigin");
			HittableLayerMaskField = IL2CPP.GetIl2CppField(classPtr, "_hittableLayerMask");
			DefaultMinimumCombatLevelField = IL2CPP.GetIl2CppField(classPtr, "_defaultMinimumCombatLevel");
			DefaultMaximumCombatLevelField = IL2CPP.GetIl2CppField(classPtr, "_defaultMaximumCombatLevel");
			AttackCoroutineField = IL2CPP.GetIl2CppField(classPtr, "_attackCoroutine");
			AttackAnimationHashField = IL2CPP.GetIl2CppField(classPtr, "_attackAnimationHash");
			CombatLevelField = IL2CPP.GetIl2CppField(classPtr, "_combatLevel");
			ClipRemainingField = IL2CPP.GetIl2CppField(classPtr, "_clipRemaining");
			IsReloadingField = IL2CPP.GetIl2CppField(classPtr, "_isReloading");
			ReloadEndTimeField = IL2CPP.GetIl2CppField(classPtr, "_reloadEndTime");
			OwnerGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671286);
			PositionGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671287);
			DamageGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671288);
			KnockbackGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671289);
			KnockbackStunTimeGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671290);
			AttackOriginGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671291);
			AwakeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671292);
			EquipWeaponMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671293);
			UnequipWeaponMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671294);
			AttackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671295);
			TryAttackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671296);
			StartMeleeAttackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671300);
			PerformMeleeAttackWithDelayMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671301);
			PerformSphereCastMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671302);
			CancelAttackMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671303);
			OnStaffLevelChangedMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671304);
			GetProjectileDataMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671305);
			ResetProjectileAmmoStateMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671306);
			StartVirtualReloadMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671307);
			TickReloadMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671308);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671309);
		}

		/// <summary>
		/// Common call path for every forwarded method: the target must be non-null, and a native
		/// exception comes back as an out pointer that RaiseExceptionIfNecessary turns into a
		/// managed throw instead of being lost. For value-type results the returned pointer is a
		/// boxed object.
		/// </summary>
		private static IntPtr NativeInvoke(Il2CppObjectBase target, IntPtr method, void** args)
		{
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Resolves the handle against the object's runtime class, so an override in a native
		/// subclass runs instead of the base implementation.
		/// </summary>
		private static IntPtr NativeVirtual(Il2CppObjectBase target, IntPtr method)
		{
			return IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
		}

		/// <summary>
		/// Maps a zero pointer to null, so a native null reference never becomes a wrapper around
		/// address zero.
		/// </summary>
		private static T WrapPointer<T>(IntPtr pointer) where T : class
		{
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// The field offset counts from the start of the object, header included. With an offset of
		/// 0x18, the field's bytes start 0x18 bytes past the object pointer.
		/// </summary>
		private static IntPtr FieldAddress(Il2CppObjectBase target, IntPtr field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// The field slot holds an object pointer, which is dereferenced and then wrapped. An empty
		/// slot yields null.
		/// </summary>
		private static T ReadReferenceField<T>(Il2CppObjectBase target, IntPtr field) where T : class
		{
			return WrapPointer<T>(*(IntPtr*)FieldAddress(target, field));
		}

		/// <summary>
		/// Goes through the GC write barrier rather than a raw store, so the collector sees the new
		/// reference. A null value stores a zero pointer.
		/// </summary>
		private static void WriteReferenceField(Il2CppObjectBase target, IntPtr field, Il2CppObjectBase value)
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Copies sizeof(T) raw bytes, so T must match the native field's layout exactly. bool
		/// reads one byte and double reads eight.
		/// </summary>
		private static T ReadValueField<T>(Il2CppObjectBase target, IntPtr field) where T : unmanaged
		{
			return *(T*)FieldAddress(target, field);
		}

		/// <summary>
		/// No write barrier is needed here because an unmanaged T holds no object references.
		/// </summary>
		private static void WriteValueField<T>(Il2CppObjectBase target, IntPtr field, T value) where T : unmanaged
		{
			*(T*)FieldAddress(target, field) = value;
		}

		/// <summary>
		/// Calls the fixed getter handle directly, not through NativeVirtual.
		/// </summary>
		public virtual ICombatant Owner
		{
			get { return WrapPointer<ICombatant>(NativeInvoke(this, OwnerGetter, null)); }
		}

		public virtual Vector3 Position
		{
			// il2cpp_runtime_invoke returns value types boxed, so the result is unboxed before the
			// Vector3 is copied out. The float getters below work the same way.
			get { return *(Vector3*)IL2CPP.il2cpp_object_unbox(NativeInvoke(this, PositionGetter, null)); }
		}

		public virtual float Damage
		{
			get { return *(float*)IL2CPP.il2cpp_object_unbox(NativeInvoke(this, DamageGetter, null)); }
		}

		public virtual float Knockback
		{
			get { return *(float*)IL2CPP.il2cpp_object_unbox(NativeInvoke(this, KnockbackGetter, null)); }
		}

		public virtual float KnockbackStunTime
		{
			get { return *(float*)IL2CPP.il2cpp_object_unbox(NativeInvoke(this, KnockbackStunTimeGetter, null)); }
		}

		public Transform AttackOrigin
		{
			get { return WrapPointer<Transform>(NativeInvoke(this, AttackOriginGetter, null)); }
		}

		/// <summary>
		/// A static native field, shared by every handler rather than stored per instance.
		/// </summary>
		public static Il2CppStructArray<RaycastHit> MeleeHits
		{
			get
			{
				IntPtr value;
				// The static getter writes the field's pointer into the local, which is then
				// wrapped or mapped to null.
				IL2CPP.il2cpp_field_static_get_value(MeleeHitsField, &value);
				return WrapPointer<Il2CppStructArray<RaycastHit>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(MeleeHitsField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each property from here on reads or writes the live native field on every access.
		/// Nothing is cached, so changes made by native code show up immediately.
		/// </summary>
		public Transform _meleeWeaponHolder
		{
			get { return ReadReferenceField<Transform>(this, MeleeWeaponHolderField); }
			set { WriteReferenceField(this, MeleeWeaponHolderField, value); }
		}

		public Transform _projectileWeaponHolder
		{
			get { return ReadReferenceField<Transform>(this, ProjectileWeaponHolderField); }
			set { WriteReferenceField(this, ProjectileWeaponHolderField, value); }
		}

		public Animator _weaponAnimator
		{
			get { return ReadReferenceField<Animator>(this, WeaponAnimatorField); }
			set { WriteReferenceField(this, WeaponAnimatorField, value); }
		}

		public Transform _attackOrigin
		{
			get { return ReadReferenceField<Transform>(this, AttackOriginField); }
			set { WriteReferenceField(this, AttackOriginField, value); }
		}

		/// <summary>
		/// LayerMask is copied as a raw value struct through the unmanaged read and write helpers.
		/// </summary>
		public LayerMask _hittableLayerMask
		{
			get { return ReadValueField<LayerMask>(this, HittableLayerMaskField); }
			set { WriteValueField(this, HittableLayerMaskField, value); }
		}

		public int _defaultMinimumCombatLevel
		{
			get { return ReadValueField<int>(this, DefaultMinimumCombatLevelField); }
			set { WriteValueField(this, DefaultMinimumCombatLevelField, value); }
		}

		public int _defaultMaximumCombatLevel
		{
			get { return ReadValueField<int>(this, DefaultMaximumCombatLevelField); }
			set { WriteValueField(this, DefaultMaximumCombatLevelField, value); }
		}

		public Coroutine _attackCoroutine
		{
			get { return ReadReferenceField<Coroutine>(this, AttackCoroutineField); }
			set { WriteReferenceField(this, AttackCoroutineField, value); }
		}

		public int _attackAnimationHash
		{
			get { return ReadValueField<int>(this, AttackAnimationHashField); }
			set { WriteValueField(this, AttackAnimationHashField, value); }
		}

		public int _combatLevel
		{
			get { return ReadValueField<int>(this, CombatLevelField); }
			set { WriteValueField(this, CombatLevelField, value); }
		}

		public int _clipRemaining
		{
			get { return ReadValueField<int>(this, ClipRemainingField); }
			set { WriteValueField(this, ClipRemainingField, value); }
		}

		/// <summary>
		/// Read and written as a single byte, to match the native bool field.
		/// </summary>
		public bool _isReloading
		{
			get { return ReadValueField<bool>(this, IsReloadingField); }
			set { WriteValueField(this, IsReloadingField, value); }
		}

		/// <summary>
		/// Stored as a double, so the native field must be eight bytes wide.
		/// </summary>
		public double _reloadEndTime
		{
			get { return ReadValueField<double>(this, ReloadEndTimeField); }
			set { WriteValueField(this, ReloadEndTimeField, value); }
		}

		/// <summary>
		/// Invoked directly by handle, with no virtual dispatch.
		/// </summary>
		public void Awake()
		{
			NativeInvoke(this, AwakeMethod, null);
		}

		/// <summary>
		/// The argument array holds one slot, the object pointer of weaponObject. A null weapon is
		/// passed as a zero pointer.
		/// </summary>
		public override void EquipWeapon(BaseWeaponObject weaponObject)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(weaponObject);
			// Uses NativeVirtual because this member overrides a base method, so the runtime
			// class's implementation is the one that runs.
			NativeInvoke(this, NativeVirtual(this, EquipWeaponMethod), (void**)args);
		}

		public override void UnequipWeapon()
		{
			NativeInvoke(this, NativeVirtual(this, UnequipWeaponMethod), null);
		}

		public override void Attack()
		{
			NativeInvoke(this, NativeVirtual(this, AttackMethod), null);
		}

		/// <summary>
		/// The native bool comes back boxed and is unboxed before it is read.
		/// </summary>
		public bool TryAttack()
		{
			return *(bool*)IL2CPP.il2cpp_object_unbox(NativeInvoke(this, TryAttackMethod, null));
		}

		public void StartMeleeAttack(MeleeWeaponData meleeWeaponData)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(meleeWeaponData);
			NativeInvoke(this, StartMeleeAttackMethod, (void**)args);
		}

		/// <summary>
		/// Returns the native enumerator object wrapped as IEnumerator. Whatever it does happens as
		/// MoveNext advances it, for example when it is run as a coroutine.
		/// </summary>
		public IEnumerator PerformMeleeAttackWithDelay(MeleeWeaponData meleeWeaponData)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(meleeWeaponData);
			return WrapPointer<IEnumerator>(NativeInvoke(this, PerformMeleeAttackWithDelayMethod, (void**)args));
		}

		public void PerformSphereCast(MeleeWeaponData meleeWeaponData)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(meleeWeaponData);
			NativeInvoke(this, PerformSphereCastMethod, (void**)args);
		}

		public void CancelAttack()
		{
			NativeInvoke(this, CancelAttackMethod, null);
		}

		/// <summary>
		/// Declared virtual on the managed side, but the call always goes to the fixed handle.
		/// </summary>
		public virtual void OnStaffLevelChanged(StaffRuntimeData data)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			NativeInvoke(this, OnStaffLevelChangedMethod, (void**)args);
		}

		/// <summary>
		/// Yields null when the native method returns no object.
		/// </summary>
		public ProjectileWeaponData GetProjectileData()
		{
			return WrapPointer<ProjectileWeaponData>(NativeInvoke(this, GetProjectileDataMethod, null));
		}

		public void ResetProjectileAmmoState()
		{
			NativeInvoke(this, ResetProjectileAmmoStateMethod, null);
		}

		/// <summary>
		/// Packs the data object's pointer as the single argument, the same way StartMeleeAttack
		/// does.
		/// </summary>
		public void StartVirtualReload(ProjectileWeaponData data)
		{
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(data);
			NativeInvoke(this, StartVirtualReloadMethod, (void**)args);
		}

		public void TickReload()
		{
			NativeInvoke(this, TickReloadMethod, null);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// </summary>
		public MobWeaponHandler(IntPtr pointer) : base(pointer) { }

		/// <summary>
		/// Allocates a fresh native object first, then runs the native parameterless constructor on
		/// it. Skipping that call would leave the object's fields at their zeroed defaults.
		/// </summary>
		public MobWeaponHandler() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobWeaponHandler>.NativeClassPtr))
		{
			NativeInvoke(this, ConstructorMethod, null);
		}

		/// <summary>
		/// Wraps the native object that holds PerformMeleeAttackWithDelay's progress between
		/// MoveNext calls.
		/// </summary>
		[ObfuscatedName("Runtime.Mob.Combat.MobWeaponHandler+<PerformMeleeAttackWithDelay>d__35")]
		public sealed unsafe class _PerformMeleeAttackWithDelay_d__35 : Il2CppObject
		{
			private static readonly IntPtr StateField;
			private static readonly IntPtr CurrentField;
			private static readonly IntPtr MeleeWeaponDataField;
			private static readonly IntPtr HandlerField;
			private static readonly IntPtr DisposeMethod;
			private static readonly IntPtr MoveNextMethod;
			private static readonly IntPtr GenericCurrentGetter;
			private static readonly IntPtr ResetMethod;
			private static readonly IntPtr CurrentGetter;

			/// <summary>
			/// Looks up the nested type under MobWeaponHandler's class pointer, so that pointer
			/// must already be set when this runs.
			/// </summary>
			static _PerformMeleeAttackWithDelay_d__35()
			{
				Il2CppClassPointerStore<_PerformMeleeAttackWithDelay_d__35>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MobWeaponHandler>.NativeClassPtr, "<PerformMeleeAttackWithDelay>d__35");
				IntPtr classPtr = Il2CppClassPointerStore<_PerformMeleeAttackWithDelay_d__35>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// These field names must match the native ones exactly, or the lookup yields no
				// usable handle.
				StateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				CurrentField = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				MeleeWeaponDataField = IL2CPP.GetIl2CppField(classPtr, "meleeWeaponData");
				HandlerField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671312);
				MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671313);
				GenericCurrentGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671314);
				ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671315);
				CurrentGetter = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671316);
			}

			/// <summary>
			/// The position the enumerator has reached between calls. Writing it changes the native
			/// value directly.
			/// </summary>
			public int State
			{
				get { return ReadValueField<int>(this, StateField); }
				set { WriteValueField(this, StateField, value); }
			}

			/// <summary>
			/// The stored field value, read straight from memory. The Current properties below go
			/// through the native getters instead.
			/// </summary>
			public Il2CppObject CurrentValue
			{
				get { return ReadReferenceField<Il2CppObject>(this, CurrentField); }
				set { WriteReferenceField(this, CurrentField, value); }
			}

			public MeleeWeaponData meleeWeaponData
			{
				get { return ReadReferenceField<MeleeWeaponData>(this, MeleeWeaponDataField); }
				set { WriteReferenceField(this, MeleeWeaponDataField, value); }
			}

			/// <summary>
			/// The handler that created this enumerator, read from the native field holding it.
			/// </summary>
			public MobWeaponHandler Handler
			{
				get { return ReadReferenceField<MobWeaponHandler>(this, HandlerField); }
				set { WriteReferenceField(this, HandlerField, value); }
			}

			/// <summary>
			/// Forwards to the native Dispose implementation by handle.
			/// </summary>
			public void System_IDisposable_Dispose()
			{
				NativeInvoke(this, DisposeMethod, null);
			}

			/// <summary>
			/// Advances the enumerator natively, and the returned bool is unboxed from its boxed
			/// native result.
			/// </summary>
			public bool MoveNext()
			{
				return *(bool*)IL2CPP.il2cpp_object_unbox(NativeInvoke(this, MoveNextMethod, null));
			}

			public Il2CppObject GenericCurrent
			{
				get { return WrapPointer<Il2CppObject>(NativeInvoke(this, GenericCurrentGetter, null)); }
			}

			public void System_Collections_IEnumerator_Reset()
			{
				NativeInvoke(this, ResetMethod, null);
			}

			/// <summary>
			/// Reads the current item through the native getter, so any logic in that getter runs,
			/// unlike CurrentValue, which only reads the field.
			/// </summary>
			public Il2CppObject Current
			{
				get { return WrapPointer<Il2CppObject>(NativeInvoke(this, CurrentGetter, null)); }
			}

			/// <summary>
			/// Only wraps an existing native enumerator. Nothing here allocates one, so instances
			/// come from PerformMeleeAttackWithDelay.
			/// </summary>
			public _PerformMeleeAttackWithDelay_d__35(IntPtr pointer) : base(pointer) { }
		}
	}
}

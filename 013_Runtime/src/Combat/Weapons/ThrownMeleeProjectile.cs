/*
 * Gives managed code access to a native projectile component that lives in the IL2CPP runtime.
 * Every property, method and constructor forwards to the native object rather than holding state
 * of its own. The static constructor first resolves the native class, then the offset handle for
 * each field and the handle for each method. Every member reads these static handles, so that
 * lookup must finish before any instance member is used. Method calls go through
 * il2cpp_runtime_invoke, turn a native exception into a managed throw, and then unbox a value
 * result or wrap a reference result. Field accessors read or write memory at the object pointer
 * plus the field's runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat.Weapons
{
	/// <summary>
	/// Native wrapper for the game class <c>Runtime.Combat.Weapons.ThrownMeleeProjectile</c>.
	/// </summary>
	public sealed class ThrownMeleeProjectile : MonoBehaviour
	{
		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._rb</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__rb;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._colliders</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__colliders;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._transforms</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__transforms;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._thrownLayerName</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__thrownLayerName;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._postImpactIgnoreSeconds</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__postImpactIgnoreSeconds;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._weaponObject</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__weaponObject;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._armed</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__armed;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._hasCollided</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__hasCollided;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._ignoreTimer</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ignoreTimer;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._originalLayerByObject</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__originalLayerByObject;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._data</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__data;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._damageMultiplier</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__damageMultiplier;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._owner</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__owner;

		/// <summary>
		/// Class field pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._ignoredColliders</c>.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__ignoredColliders;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_ThrownLayerIndex</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_ThrownLayerIndex_Private_get_Int32_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_Owner</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_Position</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_Damage</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Damage_Public_Virtual_Final_New_get_Single_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_Knockback</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Knockback_Public_Virtual_Final_New_get_Single_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_KnockbackStunTime</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_KnockbackStunTime_Public_Virtual_Final_New_get_Single_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.OnValidate</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnValidate_Private_Void_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.Arm</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Arm_Public_Virtual_Final_New_Void_IThrowableData_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_ICombatant_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.Update</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.OnCollisionEnter</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.OnTriggerEnter</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.HandleImpact</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_HandleImpact_Private_Void_Collider_Vector3_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.Settle</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Settle_Private_Void_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.CacheAndSwapLayers</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CacheAndSwapLayers_Private_Void_Int32_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.RestoreOriginalLayers</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RestoreOriginalLayers_Private_Void_0;

		/// <summary>
		/// Method pointer for <c>Runtime.Combat.Weapons.ThrownMeleeProjectile..ctor</c>.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Runs once, before the first use of the type. It fills every static handle that the
		/// instance members rely on, so the class pointer has to be stored first: each later lookup
		/// is keyed on it.
		/// </summary>
		static ThrownMeleeProjectile()
		{
			// Finds the native class by assembly file, namespace and type name, and stores it in
			// the per-type pointer store. The constructors and the lookups below all read it back
			// from there.
			Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "ThrownMeleeProjectile");
			// Forces the native class's static initialization now, so native static state is ready
			// before any field offset is read or any method is invoked.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr);
			// Field handles are looked up by the native field name. Each accessor passes its
			// handle to il2cpp_field_get_offset on every read or write to find where the field
			// sits inside the object.
			NativeFieldInfoPtr__rb = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_rb");
			NativeFieldInfoPtr__colliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_colliders");
			NativeFieldInfoPtr__transforms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_transforms");
			NativeFieldInfoPtr__thrownLayerName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_thrownLayerName");
			NativeFieldInfoPtr__postImpactIgnoreSeconds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_postImpactIgnoreSeconds");
			NativeFieldInfoPtr__weaponObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_weaponObject");
			NativeFieldInfoPtr__armed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_armed");
			NativeFieldInfoPtr__hasCollided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_hasCollided");
			NativeFieldInfoPtr__ignoreTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_ignoreTimer");
			NativeFieldInfoPtr__originalLayerByObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_originalLayerByObject");
			NativeFieldInfoPtr__data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_data");
			NativeFieldInfoPtr__damageMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_damageMultiplier");
			NativeFieldInfoPtr__owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_owner");
			// The last field handle. From here the method handles are resolved by metadata token
			// instead of by name, so these numbers have to match the loaded assembly for each
			// handle to point at the intended native method.
			NativeFieldInfoPtr__ignoredColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, "_ignoredColliders");
			// Each method handle stored here is the first argument to il2cpp_runtime_invoke in the
			// matching wrapper below.
			NativeMethodInfoPtr_get_ThrownLayerIndex_Private_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674652);
			NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674653);
			NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674654);
			NativeMethodInfoPtr_get_Damage_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674655);
			NativeMethodInfoPtr_get_Knockback_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674656);
			NativeMethodInfoPtr_get_KnockbackStunTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674657);
			NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674658);
			// This handle and the two resolved at 196 and 198 are set but not read by any member
			// shown in this class.
			NativeMethodInfoPtr_Arm_Public_Virtual_Final_New_Void_IThrowableData_Vector3_Vector3_Single_Il2CppReferenceArray_1_Collider_ICombatant_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674659);
			NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674660);
			NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674661);
			NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674662);
			NativeMethodInfoPtr_HandleImpact_Private_Void_Collider_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674663);
			NativeMethodInfoPtr_Settle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674664);
			NativeMethodInfoPtr_CacheAndSwapLayers_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674665);
			NativeMethodInfoPtr_RestoreOriginalLayers_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674666);
			// The constructor handle. The parameterless constructor invokes it after allocating
			// the native object.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr, 100674667);
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_ThrownLayerIndex</c>.
		/// </summary>
		public unsafe int ThrownLayerIndex
		{
			// These attributes are metadata only. Nothing in this class reads them, and they do
			// not change what the getter does.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248118, XrefRangeEnd = 248119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result is discarded. The call only validates that this wrapper refers to a
				// native object before the invoke below repeats it to get the pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Passes null as the argument array because the getter takes no parameters. A
				// native exception is reported through num, not thrown.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrownLayerIndex_Private_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Must come before the unbox. If the native call failed, ptr is not a usable boxed
				// result, and this line throws the managed exception instead.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// An int return comes back boxed. il2cpp_object_unbox yields a pointer to the
				// payload, and dereferencing it copies the value out.
				return *(int*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_Owner</c>.
		/// </summary>
		public unsafe ICombatant Owner
		{
			// Unlike the neighbouring getters, this accessor carries only a caller count and no
			// scan metadata. The call path is the same.
			[CallerCount(0)]
			get
			{
				// Validation only, as in the other getters. The value is recomputed in the invoke
				// argument on the next line but one.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// The owner is a reference type, so the invoke result is the object pointer
				// itself, not a boxed value.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Owner_Public_Virtual_Final_New_get_ICombatant_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Throws here before the pointer is wrapped, so a failed call never yields a
				// wrapper around a bad pointer.
				Il2CppException.RaiseExceptionIfNecessary(num);
				var intPtr = ptr;
				// Maps a zero pointer to null. Otherwise Il2CppObjectPool supplies a wrapper for
				// the pointer, typed as ICombatant. For example, a projectile with no owner set
				// returns null rather than throwing.
				return (ICombatant)(object)((intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICombatant>(intPtr));
			}
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_Position</c>.
		/// </summary>
		public unsafe Vector3 Position
		{
			// Its scan ranges are all zero, unlike the other getters. That does not affect the
			// call below.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Same validate-then-invoke pattern as the other getters.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Invokes the native getter. The Vector3 result arrives boxed like any value-type
				// return.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_Virtual_Final_New_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxing gives a pointer to three consecutive floats. Dereferencing copies the
				// x, y and z components into a new managed Vector3, so later native changes do not
				// reach the returned value.
				return *(Vector3*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_Damage</c>.
		/// </summary>
		public unsafe float Damage
		{
			// Same pattern as Knockback and KnockbackStunTime below: a parameterless native getter
			// returning a boxed float.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248119, XrefRangeEnd = 248123, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Validation only; the invoke re-derives the pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Whatever the native getter computes from the projectile's data is evaluated on
				// the native side. This wrapper only reads its result.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				// Raises before the unbox so a failed call cannot be read as a float.
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Unboxes a 4-byte float and copies it out.
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_Knockback</c>.
		/// </summary>
		public unsafe float Knockback
		{
			// Same forwarding shape as Damage.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248123, XrefRangeEnd = 248127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// No arguments are needed, so null is passed for the argument array.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Knockback_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the float out of the boxed return.
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.get_KnockbackStunTime</c>.
		/// </summary>
		public unsafe float KnockbackStunTime
		{
			// Same forwarding shape as Damage.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248127, XrefRangeEnd = 248131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num;
				// Invokes the native getter for the stun duration value.
				var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_KnockbackStunTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				// Copies the float out of the boxed return.
				return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.OnValidate</c>.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248131, XrefRangeEnd = 248154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnValidate()
		{
			// A void method. There is no result to unbox, so only the exception check follows the
			// invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Calls the native OnValidate directly. When called from here it runs whether or not
			// the engine would invoke it on its own.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Any exception thrown natively resurfaces here as a managed exception.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.Update</c>.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248197, XrefRangeEnd = 248198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Update()
		{
			// The same void-call pattern as OnValidate.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Runs one native Update step on demand. The engine's own per-frame call is separate
			// from this wrapper.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.OnCollisionEnter</c>.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248198, XrefRangeEnd = 248202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnCollisionEnter(Collision collision)
		{
			// Validates the target before building the argument buffer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// One pointer slot for the single Collision argument. The stack buffer lives until
			// this method returns, so it stays valid for the whole invoke.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(collision);
			// The argument slot uses Il2CppObjectBaseToPtr without the not-null check, so a null
			// collision reaches the native method as a zero pointer.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Surfaces a native exception, for example one raised by the native code when it reads
			// a zero collision.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.OnTriggerEnter</c>.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248202, XrefRangeEnd = 248206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void OnTriggerEnter(Collider other)
		{
			// Validates the target before building the argument buffer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// A single-slot argument buffer, as in OnCollisionEnter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			// A null collider is passed through as a zero pointer, not rejected here.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out num);
			// Raises any exception from the native trigger handler.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.Settle</c>.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248231, XrefRangeEnd = 248233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void Settle()
		{
			// Validation only; the invoke re-derives the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Runs the native Settle on this object. Any state it changes lives in the native
			// fields that the accessors below expose.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Settle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Surfaces a native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile.RestoreOriginalLayers</c>.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 248270, RefRangeEnd = 248272, XrefRangeStart = 248246, XrefRangeEnd = 248270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RestoreOriginalLayers()
		{
			// Validation only.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// Invokes the native restore step. The layer values it uses are the ones held
			// natively, for example in _originalLayerByObject.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreOriginalLayers_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// Surfaces a native exception as a managed one.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Method <c>Runtime.Combat.Weapons.ThrownMeleeProjectile..ctor</c>.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248272, XrefRangeEnd = 248284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ThrownMeleeProjectile()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ThrownMeleeProjectile>.NativeClassPtr))
		{
			// By this point the chained constructor has allocated a native object and bound this
			// wrapper to it. The native .ctor is then run on that object so its field initializers
			// execute.
			IntPtr num;
			// Runs the native constructor. Skipping it would leave the native fields at their
			// zeroed defaults.
			var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Wraps an existing native object and runs no native constructor. The parameterless
		/// constructor chains here with a freshly allocated pointer.
		/// </summary>
		public ThrownMeleeProjectile(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._rb</c>.
		/// </summary>
		public unsafe Rigidbody _rb
		{
			// Every reference-field getter below follows this shape: compute the field address,
			// read the stored pointer, then wrap it.
			get
			{
				// Field address equals the object pointer plus the runtime-reported offset. The
				// offset is fetched on every access, not cached.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb));
				// Reads the raw object reference stored in the field slot.
				var ptr = *(IntPtr*)(void*)intPtr;
				// A zero slot maps to null. Otherwise the pool supplies a Rigidbody wrapper for
				// the pointer.
				return (Rigidbody)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Rigidbody>(ptr));
			}
			// Reference-field setters store through the GC write barrier instead of a plain memory
			// write.
			set
			{
				// Throws before writing if this wrapper has no native object.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rb));
				// The write barrier records the new reference so the native garbage collector
				// keeps the target alive. A null value stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._colliders</c>.
		/// </summary>
		public unsafe Il2CppReferenceArray<Collider> _colliders
		{
			get
			{
				// Same address arithmetic as _rb, using this field's handle.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
				var ptr = *(IntPtr*)(void*)intPtr;
				// Wraps the native array pointer as an Il2CppReferenceArray of Collider. A zero
				// pointer gives null, not an empty array.
				return (Il2CppReferenceArray<Collider>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(ptr));
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__colliders));
				// Stores the array reference through the write barrier. The wrapper's native array
				// is stored itself, not a copy of its elements.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._transforms</c>.
		/// </summary>
		public unsafe Il2CppReferenceArray<Transform> _transforms
		{
			get
			{
				// Computes the address of the _transforms slot.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transforms));
				var ptr = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null; otherwise the pool supplies an array wrapper.
				return (Il2CppReferenceArray<Transform>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ptr));
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__transforms));
				// Replaces the whole array reference in the native field through the write
				// barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._thrownLayerName</c>.
		/// </summary>
		public unsafe string _thrownLayerName
		{
			get
			{
				// The slot holds a pointer to a native string object.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thrownLayerName));
				// Converts the native string into a new managed string on each read. Changes to
				// the returned string do not touch the field.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				// Validates this wrapper before allocating anything.
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__thrownLayerName));
				// ManagedStringToIl2Cpp creates a native string from value, and the write barrier
				// then stores its pointer in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._postImpactIgnoreSeconds</c>.
		/// </summary>
		public unsafe float _postImpactIgnoreSeconds
		{
			get
			{
				// A float field holds its value inline, so the slot address is read directly.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postImpactIgnoreSeconds));
				// Copies the 4-byte value. No wrapping is needed because no reference is involved.
				return *(float*)(void*)intPtr;
			}
			// Value-type setters write straight into the slot without a write barrier, because a
			// float holds no object reference for the GC to track.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postImpactIgnoreSeconds)) = value;
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._weaponObject</c>.
		/// </summary>
		public unsafe BaseWeaponObject _weaponObject
		{
			get
			{
				// Same reference-field read pattern, using this field's handle.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponObject));
				var ptr = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null; otherwise the pool supplies a BaseWeaponObject
				// wrapper.
				return (BaseWeaponObject)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseWeaponObject>(ptr));
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__weaponObject));
				// Stores through the write barrier; assigning null clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._armed</c>.
		/// </summary>
		public unsafe bool _armed
		{
			get
			{
				// The bool occupies its slot inline.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armed));
				// Reads the flag byte directly from native memory.
				return *(bool*)(void*)intPtr;
			}
			// Writes the flag in place. Nothing here changes any other field.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__armed)) = value;
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._hasCollided</c>.
		/// </summary>
		public unsafe bool _hasCollided
		{
			get
			{
				// The bool occupies its slot inline.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCollided));
				// Reads the flag byte directly; no invoke and no exception check are involved.
				return *(bool*)(void*)intPtr;
			}
			// Writes the flag in place without notifying the native side. Native code sees the new
			// value the next time it reads the field.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasCollided)) = value;
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._ignoreTimer</c>.
		/// </summary>
		public unsafe float _ignoreTimer
		{
			get
			{
				// The timer float is stored inline.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreTimer));
				// Returns the current stored value. Reading it does not advance it.
				return *(float*)(void*)intPtr;
			}
			// Writes the timer directly, as with the other float fields.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoreTimer)) = value;
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._originalLayerByObject</c>.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<GameObject, int> _originalLayerByObject
		{
			get
			{
				// Address of the dictionary reference slot.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLayerByObject));
				var ptr = *(IntPtr*)(void*)intPtr;
				// Wraps the native dictionary. Lookups on the result run against the live native
				// dictionary, not a managed copy.
				return (Il2CppSystem.Collections.Generic.Dictionary<GameObject, int>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<GameObject, int>>(ptr));
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__originalLayerByObject));
				// The cast through object lets the generic dictionary reach Il2CppObjectBaseToPtr.
				// It throws at runtime if the instance is not an Il2CppObjectBase, while null
				// passes through as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._data</c>.
		/// </summary>
		public unsafe MeleeWeaponData _data
		{
			get
			{
				// Address of the _data reference slot.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
				var ptr = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null; otherwise the pool supplies a MeleeWeaponData
				// wrapper.
				return (MeleeWeaponData)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MeleeWeaponData>(ptr));
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__data));
				// Casts through object as with the dictionary field, then stores the reference
				// through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._damageMultiplier</c>.
		/// </summary>
		public unsafe float _damageMultiplier
		{
			get
			{
				// The multiplier float is stored inline.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageMultiplier));
				// Returns the raw stored multiplier as a float, unchanged.
				return *(float*)(void*)intPtr;
			}
			// Direct inline write with no barrier, as for the other value fields.
			set
			{
				*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageMultiplier)) = value;
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._owner</c>.
		/// </summary>
		public unsafe ICombatant _owner
		{
			get
			{
				// Reads the backing slot itself, not the native Owner getter, so no native method
				// runs here.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner));
				var ptr = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null; otherwise the pool supplies an ICombatant wrapper.
				return (ICombatant)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ICombatant>(ptr));
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__owner));
				// An ICombatant value is cast through object to Il2CppObjectBase. A value not
				// deriving from it throws InvalidCastException before anything is written.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field <c>Runtime.Combat.Weapons.ThrownMeleeProjectile._ignoredColliders</c>.
		/// </summary>
		public unsafe Il2CppReferenceArray<Collider> _ignoredColliders
		{
			get
			{
				// Address of the _ignoredColliders slot, a separate field from _colliders.
				var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredColliders));
				var ptr = *(IntPtr*)(void*)intPtr;
				// A zero pointer gives null, not an empty array.
				return (Il2CppReferenceArray<Collider>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(ptr));
			}
			set
			{
				var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ignoredColliders));
				// Replaces the stored array reference through the write barrier; elements are not
				// copied.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)intPtr2, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}

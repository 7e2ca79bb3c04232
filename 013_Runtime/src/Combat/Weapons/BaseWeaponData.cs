/*
 * Lets managed code reach the weapon fields of a native IL2CPP object of class
 * Runtime.Combat.Weapons.BaseWeaponData, with each managed instance holding a pointer to that
 * native object. The static constructor resolves the native class once. It then looks up every
 * backing field by name and every accessor method by token, and stores the handles in static
 * readonly fields. Public properties such as Damage or WeaponType call the native getters and
 * setters through il2cpp_runtime_invoke and raise any native exception as a managed one; they then
 * unbox value results or wrap object results through Il2CppObjectPool. The _..._k__BackingField
 * properties skip the native methods and read or write field memory at the offset the runtime
 * reports. Every access needs the static constructor to have finished and the instance pointer to
 * be non-null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Runtime.Item;
using Runtime.Player;

namespace Runtime.Combat.Weapons;

/// <summary>
/// Derives from ItemData, and the pointer constructor passes its native pointer to that base, so
/// the weapon fields here and whatever ItemData exposes share one native object.
/// </summary>
public class BaseWeaponData : ItemData
{
	/// <summary>
	/// Virtual on the managed side, so a subclass can override it, but this base getter always
	/// invokes the one native method handle resolved for BaseWeaponData. No backing-field handle is
	/// resolved for CombatPower, so this native call is the only way this class offers to read it.
	/// </summary>
	public virtual unsafe float CombatPower
	{
		// CallerCount and CachedScanResults are attributes only; nothing in the getter body reads
		// them at run time.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 247733, RefRangeEnd = 247734, XrefRangeStart = 247733, XrefRangeEnd = 247733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance goes in as the native this pointer, and the argument array is null
			// because the getter takes no parameters; exc receives any exception the native method
			// throws.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_CombatPower_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			// Checked before the result is touched, so a native exception becomes a managed throw
			// and the unbox below never runs on the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type result comes back boxed; il2cpp_object_unbox gives a pointer to the
			// payload, which is read here as a 4-byte float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only from managed code: no managed set accessor exists, so a new value can only be
	/// stored through _PermanentlyEquipped_k__BackingField, which writes the field without calling
	/// any native setter.
	/// </summary>
	public unsafe bool PermanentlyEquipped
	{
		[CallerCount(0)]
		get
		{
			// Same invoke-and-check sequence as the float getters, but the native method returns a
			// boxed Boolean instead of a Single.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_PermanentlyEquipped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads a single byte from the unboxed payload as the C# bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// One of four properties here with a managed setter. That setter calls a native method whose
	/// handle name marks it private, but the managed wrapper exposes it publicly.
	/// </summary>
	public unsafe FPSEquipment FPSEquipmentPrefab
	{
		[CallerCount(0)]
		get
		{
			// Returns an object reference, so the result is a raw native object pointer rather
			// than a box, and no unbox step follows.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_FPSEquipmentPrefab_Public_get_FPSEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native property holds null, so null is returned; any other
			// pointer goes to Il2CppObjectPool.Get, which supplies the managed FPSEquipment
			// wrapper for that native object.
			return (FPSEquipment)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<FPSEquipment>(intPtr)) : ((object)null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// A one-slot argument array on the stack holds the native pointer of value.
			// Il2CppObjectBaseToPtr is used here instead of the NotNull form applied to this, so a
			// null value is not rejected the way a null instance is.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			// The stack array is cast to void** because il2cpp_runtime_invoke takes an array of
			// argument slots; for an object parameter the slot holds the object pointer itself.
			IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_set_FPSEquipmentPrefab_Private_set_Void_FPSEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			// The setter returns nothing, so this check is the only way a failed native set
			// becomes visible to the caller.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Goes through the native getter; _Durability_k__BackingField reads the stored float directly
	/// without calling any native method.
	/// </summary>
	public unsafe float Durability
	{
		[CallerCount(0)]
		get
		{
			// Each float getter is its own runtime invoke, so reading many of these properties in
			// a loop costs one native call per read; cache the values locally if that matters.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_Durability_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter only, resolved from its own method handle; writing the rate is possible only through
	/// _DurabilityDegradation_k__BackingField.
	/// </summary>
	public unsafe float DurabilityDegradation
	{
		[CallerCount(0)]
		get
		{
			// Uses the Single-returning getter handle set in the static constructor; the matching
			// setter handle has no managed caller in this class.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_DurabilityDegradation_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The value is passed through exactly as the native getter returns it; this wrapper applies no
	/// range check or clamping.
	/// </summary>
	public unsafe float DangerRating
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_DangerRating_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only here; _AttackCooldown_k__BackingField changes the stored float without running any
	/// native setter.
	/// </summary>
	public unsafe float AttackCooldown
	{
		[CallerCount(0)]
		get
		{
			// Like the other floats, the result is only read after the exception check, because a
			// failed call yields no usable box.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_AttackCooldown_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native float unchanged, with no unit conversion in this wrapper.
	/// </summary>
	public unsafe float Range
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_Range_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns null when the native property holds no array, so callers must check before indexing
	/// or reading Length.
	/// </summary>
	public unsafe Il2CppStringArray AttackAnimationNames
	{
		[CallerCount(0)]
		get
		{
			// The array comes back as a native object pointer, not a box, so it takes the
			// pointer-wrapping path rather than il2cpp_object_unbox.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_AttackAnimationNames_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Il2CppObjectPool.Get is asked for an Il2CppStringArray, so the wrapper is typed for
			// string elements.
			return (Il2CppStringArray)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Il2CppStringArray>(intPtr)) : ((object)null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same single-slot argument layout as the FPSEquipmentPrefab setter, here carrying the
			// native pointer of the string array.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			// Invokes the private native setter for the animation names; any exception it throws
			// is raised on the next line.
			IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_set_AttackAnimationNames_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Wrapped as an Il2CppReferenceArray of UnityEngine AudioClip, and null when the native
	/// property holds no array.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> AttackAudioClips
	{
		[CallerCount(0)]
		get
		{
			// Object-returning getter: the pointer it returns is tested for zero below instead of
			// being unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_AttackAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The generic array type is passed to Il2CppObjectPool.Get so the returned wrapper is
			// typed for AudioClip elements.
			return (Il2CppReferenceArray<AudioClip>)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr)) : ((object)null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Stores the native pointer of the whole array in the single argument slot; the
			// individual clips are not touched here.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			// Setter handle resolved from its own token in the static constructor, distinct from
			// the getter handle used above.
			IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_set_AttackAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Read-only on the managed side, but unlike CombatPower it has a backing field of its own, so
	/// _CombatProficiency_k__BackingField can read or change the stored float.
	/// </summary>
	public unsafe float CombatProficiency
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 247733, RefRangeEnd = 247734, XrefRangeStart = 247733, XrefRangeEnd = 247734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same boxed-Single path as the other float getters, using the CombatProficiency
			// getter handle.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_CombatProficiency_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read through the native getter; _Damage_k__BackingField writes the stored value
	/// without native setter logic.
	/// </summary>
	public unsafe float Damage
	{
		[CallerCount(0)]
		get
		{
			// The raw result pointer is only unboxed after the exception check on the following
			// line.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Getter only; the knockback value reaches managed code solely through this native call or the
	/// matching backing-field property.
	/// </summary>
	public unsafe float Knockback
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_Knockback_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float read via its own native getter; this wrapper puts no limits on the value it passes
	/// back.
	/// </summary>
	public unsafe float KnockbackStunTime
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_KnockbackStunTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter; the flag can only be written from managed code through
	/// _HolsterOnBack_k__BackingField.
	/// </summary>
	public unsafe bool HolsterOnBack
	{
		[CallerCount(0)]
		get
		{
			// Invokes the Boolean-returning getter; the box holds one byte, read below as a bool.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_HolsterOnBack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Another read-only flag; its native setter handle is resolved but no managed accessor here
	/// calls it.
	/// </summary>
	public unsafe bool IsAutomatic
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_IsAutomatic_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Float getter; like ShakeDuration it is read with its own separate runtime invoke.
	/// </summary>
	public unsafe float ShakeIntensity
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_ShakeIntensity_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only float, stored in its own backing field and reachable directly through
	/// _ShakeDuration_k__BackingField.
	/// </summary>
	public unsafe float ShakeDuration
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_ShakeDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter; managed code can only change it through _CanMobsEquip_k__BackingField.
	/// </summary>
	public unsafe bool CanMobsEquip
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_CanMobsEquip_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Object-valued property with a managed setter, like FPSEquipmentPrefab; it returns null when
	/// the native property is unset.
	/// </summary>
	public unsafe WeaponTypeData WeaponType
	{
		[CallerCount(0)]
		get
		{
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_get_WeaponType_Public_get_WeaponTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; any other pointer is wrapped as WeaponTypeData through
			// Il2CppObjectPool.Get.
			return (WeaponTypeData)((intPtr != IntPtr.Zero) ? ((object)Il2CppObjectPool.Get<WeaponTypeData>(intPtr)) : ((object)null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Packs the native pointer of the new WeaponTypeData into the single argument slot the
			// native setter reads.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value)
			};
			// Calls the private native setter for WeaponType; the exception check follows because
			// no return value can signal failure.
			IL2CPP.il2cpp_runtime_invoke(BaseWeaponData.NativeMethodInfoPtr_set_WeaponType_Private_set_Void_WeaponTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Field handles filled by the static constructor from backing-field names; each
	/// _..._k__BackingField property turns its handle into a byte offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__PermanentlyEquipped_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__FPSEquipmentPrefab_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Durability_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DurabilityDegradation_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DangerRating_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AttackCooldown_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Range_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AttackAnimationNames_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AttackAudioClips_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CombatProficiency_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Damage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Knockback_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__KnockbackStunTime_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HolsterOnBack_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsAutomatic_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShakeIntensity_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShakeDuration_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__CanMobsEquip_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__WeaponType_k__BackingField;

	/// <summary>
	/// Method handles filled by the static constructor from metadata tokens; each public property
	/// accessor passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CombatPower_Public_Virtual_Final_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PermanentlyEquipped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PermanentlyEquipped_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_FPSEquipmentPrefab_Public_get_FPSEquipment_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_FPSEquipmentPrefab_Private_set_Void_FPSEquipment_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Durability_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Durability_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DurabilityDegradation_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DurabilityDegradation_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DangerRating_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DangerRating_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttackCooldown_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttackCooldown_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Range_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Range_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttackAnimationNames_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttackAnimationNames_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttackAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttackAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CombatProficiency_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CombatProficiency_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Knockback_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Knockback_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_KnockbackStunTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_KnockbackStunTime_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HolsterOnBack_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HolsterOnBack_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAutomatic_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAutomatic_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShakeIntensity_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShakeIntensity_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShakeDuration_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShakeDuration_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanMobsEquip_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanMobsEquip_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_WeaponType_Public_get_WeaponTypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WeaponType_Private_set_Void_WeaponTypeData_0;

	/// <summary>
	/// Native constructor handle, used only by the parameterless constructor after the object has
	/// been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Creates a new native object: il2cpp_object_new allocates it for the resolved class, the
	/// pointer constructor wraps it, and only then does the native constructor run on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247734, XrefRangeEnd = 247735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseWeaponData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr))
	{
		// Runs the native constructor on the freshly allocated object; without this call the
		// object would be allocated but its constructor never applied.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the pointer is
	/// handed unchanged to ItemData.
	/// </summary>
	public BaseWeaponData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any instance member is used, because every accessor reads the handles it
	/// stores.
	/// </summary>
	static BaseWeaponData()
	{
		// Has to come first: every field and method lookup below takes this class pointer, and the
		// parameterless constructor allocates from it.
		Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "BaseWeaponData");
		// Runs the native class initializer so native static state is ready before any handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr);
		// Field lookups use the native backing-field names exactly, angle brackets and the
		// k__BackingField suffix included, so each string must match the native field name
		// character for character.
		NativeFieldInfoPtr__PermanentlyEquipped_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<PermanentlyEquipped>k__BackingField");
		NativeFieldInfoPtr__FPSEquipmentPrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<FPSEquipmentPrefab>k__BackingField");
		NativeFieldInfoPtr__Durability_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<Durability>k__BackingField");
		NativeFieldInfoPtr__DurabilityDegradation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<DurabilityDegradation>k__BackingField");
		NativeFieldInfoPtr__DangerRating_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<DangerRating>k__BackingField");
		NativeFieldInfoPtr__AttackCooldown_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<AttackCooldown>k__BackingField");
		NativeFieldInfoPtr__Range_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<Range>k__BackingField");
		NativeFieldInfoPtr__AttackAnimationNames_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<AttackAnimationNames>k__BackingField");
		NativeFieldInfoPtr__AttackAudioClips_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<AttackAudioClips>k__BackingField");
		NativeFieldInfoPtr__CombatProficiency_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<CombatProficiency>k__BackingField");
		NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<Damage>k__BackingField");
		NativeFieldInfoPtr__Knockback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<Knockback>k__BackingField");
		NativeFieldInfoPtr__KnockbackStunTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<KnockbackStunTime>k__BackingField");
		NativeFieldInfoPtr__HolsterOnBack_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<HolsterOnBack>k__BackingField");
		NativeFieldInfoPtr__IsAutomatic_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<IsAutomatic>k__BackingField");
		NativeFieldInfoPtr__ShakeIntensity_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<ShakeIntensity>k__BackingField");
		NativeFieldInfoPtr__ShakeDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<ShakeDuration>k__BackingField");
		NativeFieldInfoPtr__CanMobsEquip_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<CanMobsEquip>k__BackingField");
		NativeFieldInfoPtr__WeaponType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, "<WeaponType>k__BackingField");
		// Methods are found by metadata token rather than by name; the tokens run consecutively,
		// getter before setter for each property, starting with the CombatPower getter.
		NativeMethodInfoPtr_get_CombatPower_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674414);
		NativeMethodInfoPtr_get_PermanentlyEquipped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674415);
		NativeMethodInfoPtr_set_PermanentlyEquipped_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674416);
		NativeMethodInfoPtr_get_FPSEquipmentPrefab_Public_get_FPSEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674417);
		NativeMethodInfoPtr_set_FPSEquipmentPrefab_Private_set_Void_FPSEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674418);
		NativeMethodInfoPtr_get_Durability_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674419);
		NativeMethodInfoPtr_set_Durability_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674420);
		NativeMethodInfoPtr_get_DurabilityDegradation_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674421);
		NativeMethodInfoPtr_set_DurabilityDegradation_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674422);
		NativeMethodInfoPtr_get_DangerRating_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674423);
		NativeMethodInfoPtr_set_DangerRating_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674424);
		NativeMethodInfoPtr_get_AttackCooldown_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674425);
		NativeMethodInfoPtr_set_AttackCooldown_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674426);
		NativeMethodInfoPtr_get_Range_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674427);
		NativeMethodInfoPtr_set_Range_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674428);
		NativeMethodInfoPtr_get_AttackAnimationNames_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674429);
		NativeMethodInfoPtr_set_AttackAnimationNames_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674430);
		NativeMethodInfoPtr_get_AttackAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674431);
		NativeMethodInfoPtr_set_AttackAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674432);
		NativeMethodInfoPtr_get_CombatProficiency_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674433);
		NativeMethodInfoPtr_set_CombatProficiency_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674434);
		NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674435);
		NativeMethodInfoPtr_set_Damage_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674436);
		NativeMethodInfoPtr_get_Knockback_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674437);
		NativeMethodInfoPtr_set_Knockback_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674438);
		NativeMethodInfoPtr_get_KnockbackStunTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674439);
		NativeMethodInfoPtr_set_KnockbackStunTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674440);
		NativeMethodInfoPtr_get_HolsterOnBack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674441);
		NativeMethodInfoPtr_set_HolsterOnBack_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674442);
		NativeMethodInfoPtr_get_IsAutomatic_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674443);
		NativeMethodInfoPtr_set_IsAutomatic_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674444);
		NativeMethodInfoPtr_get_ShakeIntensity_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674445);
		NativeMethodInfoPtr_set_ShakeIntensity_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674446);
		NativeMethodInfoPtr_get_ShakeDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674447);
		NativeMethodInfoPtr_set_ShakeDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674448);
		NativeMethodInfoPtr_get_CanMobsEquip_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674449);
		NativeMethodInfoPtr_set_CanMobsEquip_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674450);
		NativeMethodInfoPtr_get_WeaponType_Public_get_WeaponTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674451);
		NativeMethodInfoPtr_set_WeaponType_Private_set_Void_WeaponTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674452);
		// Last token in the run, one past the WeaponType setter, resolves the native constructor
		// used by the parameterless constructor.
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseWeaponData>.NativeClassPtr, 100674453);
	}

	/// <summary>
	/// Direct memory access: object pointer plus the offset from il2cpp_field_get_offset, then a
	/// one-byte bool read; no native method runs, so there is no exception to check.
	/// </summary>
	public unsafe bool _PermanentlyEquipped_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermanentlyEquipped_k__BackingField));
		}
		// Reinterprets value as its single byte and stores it, so exactly one byte of the native
		// object is written.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PermanentlyEquipped_k__BackingField)) = (sbyte)(*(byte*)(&value));
		}
	}

	/// <summary>
	/// Bypasses the native FPSEquipmentPrefab accessors and works on the stored reference itself.
	/// </summary>
	public unsafe FPSEquipment _FPSEquipmentPrefab_k__BackingField
	{
		get
		{
			// Reads a pointer-sized slot at the field offset; zero there means the field holds
			// null.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPSEquipmentPrefab_k__BackingField));
			// Non-zero pointers are wrapped through the same Il2CppObjectPool.Get call the
			// property getter uses.
			return (FPSEquipment)((num != 0) ? ((object)Il2CppObjectPool.Get<FPSEquipment>(num)) : ((object)null));
		}
		set
		{
			// The instance pointer is kept in a local because it is needed twice: as the owning
			// object and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
			// garbage collector is told a reference field on this object changed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPSEquipmentPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Only the field handle is cached; the offset is looked up again on every access.
	/// </summary>
	public unsafe float _Durability_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Durability_k__BackingField));
		}
		// Raw 4-byte float store at the field offset, with no write barrier because no reference
		// is involved.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Durability_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Pairs with DurabilityDegradation: that property goes through the native getter, while this
	/// one reads and writes the field itself.
	/// </summary>
	public unsafe float _DurabilityDegradation_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurabilityDegradation_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DurabilityDegradation_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the stored danger rating; a written value is not range-checked here.
	/// </summary>
	public unsafe float _DangerRating_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DangerRating_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DangerRating_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Lets managed code change the cooldown, which the read-only AttackCooldown property cannot
	/// do.
	/// </summary>
	public unsafe float _AttackCooldown_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackCooldown_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackCooldown_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float field access at the offset resolved from the Range backing-field handle.
	/// </summary>
	public unsafe float _Range_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Range_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference field holding the animation-name array; it is null when no array is stored.
	/// </summary>
	public unsafe Il2CppStringArray _AttackAnimationNames_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackAnimationNames_k__BackingField));
			return (Il2CppStringArray)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppStringArray>(num)) : ((object)null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Uses the write barrier like the other reference setters; a null value stores a zero
			// pointer in the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackAnimationNames_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference field for the AudioClip array, with the same null-on-zero read rule as the other
	/// array fields.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> _AttackAudioClips_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackAudioClips_k__BackingField));
			return (Il2CppReferenceArray<AudioClip>)((num != 0) ? ((object)Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(num)) : ((object)null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The barrier call passes the owning object, the address of the field slot and the new
			// array pointer, in that order.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttackAudioClips_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// The only way shown to change the stored proficiency, since CombatProficiency has no managed
	/// setter.
	/// </summary>
	public unsafe float _CombatProficiency_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatProficiency_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatProficiency_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float access to the stored damage value, skipping the native Damage getter.
	/// </summary>
	public unsafe float _Damage_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Raw float read and write of the stored knockback at its runtime-reported offset.
	/// </summary>
	public unsafe float _Knockback_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Knockback_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Knockback_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct access to the stored stun time; any value written goes into the field as is.
	/// </summary>
	public unsafe float _KnockbackStunTime_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KnockbackStunTime_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__KnockbackStunTime_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// One-byte flag access, read as a bool and written as a single byte.
	/// </summary>
	public unsafe bool _HolsterOnBack_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HolsterOnBack_k__BackingField));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HolsterOnBack_k__BackingField)) = (sbyte)(*(byte*)(&value));
		}
	}

	/// <summary>
	/// Same one-byte layout as the other flags; writes touch only this field's byte.
	/// </summary>
	public unsafe bool _IsAutomatic_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutomatic_k__BackingField));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsAutomatic_k__BackingField)) = (sbyte)(*(byte*)(&value));
		}
	}

	/// <summary>
	/// Raw float access to the stored shake intensity, with no native setter involved.
	/// </summary>
	public unsafe float _ShakeIntensity_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShakeIntensity_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShakeIntensity_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Direct float field access for the shake duration, offset looked up from its handle each
	/// time.
	/// </summary>
	public unsafe float _ShakeDuration_k__BackingField
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShakeDuration_k__BackingField));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShakeDuration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Flag field read and written one byte at a time, like the other bool backing fields.
	/// </summary>
	public unsafe bool _CanMobsEquip_k__BackingField
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanMobsEquip_k__BackingField));
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CanMobsEquip_k__BackingField)) = (sbyte)(*(byte*)(&value));
		}
	}

	/// <summary>
	/// Reference field for the weapon type, read as a pointer-sized slot and wrapped unless zero.
	/// </summary>
	public unsafe WeaponTypeData _WeaponType_k__BackingField
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponType_k__BackingField));
			return (WeaponTypeData)((num != 0) ? ((object)Il2CppObjectPool.Get<WeaponTypeData>(num)) : ((object)null));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the GC write barrier so the collector records the new WeaponTypeData
			// reference stored in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WeaponType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}

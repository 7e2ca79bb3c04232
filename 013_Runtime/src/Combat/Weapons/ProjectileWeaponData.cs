/*
 * Wraps a native IL2CPP object of the runtime class Runtime.Combat.Weapons.ProjectileWeaponData so
 * managed code can use it as a typed object derived from BaseWeaponData. The static constructor
 * resolves the native class once and runs its static initialization. It then caches one handle per
 * backing field and one per native method, and every later member relies on those handles. The
 * properties call the native accessors through InvokeNative, while the _..._k__BackingField
 * properties skip the accessors and read or write memory at each field's offset. Value results are
 * unboxed in place, object results become pooled managed wrappers, and object field stores go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Runtime.Combat.Weapons;

/// <summary>
/// Every property read fetches its value from the native object at the time of the call, and
/// nothing read here is cached in this wrapper, so changes made on the native side show up on the
/// next read.
/// </summary>
public class ProjectileWeaponData : BaseWeaponData
{
	/// <summary>
	/// Field-info handles for the auto-property backing fields, each named after the native field
	/// it resolves. They are assigned only in the static constructor and are consumed by
	/// FieldAddress and WriteObjectField to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Projectile_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ProjectileSpeed_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ClipSize_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ReloadTime_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__WarmUp_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ProjectilesPerShot_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FPSReloadAnimations_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ReloadAudioClips_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__AmmoTypeData_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ReloadAutomatically_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__FireWithRelease_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__UseDeltaTimeForDamage_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ADSAccuracyMultiplier_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ADSMoveSpeedMultiplier_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ADSWeaponLocalOffset_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ADSFOVDelta_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ADSAimSpeedMultiplier_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__VerticalRecoilMin_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__VerticalRecoilMax_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HorizontalRecoilMin_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__HorizontalRecoilMax_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__ADSRecoilMultiplier_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__BaseMobAccuracy_k__BackingField;

	/// <summary>
	/// Method-info handles for the native getters and setters, plus OnValidate and the constructor.
	/// The native setters are private, and only those for the four object-typed properties are
	/// reachable from this wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Projectile_Public_get_ProjectileData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Projectile_Private_set_Void_ProjectileData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectileSpeed_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ProjectileSpeed_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ClipSize_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ClipSize_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReloadTime_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReloadTime_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_WarmUp_Public_get_ProjectileWeaponWarmUp_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_WarmUp_Private_set_Void_ProjectileWeaponWarmUp_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ProjectilesPerShot_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ProjectilesPerShot_Private_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FPSReloadAnimations_Public_get_Il2CppReferenceArray_1_AnimationClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FPSReloadAnimations_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReloadAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReloadAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AmmoTypeData_Public_get_AmmoTypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_AmmoTypeData_Private_set_Void_AmmoTypeData_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ReloadAutomatically_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ReloadAutomatically_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_FireWithRelease_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_FireWithRelease_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_UseDeltaTimeForDamage_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_UseDeltaTimeForDamage_Private_set_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ADSAccuracyMultiplier_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ADSAccuracyMultiplier_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ADSMoveSpeedMultiplier_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ADSMoveSpeedMultiplier_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ADSWeaponLocalOffset_Public_get_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ADSWeaponLocalOffset_Private_set_Void_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ADSFOVDelta_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ADSFOVDelta_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ADSAimSpeedMultiplier_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ADSAimSpeedMultiplier_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VerticalRecoilMin_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_VerticalRecoilMin_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_VerticalRecoilMax_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_VerticalRecoilMax_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalRecoilMin_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalRecoilMin_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_HorizontalRecoilMax_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_HorizontalRecoilMax_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ADSRecoilMultiplier_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ADSRecoilMultiplier_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseMobAccuracy_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_BaseMobAccuracy_Private_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_AmmoType_Public_get_AmmoType_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static ProjectileWeaponData()
	{
		// The class pointer has to be stored first, because LookupField and LookupMethod both read
		// it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<ProjectileWeaponData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "ProjectileWeaponData");
		// Runs the native class's static initialization so the class is ready before its fields
		// and methods are resolved or any instance is created.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileWeaponData>.NativeClassPtr);

		// Fields are found by exact name. The angle-bracket form is how C# names the hidden
		// backing field of an auto-property, so each string must match the native property name
		// exactly.
		NativeFieldInfoPtr__Projectile_k__BackingField = LookupField("<Projectile>k__BackingField");
		NativeFieldInfoPtr__ProjectileSpeed_k__BackingField = LookupField("<ProjectileSpeed>k__BackingField");
		NativeFieldInfoPtr__ClipSize_k__BackingField = LookupField("<ClipSize>k__BackingField");
		NativeFieldInfoPtr__ReloadTime_k__BackingField = LookupField("<ReloadTime>k__BackingField");
		NativeFieldInfoPtr__WarmUp_k__BackingField = LookupField("<WarmUp>k__BackingField");
		NativeFieldInfoPtr__ProjectilesPerShot_k__BackingField = LookupField("<ProjectilesPerShot>k__BackingField");
		NativeFieldInfoPtr__FPSReloadAnimations_k__BackingField = LookupField("<FPSReloadAnimations>k__BackingField");
		NativeFieldInfoPtr__ReloadAudioClips_k__BackingField = LookupField("<ReloadAudioClips>k__BackingField");
		NativeFieldInfoPtr__AmmoTypeData_k__BackingField = LookupField("<AmmoTypeData>k__BackingField");
		NativeFieldInfoPtr__ReloadAutomatically_k__BackingField = LookupField("<ReloadAutomatically>k__BackingField");
		NativeFieldInfoPtr__FireWithRelease_k__BackingField = LookupField("<FireWithRelease>k__BackingField");
		NativeFieldInfoPtr__UseDeltaTimeForDamage_k__BackingField = LookupField("<UseDeltaTimeForDamage>k__BackingField");
		NativeFieldInfoPtr__ADSAccuracyMultiplier_k__BackingField = LookupField("<ADSAccuracyMultiplier>k__BackingField");
		NativeFieldInfoPtr__ADSMoveSpeedMultiplier_k__BackingField = LookupField("<ADSMoveSpeedMultiplier>k__BackingField");
		NativeFieldInfoPtr__ADSWeaponLocalOffset_k__BackingField = LookupField("<ADSWeaponLocalOffset>k__BackingField");
		NativeFieldInfoPtr__ADSFOVDelta_k__BackingField = LookupField("<ADSFOVDelta>k__BackingField");
		NativeFieldInfoPtr__ADSAimSpeedMultiplier_k__BackingField = LookupField("<ADSAimSpeedMultiplier>k__BackingField");
		NativeFieldInfoPtr__VerticalRecoilMin_k__BackingField = LookupField("<VerticalRecoilMin>k__BackingField");
		NativeFieldInfoPtr__VerticalRecoilMax_k__BackingField = LookupField("<VerticalRecoilMax>k__BackingField");
		NativeFieldInfoPtr__HorizontalRecoilMin_k__BackingField = LookupField("<HorizontalRecoilMin>k__BackingField");
		NativeFieldInfoPtr__HorizontalRecoilMax_k__BackingField = LookupField("<HorizontalRecoilMax>k__BackingField");
		NativeFieldInfoPtr__ADSRecoilMultiplier_k__BackingField = LookupField("<ADSRecoilMultiplier>k__BackingField");
		NativeFieldInfoPtr__BaseMobAccuracy_k__BackingField = LookupField("<BaseMobAccuracy>k__BackingField");

		// Methods are found by the integer token handed to LookupMethod rather than by name. The
		// values run consecutively in the same order as the handle declarations above, so each
		// getter sits next to its setter.
		NativeMethodInfoPtr_get_Projectile_Public_get_ProjectileData_0 = LookupMethod(100674564);
		NativeMethodInfoPtr_set_Projectile_Private_set_Void_ProjectileData_0 = LookupMethod(100674565);
		NativeMethodInfoPtr_get_ProjectileSpeed_Public_get_Single_0 = LookupMethod(100674566);
		NativeMethodInfoPtr_set_ProjectileSpeed_Private_set_Void_Single_0 = LookupMethod(100674567);
		NativeMethodInfoPtr_get_ClipSize_Public_get_Int32_0 = LookupMethod(100674568);
		NativeMethodInfoPtr_set_ClipSize_Private_set_Void_Int32_0 = LookupMethod(100674569);
		NativeMethodInfoPtr_get_ReloadTime_Public_get_Single_0 = LookupMethod(100674570);
		NativeMethodInfoPtr_set_ReloadTime_Private_set_Void_Single_0 = LookupMethod(100674571);
		NativeMethodInfoPtr_get_WarmUp_Public_get_ProjectileWeaponWarmUp_0 = LookupMethod(100674572);
		NativeMethodInfoPtr_set_WarmUp_Private_set_Void_ProjectileWeaponWarmUp_0 = LookupMethod(100674573);
		NativeMethodInfoPtr_get_ProjectilesPerShot_Public_get_Int32_0 = LookupMethod(100674574);
		NativeMethodInfoPtr_set_ProjectilesPerShot_Private_set_Void_Int32_0 = LookupMethod(100674575);
		NativeMethodInfoPtr_get_FPSReloadAnimations_Public_get_Il2CppReferenceArray_1_AnimationClip_0 = LookupMethod(100674576);
		NativeMethodInfoPtr_set_FPSReloadAnimations_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0 = LookupMethod(100674577);
		NativeMethodInfoPtr_get_ReloadAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0 = LookupMethod(100674578);
		NativeMethodInfoPtr_set_ReloadAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0 = LookupMethod(100674579);
		NativeMethodInfoPtr_get_AmmoTypeData_Public_get_AmmoTypeData_0 = LookupMethod(100674580);
		NativeMethodInfoPtr_set_AmmoTypeData_Private_set_Void_AmmoTypeData_0 = LookupMethod(100674581);
		NativeMethodInfoPtr_get_ReloadAutomatically_Public_get_Boolean_0 = LookupMethod(100674582);
		NativeMethodInfoPtr_set_ReloadAutomatically_Private_set_Void_Boolean_0 = LookupMethod(100674583);
		NativeMethodInfoPtr_get_FireWithRelease_Public_get_Boolean_0 = LookupMethod(100674584);
		NativeMethodInfoPtr_set_FireWithRelease_Private_set_Void_Boolean_0 = LookupMethod(100674585);
		NativeMethodInfoPtr_get_UseDeltaTimeForDamage_Public_get_Boolean_0 = LookupMethod(100674586);
		NativeMethodInfoPtr_set_UseDeltaTimeForDamage_Private_set_Void_Boolean_0 = LookupMethod(100674587);
		NativeMethodInfoPtr_get_ADSAccuracyMultiplier_Public_get_Single_0 = LookupMethod(100674588);
		NativeMethodInfoPtr_set_ADSAccuracyMultiplier_Private_set_Void_Single_0 = LookupMethod(100674589);
		NativeMethodInfoPtr_get_ADSMoveSpeedMultiplier_Public_get_Single_0 = LookupMethod(100674590);
		NativeMethodInfoPtr_set_ADSMoveSpeedMultiplier_Private_set_Void_Single_0 = LookupMethod(100674591);
		NativeMethodInfoPtr_get_ADSWeaponLocalOffset_Public_get_Vector3_0 = LookupMethod(100674592);
		NativeMethodInfoPtr_set_ADSWeaponLocalOffset_Private_set_Void_Vector3_0 = LookupMethod(100674593);
		NativeMethodInfoPtr_get_ADSFOVDelta_Public_get_Single_0 = LookupMethod(100674594);
		NativeMethodInfoPtr_set_ADSFOVDelta_Private_set_Void_Single_0 = LookupMethod(100674595);
		NativeMethodInfoPtr_get_ADSAimSpeedMultiplier_Public_get_Single_0 = LookupMethod(100674596);
		NativeMethodInfoPtr_set_ADSAimSpeedMultiplier_Private_set_Void_Single_0 = LookupMethod(100674597);
		NativeMethodInfoPtr_get_VerticalRecoilMin_Public_get_Single_0 = LookupMethod(100674598);
		NativeMethodInfoPtr_set_VerticalRecoilMin_Private_set_Void_Single_0 = LookupMethod(100674599);
		NativeMethodInfoPtr_get_VerticalRecoilMax_Public_get_Single_0 = LookupMethod(100674600);
		NativeMethodInfoPtr_set_VerticalRecoilMax_Private_set_Void_Single_0 = LookupMethod(100674601);
		NativeMethodInfoPtr_get_HorizontalRecoilMin_Public_get_Single_0 = LookupMethod(100674602);
		NativeMethodInfoPtr_set_HorizontalRecoilMin_Private_set_Void_Single_0 = LookupMethod(100674603);
		NativeMethodInfoPtr_get_HorizontalRecoilMax_Public_get_Single_0 = LookupMethod(100674604);
		NativeMethodInfoPtr_set_HorizontalRecoilMax_Private_set_Void_Single_0 = LookupMethod(100674605);
		NativeMethodInfoPtr_get_ADSRecoilMultiplier_Public_get_Single_0 = LookupMethod(100674606);
		NativeMethodInfoPtr_set_ADSRecoilMultiplier_Private_set_Void_Single_0 = LookupMethod(100674607);
		NativeMethodInfoPtr_get_BaseMobAccuracy_Public_get_Single_0 = LookupMethod(100674608);
		NativeMethodInfoPtr_set_BaseMobAccuracy_Private_set_Void_Single_0 = LookupMethod(100674609);
		// AmmoType has only a getter and no backing-field handle in this class, so its value comes
		// solely from the native getter and not from a field looked up here.
		NativeMethodInfoPtr_get_AmmoType_Public_get_AmmoType_0 = LookupMethod(100674610);
		// This handle is not invoked directly. OnValidate uses it as the key for a per-object
		// virtual lookup.
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0 = LookupMethod(100674611);
		NativeMethodInfoPtr__ctor_Public_Void_0 = LookupMethod(100674612);
	}

	/// <summary>
	/// Projectile is one of the object-typed properties whose setter is exposed. Setting it passes
	/// the value's native pointer to the private native setter, and getting it yields null when the
	/// native getter returns a zero pointer.
	/// </summary>
	public unsafe ProjectileData Projectile { [CallerCount(0)] get => InvokeObjectGetter<ProjectileData>(NativeMethodInfoPtr_get_Projectile_Public_get_ProjectileData_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set => InvokeObjectSetter(NativeMethodInfoPtr_set_Projectile_Private_set_Void_ProjectileData_0, value); }

	/// <summary>
	/// Value-typed properties expose getters only. Each read calls the native getter again and
	/// unboxes the result, so there is no managed-side copy to go stale.
	/// </summary>
	public unsafe float ProjectileSpeed { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ProjectileSpeed_Public_get_Single_0); }

	public unsafe int ClipSize { [CallerCount(0)] get => InvokeValueGetter<int>(NativeMethodInfoPtr_get_ClipSize_Public_get_Int32_0); }

	public unsafe float ReloadTime { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ReloadTime_Public_get_Single_0); }

	/// <summary>
	/// ProjectileWeaponWarmUp must satisfy the unmanaged constraint of InvokeValueGetter, so the
	/// caller receives a copy. Changing that copy does not change the native object.
	/// </summary>
	public unsafe ProjectileWeaponWarmUp WarmUp { [CallerCount(0)] get => InvokeValueGetter<ProjectileWeaponWarmUp>(NativeMethodInfoPtr_get_WarmUp_Public_get_ProjectileWeaponWarmUp_0); }

	public unsafe int ProjectilesPerShot { [CallerCount(0)] get => InvokeValueGetter<int>(NativeMethodInfoPtr_get_ProjectilesPerShot_Public_get_Int32_0); }

	/// <summary>
	/// The getter returns an Il2CppReferenceArray wrapper around the native array. The setter
	/// replaces the whole array reference by passing the new array's pointer as the single
	/// argument.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationClip> FPSReloadAnimations { [CallerCount(0)] get => InvokeObjectGetter<Il2CppReferenceArray<AnimationClip>>(NativeMethodInfoPtr_get_FPSReloadAnimations_Public_get_Il2CppReferenceArray_1_AnimationClip_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247955, XrefRangeEnd = 247956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set => InvokeObjectSetter(NativeMethodInfoPtr_set_FPSReloadAnimations_Private_set_Void_Il2CppReferenceArray_1_AnimationClip_0, value); }

	public unsafe Il2CppReferenceArray<AudioClip> ReloadAudioClips { [CallerCount(0)] get => InvokeObjectGetter<Il2CppReferenceArray<AudioClip>>(NativeMethodInfoPtr_get_ReloadAudioClips_Public_get_Il2CppReferenceArray_1_AudioClip_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247956, XrefRangeEnd = 247957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set => InvokeObjectSetter(NativeMethodInfoPtr_set_ReloadAudioClips_Private_set_Void_Il2CppReferenceArray_1_AudioClip_0, value); }

	/// <summary>
	/// AmmoTypeData names both the property and its type. In generic arguments such as
	/// InvokeObjectGetter&lt;AmmoTypeData&gt;, C# still resolves the bare name to the type.
	/// </summary>
	public unsafe AmmoTypeData AmmoTypeData { [CallerCount(0)] get => InvokeObjectGetter<AmmoTypeData>(NativeMethodInfoPtr_get_AmmoTypeData_Public_get_AmmoTypeData_0); [CallerCount(0)] [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247957, XrefRangeEnd = 247958, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set => InvokeObjectSetter(NativeMethodInfoPtr_set_AmmoTypeData_Private_set_Void_AmmoTypeData_0, value); }

	public unsafe bool ReloadAutomatically { [CallerCount(0)] get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_ReloadAutomatically_Public_get_Boolean_0); }

	public unsafe bool FireWithRelease { [CallerCount(0)] get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_FireWithRelease_Public_get_Boolean_0); }

	public unsafe bool UseDeltaTimeForDamage { [CallerCount(0)] get => InvokeValueGetter<bool>(NativeMethodInfoPtr_get_UseDeltaTimeForDamage_Public_get_Boolean_0); }

	public unsafe float ADSAccuracyMultiplier { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ADSAccuracyMultiplier_Public_get_Single_0); }

	public unsafe float ADSMoveSpeedMultiplier { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ADSMoveSpeedMultiplier_Public_get_Single_0); }

	/// <summary>
	/// Vector3 is a struct of three floats, so the unboxed result is a 12-byte copy taken from the
	/// native box.
	/// </summary>
	public unsafe Vector3 ADSWeaponLocalOffset { [CallerCount(0)] get => InvokeValueGetter<Vector3>(NativeMethodInfoPtr_get_ADSWeaponLocalOffset_Public_get_Vector3_0); }

	public unsafe float ADSFOVDelta { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ADSFOVDelta_Public_get_Single_0); }

	public unsafe float ADSAimSpeedMultiplier { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ADSAimSpeedMultiplier_Public_get_Single_0); }

	public unsafe float VerticalRecoilMin { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_VerticalRecoilMin_Public_get_Single_0); }

	public unsafe float VerticalRecoilMax { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_VerticalRecoilMax_Public_get_Single_0); }

	public unsafe float HorizontalRecoilMin { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_HorizontalRecoilMin_Public_get_Single_0); }

	public unsafe float HorizontalRecoilMax { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_HorizontalRecoilMax_Public_get_Single_0); }

	public unsafe float ADSRecoilMultiplier { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_ADSRecoilMultiplier_Public_get_Single_0); }

	public unsafe float BaseMobAccuracy { [CallerCount(0)] get => InvokeValueGetter<float>(NativeMethodInfoPtr_get_BaseMobAccuracy_Public_get_Single_0); }

	/// <summary>
	/// AmmoType goes through the same unbox path as the other value getters. It is the only member
	/// here whose CallerCount attribute is non-zero (6).
	/// </summary>
	public unsafe AmmoType AmmoType { [CallerCount(6)] [CachedScanResults(RefRangeStart = 247962, RefRangeEnd = 247968, XrefRangeStart = 247958, XrefRangeEnd = 247962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get => InvokeValueGetter<AmmoType>(NativeMethodInfoPtr_get_AmmoType_Public_get_AmmoType_0); }

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnValidate()
	{
		// Only checks that this wrapper has a native object; the returned pointer is discarded and
		// fetched again on the next line.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Resolves OnValidate against the object's actual native class, so an override in a native
		// subclass runs instead of this class's body. Invoking the stored handle directly would
		// always run the ProjectileWeaponData version.
		IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_Void_0);
		// OnValidate takes no arguments, so the argument array is null. Any native exception is
		// rethrown by InvokeNative.
		InvokeNative(virtualMethod, null);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the IntPtr constructor, and then runs the
	/// native constructor on it. The allocation must come first because InvokeNative needs this
	/// wrapper's pointer as the call target.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247968, XrefRangeEnd = 247971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ProjectileWeaponData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileWeaponData>.NativeClassPtr))
	{
		// The native constructor's own initialization of the new object happens only in this call,
		// after the wrapper already points at the allocated object.
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The parameterless
	/// constructor also chains here right after allocating.
	/// </summary>
	public ProjectileWeaponData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The _..._k__BackingField properties touch native storage directly instead of calling the
	/// accessors. They can therefore write fields whose native setter is private, and any logic
	/// inside those accessors is skipped.
	/// </summary>
	public unsafe ProjectileData _Projectile_k__BackingField
	{
		get
		{
			return ReadObjectField<ProjectileData>(NativeFieldInfoPtr__Projectile_k__BackingField);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__Projectile_k__BackingField, value);
		}
	}

	/// <summary>
	/// Value fields are read and written as raw memory at the field's offset. A float occupies 4
	/// bytes starting at that address.
	/// </summary>
	public unsafe float _ProjectileSpeed_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__ProjectileSpeed_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ProjectileSpeed_k__BackingField, value);
		}
	}

	public unsafe int _ClipSize_k__BackingField
	{
		get
		{
			return ReadValueField<int>(NativeFieldInfoPtr__ClipSize_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ClipSize_k__BackingField, value);
		}
	}

	public unsafe float _ReloadTime_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__ReloadTime_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ReloadTime_k__BackingField, value);
		}
	}

	/// <summary>
	/// The whole ProjectileWeaponWarmUp value is read or written in one copy. Its size is fixed by
	/// the type because T is unmanaged.
	/// </summary>
	public unsafe ProjectileWeaponWarmUp _WarmUp_k__BackingField
	{
		get
		{
			return ReadValueField<ProjectileWeaponWarmUp>(NativeFieldInfoPtr__WarmUp_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__WarmUp_k__BackingField, value);
		}
	}

	public unsafe int _ProjectilesPerShot_k__BackingField
	{
		get
		{
			return ReadValueField<int>(NativeFieldInfoPtr__ProjectilesPerShot_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ProjectilesPerShot_k__BackingField, value);
		}
	}

	/// <summary>
	/// A write here stores only the new array reference through the GC write barrier. The array's
	/// elements are not copied.
	/// </summary>
	public unsafe Il2CppReferenceArray<AnimationClip> _FPSReloadAnimations_k__BackingField
	{
		get
		{
			return ReadObjectField<Il2CppReferenceArray<AnimationClip>>(NativeFieldInfoPtr__FPSReloadAnimations_k__BackingField);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__FPSReloadAnimations_k__BackingField, value);
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> _ReloadAudioClips_k__BackingField
	{
		get
		{
			return ReadObjectField<Il2CppReferenceArray<AudioClip>>(NativeFieldInfoPtr__ReloadAudioClips_k__BackingField);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__ReloadAudioClips_k__BackingField, value);
		}
	}

	public unsafe AmmoTypeData _AmmoTypeData_k__BackingField
	{
		get
		{
			return ReadObjectField<AmmoTypeData>(NativeFieldInfoPtr__AmmoTypeData_k__BackingField);
		}
		set
		{
			WriteObjectField(NativeFieldInfoPtr__AmmoTypeData_k__BackingField, value);
		}
	}

	/// <summary>
	/// A bool field is read and written as a single byte, which is the size of a C# bool in unsafe
	/// code.
	/// </summary>
	public unsafe bool _ReloadAutomatically_k__BackingField
	{
		get
		{
			return ReadValueField<bool>(NativeFieldInfoPtr__ReloadAutomatically_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ReloadAutomatically_k__BackingField, value);
		}
	}

	public unsafe bool _FireWithRelease_k__BackingField
	{
		get
		{
			return ReadValueField<bool>(NativeFieldInfoPtr__FireWithRelease_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__FireWithRelease_k__BackingField, value);
		}
	}

	public unsafe bool _UseDeltaTimeForDamage_k__BackingField
	{
		get
		{
			return ReadValueField<bool>(NativeFieldInfoPtr__UseDeltaTimeForDamage_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__UseDeltaTimeForDamage_k__BackingField, value);
		}
	}

	public unsafe float _ADSAccuracyMultiplier_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__ADSAccuracyMultiplier_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ADSAccuracyMultiplier_k__BackingField, value);
		}
	}

	public unsafe float _ADSMoveSpeedMultiplier_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__ADSMoveSpeedMultiplier_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ADSMoveSpeedMultiplier_k__BackingField, value);
		}
	}

	/// <summary>
	/// The three floats of a Vector3 move together as one 12-byte copy at the field's offset.
	/// </summary>
	public unsafe Vector3 _ADSWeaponLocalOffset_k__BackingField
	{
		get
		{
			return ReadValueField<Vector3>(NativeFieldInfoPtr__ADSWeaponLocalOffset_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ADSWeaponLocalOffset_k__BackingField, value);
		}
	}

	public unsafe float _ADSFOVDelta_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__ADSFOVDelta_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ADSFOVDelta_k__BackingField, value);
		}
	}

	public unsafe float _ADSAimSpeedMultiplier_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__ADSAimSpeedMultiplier_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ADSAimSpeedMultiplier_k__BackingField, value);
		}
	}

	public unsafe float _VerticalRecoilMin_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__VerticalRecoilMin_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__VerticalRecoilMin_k__BackingField, value);
		}
	}

	public unsafe float _VerticalRecoilMax_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__VerticalRecoilMax_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__VerticalRecoilMax_k__BackingField, value);
		}
	}

	public unsafe float _HorizontalRecoilMin_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__HorizontalRecoilMin_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__HorizontalRecoilMin_k__BackingField, value);
		}
	}

	public unsafe float _HorizontalRecoilMax_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__HorizontalRecoilMax_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__HorizontalRecoilMax_k__BackingField, value);
		}
	}

	public unsafe float _ADSRecoilMultiplier_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__ADSRecoilMultiplier_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__ADSRecoilMultiplier_k__BackingField, value);
		}
	}

	public unsafe float _BaseMobAccuracy_k__BackingField
	{
		get
		{
			return ReadValueField<float>(NativeFieldInfoPtr__BaseMobAccuracy_k__BackingField);
		}
		set
		{
			WriteValueField(NativeFieldInfoPtr__BaseMobAccuracy_k__BackingField, value);
		}
	}

	/// <summary>
	/// Searches only this class, using the class pointer the static constructor stored. It is
	/// called only from the static constructor.
	/// </summary>
	private static IntPtr LookupField(string fieldName)
	{
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponData>.NativeClassPtr, fieldName);
	}

	/// <summary>
	/// Resolves one method of this class from its integer token. Like LookupField, it is used only
	/// during static initialization.
	/// </summary>
	private static IntPtr LookupMethod(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponData>.NativeClassPtr, token);
	}

	/// <summary>
	/// This is the shared call path for every native method here. It invokes the method on this
	/// object with an optional pointer array of arguments, turns a reported native exception into a
	/// managed one, and then returns the raw result pointer.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** arguments)
	{
		IntPtr exception;
		// The call target is always this wrapper's own native pointer, checked to be present, so
		// only instance methods go through here.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Checking right after the invoke means no caller ever reads a result from a call that
		// reported an exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private unsafe T InvokeValueGetter<T>(IntPtr method) where T : unmanaged
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = InvokeNative(method, null);
		// The native invoke returns value-type results boxed, and unboxing yields a pointer to the
		// raw value, which is copied out as T. For example, a float getter returning 2.5 gives a
		// box holding those 4 bytes, and this line reads 2.5 back.
		return *(T*)IL2CPP.il2cpp_object_unbox(result);
	}

	private unsafe T InvokeObjectGetter<T>(IntPtr method) where T : Il2CppObjectBase
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = InvokeNative(method, null);
		// A zero result means the native getter returned null, which maps to a managed null. Any
		// other pointer is handed to the object pool, which supplies a managed wrapper of type T.
		return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(result);
	}

	private unsafe void InvokeObjectSetter(IntPtr method, Il2CppObjectBase value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native invoke takes its arguments as an array of pointers. This one-slot array lives
		// on the stack for the duration of the call and holds the value's native pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
		InvokeNative(method, (void**)arguments);
	}

	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		// The field offset counts from the start of the native object, so the address is the
		// object pointer plus the offset. For example, an offset of 24 on an object at 4096 gives
		// 4120.
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	private unsafe T ReadValueField<T>(IntPtr fieldInfo) where T : unmanaged
	{
		// Reads sizeof(T) bytes at the field with no boxing and no native call. T must match the
		// native field's type, because nothing here compares them.
		return *(T*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// T is unmanaged, so this is a plain memory store with no write barrier and no native call.
	/// </summary>
	private unsafe void WriteValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldAddress(fieldInfo) = value;
	}

	private unsafe T ReadObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field holds a native object pointer. Zero becomes null, and any other value is
		// mapped through the object pool, as in InvokeObjectGetter.
		IntPtr objectPointer = *(IntPtr*)FieldAddress(fieldInfo);
		return objectPointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(objectPointer);
	}

	private unsafe void WriteObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		// The field address is computed the same way as in FieldAddress: the object pointer plus
		// the field's offset.
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The reference is stored through il2cpp_gc_wbarrier_set_field rather than a raw pointer
		// write, so the native garbage collector records the new reference held in this object.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
	}
}

/*
 * Wraps a native record of one fired projectile: its projectile data, the damager that fired it,
 * and float damage and knockback values. The static constructor resolves the native class, runs
 * its class initialisation, and caches one field handle per backing field plus one method handle
 * per getter and for the constructor. The public getters call the native getter methods. The
 * `_..._k__BackingField` properties read and write the same values directly at field offsets in
 * the native object, bypassing those methods. Every member assumes the static constructor has
 * finished.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
namespace Runtime.Combat.Weapons;

public class FiredProjectileInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles for the four auto-property backing fields; each read or write adds that
	/// field's offset to the object's base address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Damager_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Damage_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Knockback_k__BackingField;

	/// <summary>
	/// Method handles for the four native getters and the two-argument constructor, resolved by
	/// metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ProjectileData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damager_Public_get_IDamager_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Knockback_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ProjectileData_IDamager_0;

	public unsafe ProjectileData Data
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Discarded result: only a null guard, so a wrapper with no native object throws
			// before the native call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			// Non-virtual invoke of the native getter, with no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ProjectileData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise the pooled managed wrapper for that native
			// ProjectileData is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectileData>(intPtr2);
		}
	}

	public unsafe IDamager Damager
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damager_Public_get_IDamager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			IntPtr intPtr2 = intPtr;
			// The same zero-to-null rule as Data, with the pointer wrapped as the interface
			// wrapper type IDamager.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDamager>(intPtr2);
		}
	}

	public unsafe float Damage
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The runtime returns a float as a boxed object, so the pointer is unboxed and the
			// float read from the box's payload.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float Knockback
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Knockback_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// Unboxed the same way as Damage.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 247836, RefRangeEnd = 247839, XrefRangeStart = 247828, XrefRangeEnd = 247836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FiredProjectileInfo(ProjectileData data, IDamager damager)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		// Argument block for the native constructor: slot 0 holds data and slot 1 holds damager,
		// matching the native parameter order.
		IntPtr* ptr2 = stackalloc IntPtr[2];
		*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(data);
		// A damager that is not an Il2CppObjectBase becomes null through `as`, and a zero pointer
		// goes to the native constructor for it.
		ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(damager as Il2CppObjectBase);
		// The chained constructor has only allocated the native object; this call runs the native
		// two-argument constructor on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ProjectileData_IDamager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	public FiredProjectileInfo(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe ProjectileData _Data_k__BackingField
	{
		get
		{
			// Address of the reference slot: object base plus the backing field's offset.
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A slot holding zero yields null; otherwise the stored pointer is wrapped from the
			// pool.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectileData>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier so the native collector sees the
			// new reference; writing the slot directly would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe IDamager _Damager_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damager_k__BackingField));
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IDamager>(intPtr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The damager is cast to Il2CppObjectBase for the same reason as in the constructor;
			// an incompatible value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damager_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value as Il2CppObjectBase));
		}
	}

	public unsafe float _Damage_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField));
			// Plain floats are read straight from the field memory with no unboxing, unlike the
			// Damage getter.
			return *(float*)(void*)ptr;
		}
		// Floats hold no object reference, so a direct write is enough and no write barrier is
		// used.
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Damage_k__BackingField)) = value;
		}
	}

	public unsafe float _Knockback_k__BackingField
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Knockback_k__BackingField));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Knockback_k__BackingField)) = value;
		}
	}

	static FiredProjectileInfo()
	{
		// The class pointer is stored before any field or method lookup, because each lookup below
		// takes it as input.
		Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "FiredProjectileInfo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr);
		// Backing fields are found by their native field names, so these strings must match the
		// native class exactly.
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__Damager_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr, "<Damager>k__BackingField");
		NativeFieldInfoPtr__Damage_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr, "<Damage>k__BackingField");
		NativeFieldInfoPtr__Knockback_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr, "<Knockback>k__BackingField");
		NativeMethodInfoPtr_get_Data_Public_get_ProjectileData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr, 100674481);
		NativeMethodInfoPtr_get_Damager_Public_get_IDamager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr, 100674482);
		NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr, 100674483);
		NativeMethodInfoPtr_get_Knockback_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr, 100674484);
		NativeMethodInfoPtr__ctor_Public_Void_ProjectileData_IDamager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiredProjectileInfo>.NativeClassPtr, 100674485);
	}
}

/*
 * Wraps a native IL2CPP scriptable object so that managed code can read and write its four
 * references: a projectile prefab, a hit prefab, a hit effect prefab and a damage falloff curve.
 * The static constructor looks up the native class, its four backing fields and its nine methods,
 * and every other member relies on those pointers. Each property forwards to the native getter or
 * setter through il2cpp_runtime_invoke and rethrows any native exception as a managed one. The
 * four backing-field properties skip those methods and read or write the field memory directly.
 * Native pointers are turned back into managed wrappers through Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat.Weapons;

/// <summary>
/// Holds no managed state of its own; every value lives in the native object addressed by the
/// pointer passed to the base class.
/// </summary>
public class ProjectileData : ScriptableObject
{
	/// <summary>
	/// Native field handles, filled in once by the static constructor and used only by the
	/// backing-field properties to get each field's byte offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Prefab_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HitPrefab_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__HitEffectPrefab_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DamageFalloffCurve_k__BackingField;

	/// <summary>
	/// Native method handles, resolved by metadata token in the static constructor; each property
	/// accessor passes one of them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_ProjectileObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Prefab_Private_set_Void_ProjectileObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HitPrefab_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HitPrefab_Private_set_Void_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HitEffectPrefab_Public_get_EffectObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HitEffectPrefab_Private_set_Void_EffectObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DamageFalloffCurve_Public_get_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DamageFalloffCurve_Private_set_Void_AnimationCurve_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter or setter, so any logic inside those methods runs too, unlike the
	/// _Prefab_k__BackingField property below.
	/// </summary>
	public unsafe ProjectileObject Prefab
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Passes no argument array because the getter takes no parameters; exc receives any
			// exception thrown on the native side.
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_ProjectileObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a native exception into a managed throw, so the result below is only used when
			// the call succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native field holds no object, so null is returned;
			// otherwise the pool supplies a wrapper for that address.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectileObject>(num);
		}
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(8)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one argument, so a one-slot pointer array on the stack is
			// enough, and it is freed when the accessor returns.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Passes the argument array as void** to match the runtime's invoke signature; the
			// return value is ignored because the setter returns nothing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Prefab_Private_set_Void_ProjectileObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as Prefab, typed as a GameObject.
	/// </summary>
	public unsafe GameObject HitPrefab
	{
		[CallerCount(0)]
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(10)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HitPrefab_Private_set_Void_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as Prefab, typed as an EffectObject from the effects namespace.
	/// </summary>
	public unsafe Runtime.Effects.EffectObject HitEffectPrefab
	{
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitEffectPrefab_Public_get_EffectObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Effects.EffectObject>(num);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HitEffectPrefab_Private_set_Void_EffectObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Same invoke pattern as Prefab; the curve returned is a wrapper around the native curve
	/// object.
	/// </summary>
	public unsafe AnimationCurve DamageFalloffCurve
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageFalloffCurve_Public_get_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
		}
		[CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DamageFalloffCurve_Private_set_Void_AnimationCurve_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new allocates it and the pointer
	/// constructor wraps it, then the body runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(27)]
	public unsafe ProjectileData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr))
	{
		// The native constructor returns nothing, so num is not used; only the exception check
		// matters.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Must finish before any other member is used, because every accessor reads the pointers
	/// assigned here.
	/// </summary>
	static ProjectileData()
	{
		// Finds the native class by assembly, namespace and class name and stores it where the
		// allocating constructor and the lookups below read it.
		Il2CppClassPointerStore<ProjectileData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "ProjectileData");
		// Initialises the native class before its fields and methods are looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr);
		// Fields are found by their backing-field names, which is why the direct accessors below
		// carry the same names.
		NativeFieldInfoPtr__Prefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, "<Prefab>k__BackingField");
		NativeFieldInfoPtr__HitPrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, "<HitPrefab>k__BackingField");
		NativeFieldInfoPtr__HitEffectPrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, "<HitEffectPrefab>k__BackingField");
		NativeFieldInfoPtr__DamageFalloffCurve_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, "<DamageFalloffCurve>k__BackingField");
		// Methods are found by metadata token, so these numbers must match the loaded assembly or
		// the property calls target the wrong method.
		NativeMethodInfoPtr_get_Prefab_Public_get_ProjectileObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, 100674540);
		NativeMethodInfoPtr_set_Prefab_Private_set_Void_ProjectileObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, 100674541);
		NativeMethodInfoPtr_get_HitPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, 100674542);
		NativeMethodInfoPtr_set_HitPrefab_Private_set_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, 100674543);
		NativeMethodInfoPtr_get_HitEffectPrefab_Public_get_EffectObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, 100674544);
		NativeMethodInfoPtr_set_HitEffectPrefab_Private_set_Void_EffectObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, 100674545);
		NativeMethodInfoPtr_get_DamageFalloffCurve_Public_get_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, 100674546);
		NativeMethodInfoPtr_set_DamageFalloffCurve_Private_set_Void_AnimationCurve_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, 100674547);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileData>.NativeClassPtr, 100674548);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating anything or running the native
	/// constructor; the object pool uses this to build wrappers.
	/// </summary>
	public ProjectileData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the Prefab field directly in native memory, without calling the native
	/// getter or setter.
	/// </summary>
	public unsafe ProjectileObject _Prefab_k__BackingField
	{
		get
		{
			// Adds the field's byte offset to the object's address; for example, an offset of 24
			// puts the field slot 24 bytes past the start of the object.
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField));
			// The slot holds a single pointer-sized reference, read here as a raw address.
			nint num = *(nint*)(void*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ProjectileObject>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a plain store so the garbage
			// collector records the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Prefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as _Prefab_k__BackingField, for the HitPrefab field.
	/// </summary>
	public unsafe GameObject _HitPrefab_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitPrefab_k__BackingField));
			nint num = *(nint*)(void*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the HitEffectPrefab field.
	/// </summary>
	public unsafe Runtime.Effects.EffectObject _HitEffectPrefab_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitEffectPrefab_k__BackingField));
			nint num = *(nint*)(void*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Effects.EffectObject>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HitEffectPrefab_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access, for the DamageFalloffCurve field.
	/// </summary>
	public unsafe AnimationCurve _DamageFalloffCurve_k__BackingField
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageFalloffCurve_k__BackingField));
			nint num = *(nint*)(void*)intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AnimationCurve>(num);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DamageFalloffCurve_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

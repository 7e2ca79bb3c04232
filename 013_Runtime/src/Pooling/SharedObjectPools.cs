/*
 * Holds three families of object pools, for projectiles, explosions and effects, in a native
 * IL2CPP singleton. Each family has an array of ObjectPoolConfiguration and a dictionary from
 * prefab GameObject to its ObjectPool. The static constructor resolves the class, six field
 * handles and five method handles. Awake and the parameterless constructor forward to native
 * methods and rethrow native exceptions as managed ones. Each property reads or writes its field
 * at the native object's address plus the field offset, wrapping non-zero pointers through the
 * Il2CppInterop object pool.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Runtime.Combat;
using Runtime.Combat.Weapons;
using Runtime.Effects;
using UnityEngine;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

namespace Runtime.Pooling;

public class SharedObjectPools : Singleton<SharedObjectPools>
{
	// Fields
	private static readonly nint NativeFieldInfoPtr__projectileConfiguration;
	/// <summary>
	/// Field handles for the three configuration arrays and the three lookup dictionaries; each
	/// property passes its handle to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__explosionConfiguration;
	private static readonly nint NativeFieldInfoPtr__effectConfiguration;
	private static readonly nint NativeFieldInfoPtr__projectilePoolsLookup;
	private static readonly nint NativeFieldInfoPtr__explosionPoolsLookup;
	private static readonly nint NativeFieldInfoPtr__effectPoolsLookup;
	/// <summary>
	/// Method handles; their names encode return and parameter types, e.g. the TryGet handles
	/// describe a bool result with a byref ObjectPool parameter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_TryGetProjectilePool_Public_Boolean_ProjectileObject_byref_ObjectPool_1_ProjectileObject_0;
	private static readonly nint NativeMethodInfoPtr_TryGetExplosionPool_Public_Boolean_ExplosionObject_byref_ObjectPool_1_ExplosionObject_0;
	private static readonly nint NativeMethodInfoPtr_TryGetEffectPool_Public_Boolean_EffectObject_byref_ObjectPool_1_EffectObject_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	// Constructors
	static SharedObjectPools()
	{
		// Must run before everything below, since the class init call and each field and method
		// lookup take this class pointer.
		Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Pooling", "SharedObjectPools");
		// Runs the native static initializer so the class is ready before any handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr);
		SharedObjectPools.NativeFieldInfoPtr__projectileConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, "_projectileConfiguration");
		SharedObjectPools.NativeFieldInfoPtr__explosionConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, "_explosionConfiguration");
		SharedObjectPools.NativeFieldInfoPtr__effectConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, "_effectConfiguration");
		SharedObjectPools.NativeFieldInfoPtr__projectilePoolsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, "_projectilePoolsLookup");
		SharedObjectPools.NativeFieldInfoPtr__explosionPoolsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, "_explosionPoolsLookup");
		SharedObjectPools.NativeFieldInfoPtr__effectPoolsLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, "_effectPoolsLookup");
		// Methods are looked up by metadata token rather than by name, so these token values must
		// match the loaded Runtime.dll.
		SharedObjectPools.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, 100667020);
		SharedObjectPools.NativeMethodInfoPtr_TryGetProjectilePool_Public_Boolean_ProjectileObject_byref_ObjectPool_1_ProjectileObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, 100667021);
		SharedObjectPools.NativeMethodInfoPtr_TryGetExplosionPool_Public_Boolean_ExplosionObject_byref_ObjectPool_1_ExplosionObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, 100667022);
		SharedObjectPools.NativeMethodInfoPtr_TryGetEffectPool_Public_Boolean_EffectObject_byref_ObjectPool_1_EffectObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, 100667023);
		SharedObjectPools.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr, 100667024);
	}

	/// <summary>
	/// These attributes carry scan metadata only; they do not change what the method does when
	/// called.
	/// </summary>
	[CallerCount(default)]
	[CachedScanResults(RefRangeStart = default, RefRangeEnd = default, XrefRangeStart = 175918, XrefRangeEnd = 175966, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
	protected override unsafe void Awake()
	{
		// Throws early if this wrapper has no native object, because the virtual lookup below uses
		// the non-throwing pointer conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint num;
		nint* intPtr = default;
		// Resolves the override for the object's runtime class, so a native subclass's Awake runs
		// instead of this one; the null argument array fits Awake's empty parameter list, and num
		// receives any thrown native exception.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SharedObjectPools.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// A non-zero exception pointer becomes a managed exception here; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	[CallerCount(default)]
	[CachedScanResults(RefRangeStart = default, RefRangeEnd = default, XrefRangeStart = 175990, XrefRangeEnd = 176014, MetadataInitTokenRva = default, MetadataInitFlagRva = default)]
	public unsafe SharedObjectPools() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedObjectPools>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object; the native
		// parameterless .ctor is invoked on it next so its fields get their initial values.
		nint num;
		nint* intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(SharedObjectPools.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		// Surfaces any exception thrown by the native constructor.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native singleton object at the pointer without allocating or running a
	/// constructor.
	/// </summary>
	public SharedObjectPools(nint pointer) : base(pointer)
	{
	}

	// Properties
	public unsafe Il2CppReferenceArray<Runtime.Pooling.ObjectPoolConfiguration> _projectileConfiguration
	{
		get
		{
			// Same address arithmetic as every property here: native object start plus this
			// field's runtime offset.
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__projectileConfiguration));
			Il2CppReferenceArray<Runtime.Pooling.ObjectPoolConfiguration> result;
			// A zero field means no array has been assigned, so null is returned rather than a
			// wrapper around address zero.
			if (*(nint*)mptr == default) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Pooling.ObjectPoolConfiguration>>(*(nint*)mptr);
			return result;
		}
		set
		{
			nint mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null passes a zero pointer, which the getter maps back to null; the write
			// barrier keeps the GC aware of the stored array.
			IL2CPP.il2cpp_gc_wbarrier_set_field(mptr, (nint)((byte*)mptr + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__projectileConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppReferenceArray<Runtime.Pooling.ObjectPoolConfiguration> _explosionConfiguration
	{
		get
		{
			// Explosion configurations, read the same way as the projectile array.
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__explosionConfiguration));
			Il2CppReferenceArray<Runtime.Pooling.ObjectPoolConfiguration> result;
			if (*(nint*)mptr == default) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Pooling.ObjectPoolConfiguration>>(*(nint*)mptr);
			return result;
		}
		set
		{
			nint mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(mptr, (nint)((byte*)mptr + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__explosionConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Il2CppReferenceArray<Runtime.Pooling.ObjectPoolConfiguration> _effectConfiguration
	{
		get
		{
			// Effect configurations, read the same way as the projectile array.
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__effectConfiguration));
			Il2CppReferenceArray<Runtime.Pooling.ObjectPoolConfiguration> result;
			if (*(nint*)mptr == default) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Runtime.Pooling.ObjectPoolConfiguration>>(*(nint*)mptr);
			return result;
		}
		set
		{
			nint mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(mptr, (nint)((byte*)mptr + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__effectConfiguration)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Maps a prefab GameObject to the pool of ProjectileObject instances made from it.
	/// </summary>
	public unsafe Dictionary<GameObject, ObjectPool<Runtime.Combat.Weapons.ProjectileObject>> _projectilePoolsLookup
	{
		get
		{
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__projectilePoolsLookup));
			Dictionary<GameObject, ObjectPool<Runtime.Combat.Weapons.ProjectileObject>> result;
			// A zero pointer means no dictionary has been assigned to this field, so null is
			// returned.
			if (*(nint*)mptr == default) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<GameObject, ObjectPool<Runtime.Combat.Weapons.ProjectileObject>>>(*(nint*)mptr);
			return result;
		}
		set
		{
			nint mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replaces the whole dictionary reference; the entries are not copied.
			IL2CPP.il2cpp_gc_wbarrier_set_field(mptr, (nint)((byte*)mptr + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__projectilePoolsLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Dictionary<GameObject, ObjectPool<ExplosionObject>> _explosionPoolsLookup
	{
		get
		{
			// Looks up ExplosionObject pools by prefab, the same way as the projectile dictionary.
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__explosionPoolsLookup));
			Dictionary<GameObject, ObjectPool<ExplosionObject>> result;
			if (*(nint*)mptr == default) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<GameObject, ObjectPool<ExplosionObject>>>(*(nint*)mptr);
			return result;
		}
		set
		{
			nint mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(mptr, (nint)((byte*)mptr + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__explosionPoolsLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Maps a prefab GameObject to the pool of EffectObject instances made from it.
	/// </summary>
	public unsafe Dictionary<GameObject, ObjectPool<EffectObject>> _effectPoolsLookup
	{
		get
		{
			nint mptr = (nint)(((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__effectPoolsLookup));
			Dictionary<GameObject, ObjectPool<EffectObject>> result;
			// Null when the native field is zero; otherwise a wrapper from the interop object
			// pool.
			if (*(nint*)mptr == default) result = null;
			else result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Dictionary<GameObject, ObjectPool<EffectObject>>>(*(nint*)mptr);
			return result;
		}
		set
		{
			// Stored through the GC write barrier like the other reference fields.
			nint mptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(mptr, (nint)((byte*)mptr + (int)IL2CPP.il2cpp_field_get_offset(SharedObjectPools.NativeFieldInfoPtr__effectPoolsLookup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Wraps a native Unity component that holds a mob weapon handler and two audio source controllers,
 * one for attack start and one for hits. The static constructor resolves the native class once,
 * runs its class initializer and caches field and method handles. Every property and method below
 * reads those cached handles, so the static constructor must complete before any instance member
 * is used. The field properties read and write the native object's memory directly, at offsets
 * looked up from the cached field handles. OnEnable, OnDisable, OnAttackStarted and the
 * parameterless constructor call into the native runtime and rethrow any native exception as a
 * managed one.
 */
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;
using UnityEngine;
using Runtime.Mob.Combat;
using Runtime.Audio;
using System;
namespace Runtime.Mob.View;

public class MobWeaponAudioOnAttack : MonoBehaviour
{
	/// <summary>
	/// Native field handle for _mobWeaponHandler. The byte offset is looked up from it on every get
	/// and set; the offset itself is never stored.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mobWeaponHandler;

	private static readonly IntPtr NativeFieldInfoPtr__weaponAttackAudioSourceController;

	private static readonly IntPtr NativeFieldInfoPtr__weaponHitAudioSourceController;

	/// <summary>
	/// Native method handles, each resolved by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the matching method below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackStarted_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnAttackHit_Private_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MobWeaponAudioOnAttack()
	{
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.View", "MobWeaponAudioOnAttack");
		// Stores the class pointer in the shared store, where the parameterless constructor reads
		// it to allocate new native instances of this type.
		Il2CppClassPointerStore<MobWeaponAudioOnAttack>.NativeClassPtr = classPtr;
		// Runs the native static initializer before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr__mobWeaponHandler = IL2CPP.GetIl2CppField(classPtr, "_mobWeaponHandler");
		NativeFieldInfoPtr__weaponAttackAudioSourceController = IL2CPP.GetIl2CppField(classPtr, "_weaponAttackAudioSourceController");
		NativeFieldInfoPtr__weaponHitAudioSourceController = IL2CPP.GetIl2CppField(classPtr, "_weaponHitAudioSourceController");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// metadata of the loaded Runtime.dll.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670138);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670139);
		NativeMethodInfoPtr_OnAttackStarted_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670140);
		NativeMethodInfoPtr_OnAttackHit_Private_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670141);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670142);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor.
	/// </summary>
	public MobWeaponAudioOnAttack(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe BaseMobWeaponHandler _mobWeaponHandler
	{
		get
		{
			// The field's address is the native object base plus the field's byte offset; for
			// example, base 0x1000 with offset 0x18 reads the pointer stored at 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobWeaponAudioOnAttack.NativeFieldInfoPtr__mobWeaponHandler);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			BaseMobWeaponHandler result;
			// A zero pointer means the native field holds no object, so null is returned instead
			// of a wrapper.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Gets a managed wrapper for this native pointer from the interop object pool
				// rather than constructing one directly.
				result = Il2CppObjectPool.Get<BaseMobWeaponHandler>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native garbage collector registers the
			// new reference. A null value becomes a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobWeaponAudioOnAttack.NativeFieldInfoPtr__mobWeaponHandler), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSourceController _weaponAttackAudioSourceController
	{
		get
		{
			// Uses the same read path as _mobWeaponHandler: offset, dereference, null on zero, and
			// a pooled wrapper otherwise.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobWeaponAudioOnAttack.NativeFieldInfoPtr__weaponAttackAudioSourceController);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioSourceController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSourceController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobWeaponAudioOnAttack.NativeFieldInfoPtr__weaponAttackAudioSourceController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe AudioSourceController _weaponHitAudioSourceController
	{
		get
		{
			// The attack and hit controllers are separate fields with separate offsets, so setting
			// one never changes the other.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MobWeaponAudioOnAttack.NativeFieldInfoPtr__weaponHitAudioSourceController);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			AudioSourceController result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioSourceController>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MobWeaponAudioOnAttack.NativeFieldInfoPtr__weaponHitAudioSourceController), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204561, XrefRangeEnd = 204576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// Fails before the invoke if this wrapper has no native object; the same check runs again
		// when the instance pointer is passed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Invokes the native method with no arguments; a native exception comes back through
		// intPtr instead of being thrown.
		IL2CPP.il2cpp_runtime_invoke(MobWeaponAudioOnAttack.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Turns a non-zero exception pointer into a managed exception, so failures inside the
		// native method surface here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204576, XrefRangeEnd = 204591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Uses the same invoke-then-raise sequence as OnEnable, with the OnDisable handle.
		IL2CPP.il2cpp_runtime_invoke(MobWeaponAudioOnAttack.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 204591, XrefRangeEnd = 204597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnAttackStarted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// No argument array is passed because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(MobWeaponAudioOnAttack.NativeMethodInfoPtr_OnAttackStarted_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object of the cached class and wraps it through the pointer
	/// constructor, then runs the native constructor on it. The class pointer must already have
	/// been set by the static constructor.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MobWeaponAudioOnAttack() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobWeaponAudioOnAttack>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(MobWeaponAudioOnAttack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// An exception thrown by the native constructor is rethrown here, after the native object
		// has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}

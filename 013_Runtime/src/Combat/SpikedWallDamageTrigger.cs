/*
 * Wraps a native Unity MonoBehaviour that keeps a Buildable and a Damageable reference and reacts
 * to trigger entry. OnTriggerEnter forwards the entering collider to the native handler through a
 * cached method handle. The static constructor caches the class pointer, two field handles and two
 * method handles that every member depends on. The _buildable and _damageable properties read and
 * write those fields directly in native memory.
 */
using System;
using Runtime.Combat;
using Runtime.Player.Building;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat;

public class SpikedWallDamageTrigger : MonoBehaviour
{
	private static readonly nint NativeFieldInfoPtr__buildable;

	private static readonly nint NativeFieldInfoPtr__damageable;

	private static readonly nint NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Packs the collider's native pointer into a one-slot argument array and invokes the native
	/// handler; a native exception surfaces as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246946, XrefRangeEnd = 246986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
		IntPtr ptr = default(IntPtr);
		void** ptr2 = stackalloc void*[1];
		*ptr2 = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)other);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), ptr2, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Allocates a native instance of this class, then runs its native parameterless constructor on
	/// it.
	/// </summary>
	[CallerCount(307)]
	[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpikedWallDamageTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpikedWallDamageTrigger>.NativeClassPtr))
	{
		IntPtr ptr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds the wrapper to an already existing native component without constructing anything.
	/// </summary>
	public SpikedWallDamageTrigger(IntPtr pointer)
		: base(pointer)
	{
	}

	static SpikedWallDamageTrigger()
	{
		// The class must be resolved and initialised before the field and method lookups that
		// follow, since each one uses NativeClassPtr.
		Il2CppClassPointerStore<SpikedWallDamageTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "SpikedWallDamageTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpikedWallDamageTrigger>.NativeClassPtr);
		NativeFieldInfoPtr__buildable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikedWallDamageTrigger>.NativeClassPtr, "_buildable");
		NativeFieldInfoPtr__damageable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpikedWallDamageTrigger>.NativeClassPtr, "_damageable");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikedWallDamageTrigger>.NativeClassPtr, 100674328);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpikedWallDamageTrigger>.NativeClassPtr, 100674329);
	}

	public unsafe Buildable _buildable
	{
		get
		{
			// Reads the _buildable reference at the field's native offset; zero yields null,
			// anything else yields a pooled wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable));
			Buildable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Buildable>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Writes the reference through the GC write barrier so the collector tracks it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Damageable _damageable
	{
		get
		{
			// Same direct read as _buildable, for the Damageable field.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable));
			Damageable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Damageable>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			// Reference store through the write barrier, like _buildable.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__damageable)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}
}

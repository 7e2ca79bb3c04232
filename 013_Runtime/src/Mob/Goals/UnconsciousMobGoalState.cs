/*
 * Managed wrapper for the native UnconsciousMobGoalState, a BaseMobGoalState subclass that holds a
 * mob object, two arrays of game objects and one array of colliders. The static constructor
 * resolves the class, four field handles and four method handles, and every member below depends
 * on those handles. OnExit and the constructor invoke native methods through il2cpp_runtime_invoke
 * and raise native exceptions again as managed ones. The four field properties read and write
 * native memory directly at each field's offset, map a zero pointer to null, and store values
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Mob.Goals;

public class UnconsciousMobGoalState : BaseMobGoalState
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 214670, XrefRangeEnd = 214676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		// The result is discarded. The call only makes a wrapper without a native object fail
		// before the lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UnconsciousMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These field handles are resolved by name and turned into a byte offset on every property
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__mobObject;

	private static readonly IntPtr NativeFieldInfoPtr__gameObjectsToDisable;

	private static readonly IntPtr NativeFieldInfoPtr__coliidersToDisable;

	private static readonly IntPtr NativeFieldInfoPtr__gameObjectsToEnable;

	/// <summary>
	/// These method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The chained pointer constructor allocates the native object, then the native parameterless
	/// constructor runs on it.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143708, XrefRangeEnd = 143741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UnconsciousMobGoalState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(UnconsciousMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The class pointer is stored and initialised first, because each field and method lookup
	/// below needs it.
	/// </summary>
	static UnconsciousMobGoalState()
	{
		Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "UnconsciousMobGoalState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr);
		UnconsciousMobGoalState.NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr, "_mobObject");
		UnconsciousMobGoalState.NativeFieldInfoPtr__gameObjectsToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr, "_gameObjectsToDisable");
		UnconsciousMobGoalState.NativeFieldInfoPtr__coliidersToDisable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr, "_coliidersToDisable");
		UnconsciousMobGoalState.NativeFieldInfoPtr__gameObjectsToEnable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr, "_gameObjectsToEnable");
		UnconsciousMobGoalState.NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr, 100671129);
		UnconsciousMobGoalState.NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr, 100671130);
		UnconsciousMobGoalState.NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr, 100671131);
		UnconsciousMobGoalState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnconsciousMobGoalState>.NativeClassPtr, 100671132);
	}

	/// <summary>
	/// Adopts an existing native object and runs no native constructor.
	/// </summary>
	public UnconsciousMobGoalState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the reference stored at the field's offset and returns null when it is zero, otherwise
	/// a BaseMobObject wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe BaseMobObject _mobObject
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnconsciousMobGoalState.NativeFieldInfoPtr__mobObject));
			nint value = *(nint*)intPtr;
			BaseMobObject result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BaseMobObject>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is written through the GC write barrier so the collector tracks it,
			// and null is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnconsciousMobGoalState.NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter returns an Il2CppReferenceArray wrapping the native array pointer held in the
	/// field, or null when that pointer is zero. The setter stores the array's pointer through the
	/// write barrier.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _gameObjectsToDisable
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnconsciousMobGoalState.NativeFieldInfoPtr__gameObjectsToDisable));
			nint value = *(nint*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnconsciousMobGoalState.NativeFieldInfoPtr__gameObjectsToDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pattern as _gameObjectsToDisable, but for a native array of Collider.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> _coliidersToDisable
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnconsciousMobGoalState.NativeFieldInfoPtr__coliidersToDisable));
			nint value = *(nint*)intPtr;
			Il2CppReferenceArray<Collider> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnconsciousMobGoalState.NativeFieldInfoPtr__coliidersToDisable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This follows the same pattern as _gameObjectsToDisable, for the field resolved as
	/// _gameObjectsToEnable.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> _gameObjectsToEnable
	{
		get
		{
			nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnconsciousMobGoalState.NativeFieldInfoPtr__gameObjectsToEnable));
			nint value = *(nint*)intPtr;
			Il2CppReferenceArray<GameObject> result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(value);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnconsciousMobGoalState.NativeFieldInfoPtr__gameObjectsToEnable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

/*
 * Exposes a native ConsumableItemData object of the IL2CPP runtime to managed code: its movement
 * multiplier while consuming, consume duration, first-person equipment prefab and combat power.
 * The static constructor finds the native class, then looks up field handles by name and method
 * handles by token and keeps them in static fields. Every accessor depends on those handles. The
 * properties call the native getter or setter through il2cpp_runtime_invoke and rethrow any native
 * exception. The backing-field properties skip those methods and read or write the object's memory
 * at the field offset, and object values come back as wrappers from Il2CppObjectPool.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Item;
using Runtime.Player;
using UnityEngine;

namespace Runtime.Item;

/// <summary>
/// Managed wrapper around a native instance: the object's state lives in the IL2CPP heap, and the
/// native pointer is handed to ItemData.
/// </summary>
public class ConsumableItemData : ItemData
{
	/// <summary>
	/// Native field handles, filled once by the static constructor and used below only to look up
	/// each field's offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__MovementMultiplierWhileConsuming_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConsumeDuration_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__FPSEquipmentPrefab_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__CombatPower_k__BackingField;

	/// <summary>
	/// Native method handles resolved in the static constructor; the accessors and constructor
	/// below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_MovementMultiplierWhileConsuming_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_MovementMultiplierWhileConsuming_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ConsumeDuration_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ConsumeDuration_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_FPSEquipmentPrefab_Public_get_FPSEquipment_0;

	private static readonly nint NativeMethodInfoPtr_set_FPSEquipmentPrefab_Private_set_Void_FPSEquipment_0;

	private static readonly nint NativeMethodInfoPtr_get_CombatPower_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CombatPower_Private_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe float MovementMultiplierWhileConsuming
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Calls the native getter with no arguments; a native exception is not thrown here but
			// comes back through the out pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementMultiplierWhileConsuming_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			// Turns a non-zero exception pointer into a managed exception, so the unbox below
			// never runs after a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The float result arrives boxed, so it is unboxed and its bytes are read as a float.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe float ConsumeDuration
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConsumeDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Unlike the float properties, this one also has a public setter that calls the native setter.
	/// </summary>
	public unsafe FPSEquipment FPSEquipmentPrefab
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FPSEquipmentPrefab_Public_get_FPSEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr3 = intPtr;
			// A zero pointer means no prefab and yields null; otherwise the pool supplies a
			// wrapper for the native object.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FPSEquipment>(intPtr3);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One-slot argument array on the stack holding the value's native pointer; the
			// conversion used is not the NotNull variant, so a null value can be passed.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The returned pointer is ignored because the native setter returns void.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FPSEquipmentPrefab_Private_set_Void_FPSEquipment_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public virtual unsafe float CombatPower
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CombatPower_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Allocates a new native object of this class, wraps it through the pointer constructor, then
	/// runs the native parameterless constructor on it so the native side initializes its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230192, XrefRangeEnd = 230193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConsumableItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before the type is used. The class pointer must be found and the class initialized
	/// before any field or method handle can be taken from it.
	/// </summary>
	static ConsumableItemData()
	{
		// Finds the native class by assembly, namespace and type name and stores it in the
		// per-type store that the constructor uses for allocation.
		Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ConsumableItemData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr);
		// Field names must match the auto-property backing-field names exactly, angle brackets
		// included.
		NativeFieldInfoPtr__MovementMultiplierWhileConsuming_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, "<MovementMultiplierWhileConsuming>k__BackingField");
		NativeFieldInfoPtr__ConsumeDuration_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, "<ConsumeDuration>k__BackingField");
		NativeFieldInfoPtr__FPSEquipmentPrefab_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, "<FPSEquipmentPrefab>k__BackingField");
		NativeFieldInfoPtr__CombatPower_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, "<CombatPower>k__BackingField");
		// Method handles are found by metadata token, not by name.
		NativeMethodInfoPtr_get_MovementMultiplierWhileConsuming_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, 100672559);
		NativeMethodInfoPtr_set_MovementMultiplierWhileConsuming_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, 100672560);
		NativeMethodInfoPtr_get_ConsumeDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, 100672561);
		NativeMethodInfoPtr_set_ConsumeDuration_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, 100672562);
		NativeMethodInfoPtr_get_FPSEquipmentPrefab_Public_get_FPSEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, 100672563);
		NativeMethodInfoPtr_set_FPSEquipmentPrefab_Private_set_Void_FPSEquipment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, 100672564);
		NativeMethodInfoPtr_get_CombatPower_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, 100672565);
		NativeMethodInfoPtr_set_CombatPower_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, 100672566);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConsumableItemData>.NativeClassPtr, 100672567);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor above relies on it.
	/// </summary>
	public ConsumableItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the auto-property's storage directly, bypassing the native getter and
	/// setter, which also gives write access that the property lacks.
	/// </summary>
	public unsafe float _MovementMultiplierWhileConsuming_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field offset, which is looked up from the
			// handle on every access and not cached.
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovementMultiplierWhileConsuming_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MovementMultiplierWhileConsuming_k__BackingField)) = value;
		}
	}

	public unsafe float _ConsumeDuration_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeDuration_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConsumeDuration_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reference-typed backing field: the slot holds a native object pointer rather than a value.
	/// </summary>
	public unsafe FPSEquipment _FPSEquipmentPrefab_k__BackingField
	{
		get
		{
			// Reads the raw pointer from the slot; zero maps to null, as in the property getter.
			nint intPtr = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPSEquipmentPrefab_k__BackingField));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FPSEquipment>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier instead of a plain write, so
			// the collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FPSEquipmentPrefab_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-based float access as the other value fields above.
	/// </summary>
	public unsafe float _CombatPower_k__BackingField
	{
		get
		{
			return *(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatPower_k__BackingField));
		}
		set
		{
			*(float*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CombatPower_k__BackingField)) = value;
		}
	}
}

/*
 * Wraps a native IL2CPP melee weapon object so managed code can call into it. The static
 * constructor resolves the native class, one backing field and the native methods once and caches
 * their handles in static fields. Each property and method then passes the object's native pointer
 * and those handles to il2cpp_runtime_invoke and turns any native exception into a managed one.
 * Object pointers that come back are mapped to managed wrappers through Il2CppObjectPool, and a
 * zero pointer becomes null. The backing-field property skips the native accessors and reads or
 * writes the field's memory at its runtime offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat.Weapons;

public class MeleeWeaponObject : BaseWeaponObject<MeleeWeaponData>
{
	private static readonly IntPtr NativeFieldInfoPtr__Offset_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Offset_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Offset_Private_set_Void_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_Attacked_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static MeleeWeaponObject()
	{
		// The class is looked up by assembly, namespace and name, and then initialised, before any
		// field or method of it is queried.
		Il2CppClassPointerStore<MeleeWeaponObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "MeleeWeaponObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeleeWeaponObject>.NativeClassPtr);
		// The field is found by its generated backing-field name, so a rename on the native side
		// would leave this handle empty.
		MeleeWeaponObject.NativeFieldInfoPtr__Offset_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MeleeWeaponObject>.NativeClassPtr, "<Offset>k__BackingField");
		// Each method is resolved by the token passed in, not by its name.
		MeleeWeaponObject.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponObject>.NativeClassPtr, 100674530);
		MeleeWeaponObject.NativeMethodInfoPtr_get_Offset_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponObject>.NativeClassPtr, 100674531);
		MeleeWeaponObject.NativeMethodInfoPtr_set_Offset_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponObject>.NativeClassPtr, 100674532);
		MeleeWeaponObject.NativeMethodInfoPtr_Attacked_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponObject>.NativeClassPtr, 100674533);
		MeleeWeaponObject.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MeleeWeaponObject>.NativeClassPtr, 100674534);
	}

	public virtual unsafe GameObject GameObject
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 142518, RefRangeEnd = 142519, XrefRangeStart = 142518, XrefRangeEnd = 142519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that this wrapper is bound to a native
			// object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeleeWeaponObject.NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The pool returns a managed wrapper for the native pointer, and a zero pointer gives
			// null.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr) : null;
		}
	}

	public unsafe Transform Offset
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MeleeWeaponObject.NativeMethodInfoPtr_get_Offset_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the one
			// argument is put in a one-slot stack array; a null value is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(MeleeWeaponObject.NativeMethodInfoPtr_set_Offset_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(13282)]
	[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Attacked()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The virtual method is first resolved against the object's actual native class, so a
		// native override runs, unlike the getters, which invoke their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), MeleeWeaponObject.NativeMethodInfoPtr_Attacked_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object, binds this wrapper to it through the pointer constructor, and
	/// only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247843, XrefRangeEnd = 247846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MeleeWeaponObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MeleeWeaponObject>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(MeleeWeaponObject.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor.
	/// </summary>
	public MeleeWeaponObject(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe Transform _Offset_k__BackingField
	{
		get
		{
			// Reads the stored reference straight from object address plus field offset.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(MeleeWeaponObject.NativeFieldInfoPtr__Offset_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the garbage collector's write barrier so that the collector
			// sees the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(MeleeWeaponObject.NativeFieldInfoPtr__Offset_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

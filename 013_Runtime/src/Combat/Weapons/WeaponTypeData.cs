/*
 * Wraps a native IL2CPP data asset, derived from ScriptableObject, that holds a weapon type and an
 * array of attack animation strings. The static constructor resolves the class, two backing fields
 * and the accessor and constructor methods and caches their handles. The properties forward to the
 * native accessors through il2cpp_runtime_invoke and rethrow native exceptions. The backing-field
 * properties access object memory directly at each field's runtime offset. The value-type field is
 * copied in place. The array field is written through the collector's write barrier.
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

public class WeaponTypeData : ScriptableObject
{
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__AttackAnimations_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_WeaponType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_WeaponType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AttackAnimations_Public_get_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AttackAnimations_Private_set_Void_Il2CppStringArray_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static WeaponTypeData()
	{
		// The native class must be found and initialised first, because every later field and
		// method lookup takes this class pointer.
		Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "WeaponTypeData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr);
		// Both fields are looked up by their generated backing-field names.
		WeaponTypeData.NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr, "<Type>k__BackingField");
		WeaponTypeData.NativeFieldInfoPtr__AttackAnimations_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr, "<AttackAnimations>k__BackingField");
		// The accessor and constructor methods are resolved by the tokens passed in.
		WeaponTypeData.NativeMethodInfoPtr_get_Type_Public_get_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr, 100674535);
		WeaponTypeData.NativeMethodInfoPtr_set_Type_Private_set_Void_WeaponType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr, 100674536);
		WeaponTypeData.NativeMethodInfoPtr_get_AttackAnimations_Public_get_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr, 100674537);
		WeaponTypeData.NativeMethodInfoPtr_set_AttackAnimations_Private_set_Void_Il2CppStringArray_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr, 100674538);
		WeaponTypeData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr, 100674539);
	}

	public unsafe WeaponType Type
	{
		[CallerCount(0)]
		get
		{
			// The return value is ignored; the call only checks that this wrapper is bound to a
			// native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(WeaponTypeData.NativeMethodInfoPtr_get_Type_Public_get_WeaponType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A value-type return comes back boxed, so the box is unboxed and its contents copied
			// out as a WeaponType.
			return *(WeaponType*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe Il2CppStringArray AttackAnimations
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WeaponTypeData.NativeMethodInfoPtr_get_AttackAnimations_Public_get_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer gives null, and any other pointer gets a managed wrapper from the
			// pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// The array is passed as the single pointer in a one-slot argument array, and a null
			// array is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(WeaponTypeData.NativeMethodInfoPtr_set_AttackAnimations_Private_set_Void_Il2CppStringArray_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object, binds this wrapper to it, then runs the native constructor.
	/// </summary>
	[CallerCount(27)]
	[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeaponTypeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeaponTypeData>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(WeaponTypeData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds to an existing native object without running its constructor.
	/// </summary>
	public WeaponTypeData(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe WeaponType _Type_k__BackingField
	{
		get
		{
			// The enum is stored inline in the object, so it is read straight from object address
			// plus field offset.
			return *(WeaponType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WeaponTypeData.NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			*(WeaponType*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WeaponTypeData.NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe Il2CppStringArray _AttackAnimations_k__BackingField
	{
		get
		{
			// The field holds a pointer to the native array, read at object address plus field
			// offset.
			IntPtr intPtr = *(IntPtr*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(WeaponTypeData.NativeFieldInfoPtr__AttackAnimations_k__BackingField));
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppStringArray>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Unlike the inline enum, this reference is stored through the write barrier so the
			// collector keeps the new array alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(WeaponTypeData.NativeFieldInfoPtr__AttackAnimations_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

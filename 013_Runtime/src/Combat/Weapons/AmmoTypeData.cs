/*
 * Wraps a native IL2CPP object of class Runtime.Combat.Weapons.AmmoTypeData so managed code can
 * read its ammo settings: type, name and description terms, icon sprite, color and maximum carry.
 * The static constructor resolves the native class once, initializes it, and looks up every field
 * and accessor handle that the properties later use. The public properties call the native
 * accessors through il2cpp_runtime_invoke, check for a native exception, then unbox value results
 * or convert strings and objects to managed form. The underscore-named properties skip those
 * accessors and read or write object memory at each field's offset directly. Only NameTerm,
 * DescriptionTerm and Icon expose setters through runtime invoke; Type, Color and MaxCarry can be
 * written only through their backing-field properties.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Combat.Weapons;

/// <summary>
/// Each instance is a managed wrapper around one native object pointer held by the base class;
/// every member below works through that pointer.
/// </summary>
public class AmmoTypeData : ScriptableObject
{
	/// <summary>
	/// Native field handles, filled in by the static constructor; the backing-field properties turn
	/// them into byte offsets into the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Type_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__NameTerm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__DescriptionTerm_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Icon_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Color_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__MaxCarry_k__BackingField;

	/// <summary>
	/// Native method handles for each accessor, filled in by the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_AmmoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Private_set_Void_AmmoType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionTerm_Private_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Color_Public_get_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxCarry_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_MaxCarry_Private_set_Void_Int32_0;

	/// <summary>
	/// Handle of the native parameterless constructor, run by the managed parameterless constructor
	/// after allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe AmmoType Type
	{
		[CallerCount(0)]
		get
		{
			// Checks up front that this wrapper has a native object; the same call is repeated in
			// the invoke to get the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so the argument array is null; a thrown native
			// exception comes back through intPtr rather than propagating.
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_AmmoType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Runs before the result is touched, so a failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a boxed AmmoType; unboxing yields a pointer to the value,
			// which is dereferenced to copy it out.
			return *(AmmoType*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	public unsafe string NameTerm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native string is converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(obj2);
		}
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 1313, RefRangeEnd = 1323, XrefRangeStart = 1313, XrefRangeEnd = 1323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One-slot argument array on the stack holding the native form of the new value; the
			// setter's single parameter is passed through it.
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			// args now holds the native string created from value.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe string DescriptionTerm
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(obj2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionTerm_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Sprite Icon
	{
		[CallerCount(17)]
		[CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native pointer becomes null; otherwise the object pool supplies the managed
			// Sprite wrapper for that pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			nint* args = stackalloc nint[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			// The value is converted with Il2CppObjectBaseToPtr, not the NotNull variant, so a
			// null Sprite is passed as a zero pointer, while the receiver must still be non-null.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe Color Color
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Color_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Color is a struct, so it is unboxed and copied just as Type is.
			return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	public unsafe int MaxCarry
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 41892, RefRangeEnd = 41895, XrefRangeStart = 41892, XrefRangeEnd = 41895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCarry_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed Int32 result is unboxed and copied the same way.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
		}
	}

	static AmmoTypeData()
	{
		// The class pointer must be stored first, because class initialization and every field and
		// method lookup below read it.
		Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "AmmoTypeData");
		// Runs the native class initialization before any field or method of the class is used
		// through these handles.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr);
		// Fields are found by the native names of the auto-property backing fields; a missing name
		// would leave a handle unusable for offset lookups.
		NativeFieldInfoPtr__Type_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, "<Type>k__BackingField");
		NativeFieldInfoPtr__NameTerm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, "<NameTerm>k__BackingField");
		NativeFieldInfoPtr__DescriptionTerm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, "<DescriptionTerm>k__BackingField");
		NativeFieldInfoPtr__Icon_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, "<Icon>k__BackingField");
		NativeFieldInfoPtr__Color_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, "<Color>k__BackingField");
		NativeFieldInfoPtr__MaxCarry_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, "<MaxCarry>k__BackingField");
		// Accessors are found by metadata token rather than by name; each handle matches the
		// accessor named in its field.
		NativeMethodInfoPtr_get_Type_Public_get_AmmoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674389);
		NativeMethodInfoPtr_set_Type_Private_set_Void_AmmoType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674390);
		NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674391);
		NativeMethodInfoPtr_set_NameTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674392);
		NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674393);
		NativeMethodInfoPtr_set_DescriptionTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674394);
		NativeMethodInfoPtr_get_Icon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674395);
		NativeMethodInfoPtr_set_Icon_Private_set_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674396);
		NativeMethodInfoPtr_get_Color_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674397);
		NativeMethodInfoPtr_set_Color_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674398);
		NativeMethodInfoPtr_get_MaxCarry_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674399);
		NativeMethodInfoPtr_set_MaxCarry_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674400);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr, 100674401);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running the native constructor; the
	/// parameterless constructor below chains here.
	/// </summary>
	public AmmoTypeData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
	/// then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247678, XrefRangeEnd = 247679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AmmoTypeData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AmmoTypeData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A native constructor failure surfaces here as a managed exception after allocation has
		// already happened.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the field in place at object pointer plus field offset; no native accessor
	/// runs, so any logic in them is skipped.
	/// </summary>
	public unsafe AmmoType _Type_k__BackingField
	{
		get
		{
			return *(AmmoType*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField));
		}
		set
		{
			// AmmoType is a value, so it is stored directly with no garbage-collector write
			// barrier.
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(AmmoType*)(nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Type_k__BackingField)) = value;
		}
	}

	public unsafe string _NameTerm_k__BackingField
	{
		get
		{
			// Loads the native string pointer stored in the field and converts it to a managed
			// string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameTerm_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A string is a reference, so the store goes through the write barrier to keep the
			// native garbage collector aware of the new object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NameTerm_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _DescriptionTerm_k__BackingField
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionTerm_k__BackingField)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-guarded store as for NameTerm.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionTerm_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite _Icon_k__BackingField
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField));
			// A zero pointer in the field reads as null; otherwise the pool wrapper for the Sprite
			// is returned.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier-guarded store; a null Sprite writes a zero pointer into the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Icon_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Color _Color_k__BackingField
	{
		get
		{
			// Color is copied straight out of object memory at the field offset.
			return *(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Color*)(nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Color_k__BackingField)) = value;
		}
	}

	public unsafe int _MaxCarry_k__BackingField
	{
		get
		{
			// Reads the 32-bit integer directly at the field offset.
			return *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCarry_k__BackingField));
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)(nint)(num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__MaxCarry_k__BackingField)) = value;
		}
	}
}

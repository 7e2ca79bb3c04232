/*
 * Exposes a native IL2CPP currency asset, a Unity ScriptableObject, to managed code. The static
 * constructor resolves the native class once, along with its eight field handles and eleven method
 * handles. The public getters then invoke the native methods through il2cpp_runtime_invoke. The
 * underscore-named properties read and write the fields in place, at the object's base pointer
 * plus each field's offset. Reference fields are stored through the GC write barrier and int
 * fields by plain pointer writes, while a zero object pointer comes back as null and any other as
 * a wrapper from Il2CppObjectPool.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Common.Attributes;
namespace Runtime.Economy;

public class CurrencyData : ScriptableObject
{
	/// <summary>
	/// Field handles, filled once by the static constructor; each underscore-named accessor below
	/// turns its handle into a byte offset into the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__id;

	private static readonly nint NativeFieldInfoPtr__currencyNameTerm;

	private static readonly nint NativeFieldInfoPtr__icon;

	private static readonly nint NativeFieldInfoPtr__value;

	private static readonly nint NativeFieldInfoPtr__startValue;

	private static readonly nint NativeFieldInfoPtr__minValue;

	private static readonly nint NativeFieldInfoPtr__maxValue;

	private static readonly nint NativeFieldInfoPtr__rarity;

	/// <summary>
	/// Method handles, looked up by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching getter.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

	private static readonly nint NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_StartValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0;

	private static readonly nint NativeMethodInfoPtr_get_MarkedPrice_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0;

	private static readonly nint NativeMethodInfoPtr_get_MinValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_MaxValue_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetNormalizedValue_Public_Single_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Il2CppSystem.Guid Id
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 242156, RefRangeEnd = 242161, XrefRangeStart = 242151, XrefRangeEnd = 242156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The pointer returned here is discarded; the same conversion is made again to supply
			// the instance argument of the invoke below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			// A null argument array, because the native getter takes no parameters.
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			// Turns a native exception reported through result into a managed throw before the
			// returned pointer is used.
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The native call returns the Guid as a boxed object; unboxing gives a pointer to its
			// data, which is dereferenced to produce the struct.
			return *(Il2CppSystem.Guid*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe int Value
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 41892, RefRangeEnd = 41895, XrefRangeStart = 41892, XrefRangeEnd = 41895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint* intPtr = null;
			// Goes through the native getter, unlike Amount, which reads the _value field directly
			// with no native call.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int StartValue
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StartValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe string NameTerm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242161, XrefRangeEnd = 242166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// The native getter returns a native string pointer, which is converted to a managed
			// string here.
			return IL2CPP.Il2CppStringToManaged(value);
		}
	}

	public unsafe Runtime.Item.ItemRarity Rarity
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50200, RefRangeEnd = 50201, XrefRangeStart = 50200, XrefRangeEnd = 50201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			nint num2 = num;
			// A zero pointer means a null native reference and yields null; otherwise the pool
			// supplies a managed wrapper for that pointer.
			return (Runtime.Item.ItemRarity)((num == 0) ? null : Il2CppObjectPool.Get<Runtime.Item.ItemRarity>(num2));
		}
	}

	public virtual unsafe int MarkedPrice
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 41892, RefRangeEnd = 41895, XrefRangeStart = 41892, XrefRangeEnd = 41895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkedPrice_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public virtual unsafe Sprite Icon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint* intPtr = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			nint num2 = num;
			// Same null mapping as Rarity: zero gives null, any other pointer a pooled Sprite
			// wrapper.
			return (Sprite)((num == 0) ? null : Il2CppObjectPool.Get<Sprite>(num2));
		}
	}

	public unsafe int MinValue
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 40079, RefRangeEnd = 40082, XrefRangeStart = 40079, XrefRangeEnd = 40082, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MinValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Int results arrive boxed, so each int getter unboxes and dereferences the pointer,
			// as MaxValue does below.
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	public unsafe int MaxValue
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 124129, RefRangeEnd = 124134, XrefRangeStart = 124129, XrefRangeEnd = 124134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result = default(nint);
			nint* intPtr = null;
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return *(int*)(nint)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	/// <summary>
	/// Allocates a native object of this class, wraps it through the pointer constructor, then runs
	/// the native parameterless constructor on it. The allocation has to come first, because the
	/// invoke needs the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242166, XrefRangeEnd = 242167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CurrencyData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr))
	{
		nint result = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out result);
		Il2CppException.RaiseExceptionIfNecessary(result);
	}

	/// <summary>
	/// Runs before any member of the class is used. The class pointer is set and initialised first
	/// because every field and method lookup after it takes that pointer.
	/// </summary>
	static CurrencyData()
	{
		Il2CppClassPointerStore<CurrencyData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Economy", "CurrencyData");
		// Runs the native class's static initialisation before any handle is fetched from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr);
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__currencyNameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, "_currencyNameTerm");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__startValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, "_startValue");
		NativeFieldInfoPtr__minValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, "_minValue");
		NativeFieldInfoPtr__maxValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, "_maxValue");
		NativeFieldInfoPtr__rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, "_rarity");
		// The eleven method tokens are consecutive, one per handle in the order the handles are
		// declared.
		NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673784);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673785);
		NativeMethodInfoPtr_get_StartValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673786);
		NativeMethodInfoPtr_get_NameTerm_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673787);
		NativeMethodInfoPtr_get_Rarity_Public_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673788);
		NativeMethodInfoPtr_get_MarkedPrice_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673789);
		NativeMethodInfoPtr_get_Icon_Public_Virtual_Final_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673790);
		NativeMethodInfoPtr_get_MinValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673791);
		NativeMethodInfoPtr_get_MaxValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673792);
		NativeMethodInfoPtr_GetNormalizedValue_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673793);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CurrencyData>.NativeClassPtr, 100673794);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a constructor; the public
	/// constructor chains to it after allocating.
	/// </summary>
	public CurrencyData(nint pointer)
		: base(pointer)
	{
	}

	public unsafe Runtime.Common.SerializableGuid _id
	{
		get
		{
			// Address of the field inside the native object: the base pointer plus the offset read
			// from the field handle.
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
			// Boxes the SerializableGuid struct at that address into a native object and wraps it;
			// there is no setter for this field.
			return new Runtime.Common.SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Runtime.Common.SerializableGuid>.NativeClassPtr, ptr));
		}
	}

	public unsafe string _currencyNameTerm
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyNameTerm));
			// The field holds a native string pointer, which is converted to a managed string on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)ptr);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is converted to a native string and stored through the write
			// barrier, so the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currencyNameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite _icon
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			nint num = *(nint*)(void*)ptr;
			// Zero in the field means no sprite and yields null; otherwise the pool returns a
			// wrapper for the pointer.
			return (Sprite)((num == 0) ? null : Il2CppObjectPool.Get<Sprite>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so a null sprite can be
			// assigned to clear the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The amount held, as the managed callers name it: the native _value field.
	/// </summary>
	public int Amount
	{
		// Both accessors delegate to _value, so reads and writes hit the native field in place
		// with no native method call.
		get => _value;
		set => _value = value;
	}

	public unsafe int _value
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value));
			// The int is read straight from the field's address, with no unboxing and no native
			// call.
			return *(int*)(void*)ptr;
		}
		// A plain int write with no write barrier, because the field holds no reference. Nothing
		// here checks the value against _minValue or _maxValue; for example, setting 500 when
		// _maxValue is 100 stores 500.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
		}
	}

	public unsafe int _startValue
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startValue));
			return *(int*)(void*)ptr;
		}
		// Same in-place int write as _value, with no barrier and no range check.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startValue)) = value;
		}
	}

	public unsafe int _minValue
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minValue));
			return *(int*)(void*)ptr;
		}
		// Written in place; nothing here keeps _minValue at or below _maxValue.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minValue)) = value;
		}
	}

	public unsafe int _maxValue
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxValue));
			return *(int*)(void*)ptr;
		}
		// Written in place like the other int fields; MaxValue reads through the native getter
		// instead of this field.
		set
		{
			*(int*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxValue)) = value;
		}
	}

	public unsafe Runtime.Item.ItemRarity _rarity
	{
		get
		{
			nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarity));
			nint num = *(nint*)(void*)ptr;
			// Zero maps to null; any other pointer gets a pooled ItemRarity wrapper.
			return (Runtime.Item.ItemRarity)((num == 0) ? null : Il2CppObjectPool.Get<Runtime.Item.ItemRarity>(num));
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stored through the write barrier, because the field is a reference; the non-NotNull
			// conversion lets a null rarity be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarity)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

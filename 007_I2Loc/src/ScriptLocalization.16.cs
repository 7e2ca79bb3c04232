/*
 * Exposes static string properties that each read one text entry from the IL2CPP runtime rather
 * than holding the string in managed code. Every getter follows the same three steps: invoke the
 * matching native static getter through il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one, then convert the returned runtime string pointer into a System.String. The
 * properties come in pairs whose names end in _desc and _name. They share no mutable state; each
 * depends only on its own static method-info pointer field. Because nothing is cached, reading a
 * property again repeats the whole native round trip.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only static property with no backing field. Every read invokes the native getter again,
	/// and the managed side keeps no copy between reads.
	/// </summary>
	public unsafe static string item_shop_low_grade_flooring_materials_desc
	{
		// These attributes carry scan metadata only and execute no code, so the getter's result
		// depends solely on its body. The cross-reference range runs from 828605 to 828611, six
		// entries wide, and the next getter's range starts exactly at 828611.
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828605, XrefRangeEnd = 828611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer from the call. It stays zero when the getter
			// completes normally and points at the runtime exception object when it throws.
			IntPtr val = IntPtr.Zero;
			// The getter is static, so the instance argument is IntPtr.Zero. The argument array is
			// null because the getter takes no parameters. The returned IntPtr refers to a runtime
			// string object, not a managed one.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_low_grade_flooring_materials_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			// This check must come before the conversion. If the native getter threw, the returned
			// pointer is not a usable string. The native exception is raised as a managed
			// exception here, so the conversion below never runs on that result.
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Converts the runtime string pointer into a System.String, which is the value callers
			// of the property see.
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// The _name partner of the property above. It is built identically and differs only in the
	/// method-info field it passes and its scan range.
	/// </summary>
	public unsafe static string item_shop_low_grade_flooring_materials_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828611, XrefRangeEnd = 828617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			// The method-info field is the only thing that ties this property to its native
			// getter. Passing another property's field here would compile and run, yet return the
			// other entry's text.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_low_grade_flooring_materials_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Same invoke, check, convert sequence as the flooring entries. The text lives entirely in the
	/// runtime, so changing it requires no edit here.
	/// </summary>
	public unsafe static string item_shop_low_grade_paint_bucket_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828617, XrefRangeEnd = 828623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			// The out parameter is written by the runtime call itself. The zero assigned just
			// before it is the value for the no-exception case.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_low_grade_paint_bucket_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	public unsafe static string item_shop_low_grade_paint_bucket_name
	{
		// Range 828623 to 828629 continues the six-wide sequence. It follows 828617 to 828623 used
		// by the description getter just above.
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828623, XrefRangeEnd = 828629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_low_grade_paint_bucket_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			// If this line is removed, a native exception would go unnoticed and the next line
			// would convert whatever pointer the failed call returned.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Each property is self-contained, so properties can be read in any order. No property
	/// requires another to be read first.
	/// </summary>
	public unsafe static string item_shop_medium_storage_crate_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828629, XrefRangeEnd = 828635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			// The instance pointer stays zero for every getter in this class because each one
			// calls a static native getter.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_medium_storage_crate_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Name counterpart of the storage crate description. The pattern is the same and only the
	/// field and scan range differ.
	/// </summary>
	public unsafe static string item_shop_medium_storage_crate_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828635, XrefRangeEnd = 828641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_medium_storage_crate_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// The return value is whatever string the runtime getter produced for this entry at
			// the moment of the read.
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Repeated reads each cross into the runtime, so a value read once and stored by a caller will
	/// not reflect later changes on the runtime side.
	/// </summary>
	public unsafe static string item_shop_mid_grade_flooring_materials_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828641, XrefRangeEnd = 828647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			// The method-info pointer field must refer to this entry's static getter. It is the
			// first argument to il2cpp_runtime_invoke and selects which native method runs.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_mid_grade_flooring_materials_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	public unsafe static string item_shop_mid_grade_flooring_materials_name
	{
		// Scan range 828647 to 828653, again exactly six entries after the previous getter's start
		// at 828641.
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828647, XrefRangeEnd = 828653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_mid_grade_flooring_materials_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Paint bucket description at the mid grade. It mirrors the low-grade paint bucket property
	/// with a different method-info field.
	/// </summary>
	public unsafe static string item_shop_mid_grade_paint_bucket_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828653, XrefRangeEnd = 828659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_mid_grade_paint_bucket_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			// The exception check runs on every read, even on the success path, where the zero
			// pointer means nothing is raised.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	public unsafe static string item_shop_mid_grade_paint_bucket_name
	{
		// Attribute values differ from neighbouring getters only in the range bounds. The caller
		// count and the zero RVA fields are the same throughout this file.
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828659, XrefRangeEnd = 828665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_mid_grade_paint_bucket_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Pallet description. It uses the same exception-then-convert order as every other getter, so
	/// failures surface the same way everywhere.
	/// </summary>
	public unsafe static string item_shop_pallet_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828665, XrefRangeEnd = 828671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			// A null argument array is valid here only because the native getter takes no
			// parameters. A getter with parameters would need a pointer array of their values.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_pallet_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Pallet name. Range 828671 to 828677 follows the description's 828665 to 828671.
	/// </summary>
	public unsafe static string item_shop_pallet_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828671, XrefRangeEnd = 828677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_pallet_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Description text for the refrigerator entry, fetched on demand from the runtime on each
	/// read.
	/// </summary>
	public unsafe static string item_shop_refrigerator_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828677, XrefRangeEnd = 828683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_refrigerator_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			// Raising here unwinds out of the property getter, so callers see the exception at the
			// point where they read the property.
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Name partner of the refrigerator description, built identically.
	/// </summary>
	public unsafe static string item_shop_refrigerator_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828683, XrefRangeEnd = 828689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_refrigerator_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Each getter uses its own local pointers, so concurrent reads of different properties share
	/// no managed state in this class.
	/// </summary>
	public unsafe static string item_shop_rusted_barrel_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828689, XrefRangeEnd = 828695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_rusted_barrel_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Rusted barrel name. Range 828695 to 828701 keeps the six-wide step from the description's
	/// 828689.
	/// </summary>
	public unsafe static string item_shop_rusted_barrel_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828695, XrefRangeEnd = 828701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_rusted_barrel_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Description of the secure shelf entry. Its body is the same template, keyed by its own
	/// method-info field.
	/// </summary>
	public unsafe static string item_shop_secure_shelf_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828701, XrefRangeEnd = 828707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_secure_shelf_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// When adding a new entry, copy this template and change both the property name and the
	/// method-info field it passes.
	/// </summary>
	public unsafe static string item_shop_secure_shelf_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828707, XrefRangeEnd = 828713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_secure_shelf_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Secure table description. Its range, 828713 to 828719, continues directly after the secure
	/// shelf name's range.
	/// </summary>
	public unsafe static string item_shop_secure_table_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828713, XrefRangeEnd = 828719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_secure_table_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Name counterpart of the secure table description.
	/// </summary>
	public unsafe static string item_shop_secure_table_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828719, XrefRangeEnd = 828725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_secure_table_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Shopping basket description, read from the runtime on every access like every other property
	/// here.
	/// </summary>
	public unsafe static string item_shop_shopping_basket_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828725, XrefRangeEnd = 828731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_shopping_basket_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Its range ends at 828737, which is where the slat crate description's range begins.
	/// </summary>
	public unsafe static string item_shop_shopping_basket_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828731, XrefRangeEnd = 828737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_shopping_basket_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Slat crate description. It uses the same invoke, check, convert order, and the check must
	/// not be moved after the conversion.
	/// </summary>
	public unsafe static string item_shop_slat_crate_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828737, XrefRangeEnd = 828743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_slat_crate_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Slat crate name. It depends only on its own method-info field.
	/// </summary>
	public unsafe static string item_shop_slat_crate_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828743, XrefRangeEnd = 828749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_slat_crate_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Small storage crate description, which parallels the medium storage crate pair.
	/// </summary>
	public unsafe static string item_shop_small_storage_crate_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828749, XrefRangeEnd = 828755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_small_storage_crate_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Name partner of the small storage crate description.
	/// </summary>
	public unsafe static string item_shop_small_storage_crate_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828755, XrefRangeEnd = 828761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_small_storage_crate_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Special item unit description. Range 828761 to 828767 continues the six-wide sequence.
	/// </summary>
	public unsafe static string item_shop_special_item_unit_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828761, XrefRangeEnd = 828767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_special_item_unit_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Name partner of the special item unit description.
	/// </summary>
	public unsafe static string item_shop_special_item_unit_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828767, XrefRangeEnd = 828773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_special_item_unit_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// The supermarket shelf and supermarket shelves pairs are separate properties with separate
	/// method-info fields, so each reads its own text.
	/// </summary>
	public unsafe static string item_shop_supermarket_shelf_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828773, XrefRangeEnd = 828779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_supermarket_shelf_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	public unsafe static string item_shop_supermarket_shelf_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828779, XrefRangeEnd = 828785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_supermarket_shelf_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// The plural shelves entry. It has its own native getter, distinct from the singular shelf
	/// above.
	/// </summary>
	public unsafe static string item_shop_supermarket_shelves_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828785, XrefRangeEnd = 828791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_supermarket_shelves_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	public unsafe static string item_shop_supermarket_shelves_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828791, XrefRangeEnd = 828797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_supermarket_shelves_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Supermarket unit description. Its range is 828797 to 828803.
	/// </summary>
	public unsafe static string item_shop_supermarket_unit_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828797, XrefRangeEnd = 828803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_supermarket_unit_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}

	/// <summary>
	/// Last property in this part of the class. Its range ends at 828809, six entries after its
	/// description's start at 828803.
	/// </summary>
	public unsafe static string item_shop_supermarket_unit_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 828803, XrefRangeEnd = 828809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr val = IntPtr.Zero;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_supermarket_unit_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return IL2CPP.Il2CppStringToManaged(val2);
		}
	}
}

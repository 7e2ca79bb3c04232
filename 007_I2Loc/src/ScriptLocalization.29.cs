/*
 * Exposes a run of read-only static string properties on the partial ScriptLocalization class,
 * each fetching its value from the IL2CPP runtime rather than from managed state. Every getter
 * follows the same three steps. It invokes a native static method through il2cpp_runtime_invoke,
 * using a method-info pointer field declared elsewhere in the partial class. It turns any native
 * exception reported through the out parameter into a managed throw. Only then does it convert the
 * returned native string pointer into a System.String. No getter stores its result, so each read
 * crosses into the runtime again, and the getters share no state beyond those pointer fields.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Nothing is cached, so code that reads this property in a loop pays one native invoke per
	/// read.
	/// </summary>
	public unsafe static string mob_name_wendy
	{
		// CallerCount and CachedScanResults are metadata attributes from
		// Il2CppInterop.Common.Attributes; the getter body never reads them, so editing their
		// values does not change what this property returns.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831527, XrefRangeEnd = 831533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer; il2cpp_runtime_invoke writes it through the
			// out parameter, so it needs no initial value.
			nint exp;
			// The native getter takes no parameters, so no argument buffer is built and a null
			// pointer stands in for the argument array.
			nint* args = null;
			// The instance argument is zero because the target is static and has no receiving
			// object; only the method-info pointer decides which native getter runs.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_wendy_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			// This check has to come before the conversion below: after a failed native call val
			// holds no usable string, and this call raises a managed exception instead of letting
			// the failure pass on silently.
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Reached only when exp was zero; the native string object is turned into a managed
			// string here and handed straight back to the caller.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// Same invoke, check and convert sequence as mob_name_wendy; only the method-info pointer
	/// field differs, so a new property of this kind also needs its own matching pointer field.
	/// </summary>
	public unsafe static string mob_name_wesley
	{
		// XrefRangeStart 831533 equals the previous property's XrefRangeEnd, and 831539 − 831533 =
		// 6; every range in this file follows the previous one back to back in steps of 6.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831533, XrefRangeEnd = 831539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// The pointer passed here must name a static, parameterless method returning a string,
			// because the call supplies no instance and no arguments and reads the result as a
			// string.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_wesley_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			// A zero exp lets execution continue to the conversion; a nonzero exp surfaces as a
			// managed exception thrown out of this getter.
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_whitney
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831539, XrefRangeEnd = 831545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exception slot is a local of this getter, so reads of different properties never
			// share it.
			nint exp;
			nint* args = null;
			// Swapping in another property's pointer field here would make this name return that
			// other property's string, since the pointer field alone selects the native getter.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_whitney_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// The mob_name_ properties run in alphabetical order of their suffixes, and their XrefRange
	/// values rise in that same order: wendy starts at 831527 and william at 831545, three steps of
	/// 6 later.
	/// </summary>
	public unsafe static string mob_name_william
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831545, XrefRangeEnd = 831551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_william_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// The return value is exactly what the native getter produced, with no trimming,
			// formatting or fallback applied on the managed side.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_wilma
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831551, XrefRangeEnd = 831557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// Passing (nint)0 for the instance is only valid because the target method is static;
			// an instance method would need a real object pointer here.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_wilma_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_wyatt
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831557, XrefRangeEnd = 831563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// The native call runs synchronously, and control returns here only after the runtime
			// getter has finished or reported an exception.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_wyatt_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_xena
	{
		// Range 831563 to 831569 begins exactly where mob_name_wyatt's range ends: 831557 + 6 =
		// 831563.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831563, XrefRangeEnd = 831569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_xena_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			// Exceptions are never swallowed here; a runtime failure propagates to whoever read
			// xena.
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_ximena
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831569, XrefRangeEnd = 831575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// val is a raw native pointer and is used only by the conversion two lines below; it
			// is not kept after the getter returns.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_ximena_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_yasmine
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831575, XrefRangeEnd = 831581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// Each getter declares its own exp and args rather than sharing fields, which keeps
			// every property self-contained.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_yasmine_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_yolanda
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831581, XrefRangeEnd = 831587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_yolanda_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// Conversion happens after the exception check, so a caller never receives a string
			// built from a failed call.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_yvette
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831587, XrefRangeEnd = 831593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// The invoke expects a void** for arguments, so the typed nint* null is cast; with
			// zero parameters the pointer is never dereferenced as an array of values.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_yvette_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_yvonne
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831593, XrefRangeEnd = 831599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// Reads of yvonne go through the same runtime path as the other properties, so its
			// cost is one invoke plus one string conversion.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_yvonne_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_zachary
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831599, XrefRangeEnd = 831605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// The pointer field for zachary has to be set up before the first read, because this
			// line passes it unchecked to the runtime.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_zachary_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_zara
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831605, XrefRangeEnd = 831611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// The unsafe modifier on the property is needed for the nint* local and the void**
			// cast; the body performs no other pointer arithmetic.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_zara_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_zelda
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831611, XrefRangeEnd = 831617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// All mob_name_ getters differ only in this pointer argument; the surrounding code is
			// identical for each.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_zelda_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_zoe
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831617, XrefRangeEnd = 831623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// A nonzero exp from this call means the native getter threw, and val is then ignored.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_zoe_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string mob_name_zoya
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831623, XrefRangeEnd = 831629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// zoya's range, 831623 to 831629, is the last of the mob_name_ group, and the next
			// property continues from 831629.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_zoya_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	/// <summary>
	/// The properties that follow continue the same naming order across the whole file: mob_name_
	/// entries, then no_news_radio_warning, then object_ entries.
	/// </summary>
	public unsafe static string no_news_radio_warning
	{
		// Range 831629 to 831635 picks up directly after mob_name_zoya, so the back-to-back steps
		// of 6 continue across the change of name prefix.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831629, XrefRangeEnd = 831635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// Same static, parameterless invocation; only the pointer field differs from the
			// mob_name_ getters.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_no_news_radio_warning_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_alarm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831635, XrefRangeEnd = 831641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// The object_ getters use the same pattern as the others, so any change to how strings
			// are fetched must be made in each getter separately.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_alarm_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_basket_stand
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831641, XrefRangeEnd = 831647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_basket_stand_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_bedroll
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831647, XrefRangeEnd = 831653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// bedroll sorts before bedroom_door because l comes before o, and its range 831647 to
			// 831653 sits just below bedroom_door's 831653 to 831659.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_bedroll_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_bedroom_door
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831653, XrefRangeEnd = 831659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_bedroom_door_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_bin
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831659, XrefRangeEnd = 831665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_bin_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_bolted_door
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831665, XrefRangeEnd = 831671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// The string comes back through val as a native object pointer, which this getter does
			// not free or release after converting it.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_bolted_door_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_bookshelf
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831671, XrefRangeEnd = 831677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_bookshelf_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_bookshelf_space
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831677, XrefRangeEnd = 831683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// bookshelf_space is a separate native getter from bookshelf, with its own pointer
			// field and its own range 831677 to 831683.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_bookshelf_space_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_broken_shredder
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831683, XrefRangeEnd = 831689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_broken_shredder_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_broken_wheel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831689, XrefRangeEnd = 831695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_broken_wheel_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_cardboard_boxes
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831695, XrefRangeEnd = 831701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// cardboard_boxes precedes care_package because d sorts before e, and its range 831695
			// to 831701 ends where care_package's begins.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_cardboard_boxes_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_care_package
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831701, XrefRangeEnd = 831707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_care_package_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_ceiling_fan
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831707, XrefRangeEnd = 831713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_ceiling_fan_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_chain
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831713, XrefRangeEnd = 831719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// Each call blocks the reading thread until the runtime returns, which matters if
			// these properties are read during time-critical work.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_chain_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_corpse
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831719, XrefRangeEnd = 831725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_corpse_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_crafting_bench
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831725, XrefRangeEnd = 831731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// A runtime failure in crafting_bench is raised here as a managed exception and skips
			// the conversion.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_crafting_bench_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}

	public unsafe static string object_crates
	{
		// crates is the last property here, and its range 831731 to 831737 closes the back-to-back
		// run that began at 831527, 35 steps of 6 in all.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831731, XrefRangeEnd = 831737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint exp;
			nint* args = null;
			// Like every getter above, this passes no instance, no arguments and an out slot for
			// the exception pointer.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_crates_Public_Static_get_String_0, (nint)0, (void**)args, out exp);
			Il2CppException.RaiseExceptionIfNecessary(exp);
			// The managed string returned here is the final result; nothing in this class keeps it
			// for later reads.
			return IL2CPP.Il2CppStringToManaged(val);
		}
	}
}

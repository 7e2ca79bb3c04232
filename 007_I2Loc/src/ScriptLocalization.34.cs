/*
 * Exposes a run of static, read-only string properties on ScriptLocalization, each a thin managed
 * wrapper over one getter in the native IL2CPP runtime. Every getter follows the same three steps:
 * invoke the native method through `il2cpp_runtime_invoke`, rethrow any native exception as a
 * managed one, then convert the returned native string into a managed string. The getters keep no
 * state between reads and cache nothing, so each property access crosses into the native runtime
 * again. The only per-property difference is the `NativeMethodInfoPtr_...` field passed to the
 * invoke and the numbers in the `CachedScanResults` attribute.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only static property with no setter; every read runs the native getter selected by
	/// `NativeMethodInfoPtr_get_skill_node_better_recycling_desc_Public_Static_get_String_0`, so
	/// callers that read it in a loop pay for one runtime invoke each time.
	/// </summary>
	public unsafe static string skill_node_better_recycling_desc
	{
		// These two attributes are metadata only, since the getter body never reads them, so
		// editing them does not change what is returned. The xref window here spans 833627 −
		// 833621 = 6, and the next getter's range starts exactly at 833627, the same six-wide,
		// back-to-back pattern every later getter follows.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833621, XrefRangeEnd = 833627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Receives the native exception pointer from the runtime call; it starts at zero, and
			// a zero after the call means the native getter completed without throwing.
			IntPtr exc = default(IntPtr);
			// The native getter takes no parameters, so the argument array is a null pointer; the
			// cast to `void**` only matches the parameter type `il2cpp_runtime_invoke` expects.
			IntPtr* intPtr = null;
			// `IntPtr.Zero` is passed as the target object because the native method is static.
			// The method-info field alone decides which native getter runs, so pointing it at
			// another entry's field would silently return that entry's string.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_better_recycling_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			// Must run before the conversion below: if the native side threw, `ptr` holds no valid
			// result, and this call raises a managed exception so the conversion is never reached.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string pointer returned by the invoke into a managed `string`
			// for the caller.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same invoke, check and convert sequence as the getter above; only the method-info field
	/// differs, and its xref range 833627 to 833633 continues where the previous one ended.
	/// </summary>
	public unsafe static string skill_node_better_recycling_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833627, XrefRangeEnd = 833633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_better_recycling_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Bound to
	/// `NativeMethodInfoPtr_get_skill_node_body_disposal_xp_desc_Public_Static_get_String_0`; a
	/// native exception surfaces here as a managed throw from the property read, not as a null or
	/// empty return.
	/// </summary>
	public unsafe static string skill_node_body_disposal_xp_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833633, XrefRangeEnd = 833639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_body_disposal_xp_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Pairs with the getter above by name but calls its own native method; the two results are
	/// independent and may differ.
	/// </summary>
	public unsafe static string skill_node_body_disposal_xp_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833639, XrefRangeEnd = 833645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_body_disposal_xp_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Another parameterless static native call, so the null argument array and zero target apply
	/// here for the same reasons as in the first getter.
	/// </summary>
	public unsafe static string skill_node_bone_dagger_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833645, XrefRangeEnd = 833651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_bone_dagger_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Xref range 833651 to 833657, six wide, directly after the previous getter's range, keeping
	/// the ascending sequence intact.
	/// </summary>
	public unsafe static string skill_node_bone_dagger_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833651, XrefRangeEnd = 833657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_bone_dagger_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Each property reads only its own method-info field, so adding or removing a neighbour does
	/// not affect this getter's behaviour.
	/// </summary>
	public unsafe static string skill_node_bone_revolver_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833657, XrefRangeEnd = 833663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_bone_revolver_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Exceptions thrown by the native getter propagate to whoever reads this property; wrap the
	/// read if a failure should fall back to other text.
	/// </summary>
	public unsafe static string skill_node_bone_revolver_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833663, XrefRangeEnd = 833669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_bone_revolver_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Properties are ordered by name, and their xref ranges rise in the same order; here 833669 to
	/// 833675.
	/// </summary>
	public unsafe static string skill_node_buyers_market_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833669, XrefRangeEnd = 833675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_buyers_market_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Nothing is cached, so two reads can return different strings if the native side's result
	/// changes between calls.
	/// </summary>
	public unsafe static string skill_node_buyers_market_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833675, XrefRangeEnd = 833681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_buyers_market_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Uses the static form of the invoke: a zero instance pointer and a null argument block, with
	/// the result checked for a native exception before use.
	/// </summary>
	public unsafe static string skill_node_ceo_mindset_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833681, XrefRangeEnd = 833687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_ceo_mindset_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The `CallerCount(0)` value on this getter is only recorded metadata and places no limit on
	/// who may call the property.
	/// </summary>
	public unsafe static string skill_node_ceo_mindset_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833687, XrefRangeEnd = 833693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_ceo_mindset_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// First of four getters sharing the `skill_node_checkout_sales_bonus_` prefix; each one is
	/// bound to its own method-info field.
	/// </summary>
	public unsafe static string skill_node_checkout_sales_bonus_diy_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833693, XrefRangeEnd = 833699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_checkout_sales_bonus_diy_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Range 833699 to 833705; the pattern holds because each range end equals the next getter's
	/// start.
	/// </summary>
	public unsafe static string skill_node_checkout_sales_bonus_diy_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833699, XrefRangeEnd = 833705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_checkout_sales_bonus_diy_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same shape as every getter in this file: invoke, raise if `exc` is non-zero, convert the
	/// result pointer.
	/// </summary>
	public unsafe static string skill_node_checkout_sales_bonus_food_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833705, XrefRangeEnd = 833711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_checkout_sales_bonus_food_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Reads through
	/// `NativeMethodInfoPtr_get_skill_node_checkout_sales_bonus_food_name_Public_Static_get_String_0`;
	/// the ordering of the three statements matters, since the exception check must precede the
	/// string conversion.
	/// </summary>
	public unsafe static string skill_node_checkout_sales_bonus_food_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833711, XrefRangeEnd = 833717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_checkout_sales_bonus_food_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Property reads are static, so no ScriptLocalization instance is needed; the abstract class
	/// is only the container.
	/// </summary>
	public unsafe static string skill_node_checkout_sales_bonus_gun_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833717, XrefRangeEnd = 833723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_checkout_sales_bonus_gun_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Xref range 833723 to 833729 again spans six, matching every other getter in this group.
	/// </summary>
	public unsafe static string skill_node_checkout_sales_bonus_gun_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833723, XrefRangeEnd = 833729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_checkout_sales_bonus_gun_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Last pair in the checkout group; like the others, it performs one runtime invoke per access.
	/// </summary>
	public unsafe static string skill_node_checkout_sales_bonus_melee_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833729, XrefRangeEnd = 833735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_checkout_sales_bonus_melee_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_checkout_sales_bonus_melee_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833735, XrefRangeEnd = 833741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_checkout_sales_bonus_melee_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Name ordering places `cleaner_loot_bonus` entries between this getter and
	/// `skill_node_cleaner_name`, because the members are sorted by full name and "desc" sorts
	/// before "loot" and "name".
	/// </summary>
	public unsafe static string skill_node_cleaner_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833741, XrefRangeEnd = 833747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_cleaner_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Independent of `skill_node_cleaner_desc` despite the shared prefix; it uses a separate
	/// method-info field and xref range 833747 to 833753.
	/// </summary>
	public unsafe static string skill_node_cleaner_loot_bonus_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833747, XrefRangeEnd = 833753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_cleaner_loot_bonus_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Managed callers see either the converted string or a thrown exception from the native side.
	/// </summary>
	public unsafe static string skill_node_cleaner_loot_bonus_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833753, XrefRangeEnd = 833759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_cleaner_loot_bonus_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Sorted after the `loot_bonus` pair for the reason noted above; xref range 833759 to 833765.
	/// </summary>
	public unsafe static string skill_node_cleaner_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833759, XrefRangeEnd = 833765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_cleaner_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Static, parameterless native call, so the argument pointer stays null just as in every other
	/// getter in this file.
	/// </summary>
	public unsafe static string skill_node_cleaner_pickpocket_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833765, XrefRangeEnd = 833771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_cleaner_pickpocket_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Range 833771 to 833777 follows directly from the previous getter's end.
	/// </summary>
	public unsafe static string skill_node_cleaner_pickpocket_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833771, XrefRangeEnd = 833777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_cleaner_pickpocket_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Each read is a fresh native call, so cache the value at the call site if it is needed
	/// repeatedly within one frame.
	/// </summary>
	public unsafe static string skill_node_cleaner_speed_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833777, XrefRangeEnd = 833783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_cleaner_speed_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same three-step sequence; removing the exception check would let a failed native call reach
	/// the string conversion.
	/// </summary>
	public unsafe static string skill_node_cleaner_speed_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833783, XrefRangeEnd = 833789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_cleaner_speed_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Spelled `consititution`, distinct from the `constitution` getter below; each has its own
	/// native method pointer, so the two are not interchangeable and renaming either would break
	/// callers bound to that name.
	/// </summary>
	public unsafe static string skill_node_consititution_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833789, XrefRangeEnd = 833795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_consititution_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Xref range 833795 to 833801, directly after the differently spelled getter above.
	/// </summary>
	public unsafe static string skill_node_constitution_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833795, XrefRangeEnd = 833801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_constitution_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Bound to `NativeMethodInfoPtr_get_skill_node_constitution_name_Public_Static_get_String_0`;
	/// the result is converted only after the exception check passes.
	/// </summary>
	public unsafe static string skill_node_constitution_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833801, XrefRangeEnd = 833807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_constitution_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Pattern unchanged: a zero instance pointer for the static call, then the native result is
	/// converted for the caller.
	/// </summary>
	public unsafe static string skill_node_consumable_healing_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833807, XrefRangeEnd = 833813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_consumable_healing_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Range 833813 to 833819, six wide like every other range in this file.
	/// </summary>
	public unsafe static string skill_node_consumable_healing_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833813, XrefRangeEnd = 833819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_consumable_healing_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Final getter here, with xref range 833819 to 833825; it follows the same invoke, check and
	/// convert order as every property above.
	/// </summary>
	public unsafe static string skill_node_consumable_slots_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833819, XrefRangeEnd = 833825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_consumable_slots_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}
}

/*
 * Exposes a run of read-only static string properties on the abstract `ScriptLocalization` class,
 * each a thin managed wrapper over a native IL2CPP getter. Every getter in this file follows the
 * same path. It passes its `NativeMethodInfoPtr_get_..._Public_Static_get_String_0` handle to
 * `il2cpp_runtime_invoke` with no instance and no arguments. It then rethrows any native exception
 * as a managed one, and finally converts the returned IL2CPP string pointer into a managed
 * `string`. Nothing is cached, so each read calls into the runtime again. The getters share no
 * state beyond their method-info handles and can be read in any order.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Reading this property calls the native static getter and returns a fresh managed copy of its
	/// string. There is no setter, so the value can only change on the native side.
	/// </summary>
	public unsafe static string skill_node_staff_max_hp_name
	{
		// `CallerCount(0)` and `CachedScanResults` are Il2CppInterop metadata attributes. This
		// getter's xref window runs from 834641 to 834647, six entries wide, and the next getter's
		// window starts at 834647.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834641, XrefRangeEnd = 834647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// `ex` receives the native exception pointer, or zero when the call completes
			// normally. It is read only by the check two lines below.
			nint ex;
			// The second argument is 0 because the getter is static and has no `this` instance.
			// The null argument array matches the getter's empty parameter list.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_max_hp_name_Public_Static_get_String_0, 0, null, out ex);
			// This check must come before the conversion. If the native getter threw, `result`
			// does not hold a usable string, and turning it into a managed string would hide the
			// failure.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// `Il2CppStringToManaged` copies the native UTF-16 string into a new managed string,
			// and a zero pointer comes back as null. Callers should therefore allow for a null
			// result.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same invoke, check and convert sequence as the property above, but it targets the
	/// `skill_node_staff_potential_desc` method handle. Its xref window is 834647 to 834653.
	/// </summary>
	public unsafe static string skill_node_staff_potential_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834647, XrefRangeEnd = 834653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The out variable is declared uninitialised because `il2cpp_runtime_invoke` always
			// assigns it through the `out` parameter.
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_potential_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Pairs with the `_desc` property above by name only. The two getters make independent native
	/// calls and do not read each other's values.
	/// </summary>
	public unsafe static string skill_node_staff_potential_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834653, XrefRangeEnd = 834659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			// `result` is a raw `nint` pointer into IL2CPP-managed memory. It is only meaningful
			// until it has been converted on the next lines.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_potential_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Its xref window, 834659 to 834665, keeps the same six-entry stride, so each window adjoins
	/// the next.
	/// </summary>
	public unsafe static string skill_node_staff_xp_rate_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834659, XrefRangeEnd = 834665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_xp_rate_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The managed string returned here is a copy, so later native changes do not reach a
			// caller that has already read the property.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_xp_rate_name`, implemented the same way as its `_desc` neighbour but
	/// through its own method handle.
	/// </summary>
	public unsafe static string skill_node_staff_xp_rate_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834665, XrefRangeEnd = 834671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_staff_xp_rate_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The `unsafe` modifier matches the pointer-style interop calls that the accessor bodies make.
	/// Callers of the property need no unsafe context of their own.
	/// </summary>
	public unsafe static string skill_node_storage_crate_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834671, XrefRangeEnd = 834677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			// If the method-info handle were zero, the native runtime would have no method to
			// call. This getter relies on the handle having been set before first use.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_storage_crate_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Each read costs one native call plus one string conversion. Code that reads the property in
	/// a loop may want to keep the result in a local.
	/// </summary>
	public unsafe static string skill_node_storage_crate_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834677, XrefRangeEnd = 834683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_storage_crate_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_throw_items_desc`, with xref window 834683 to 834689.
	/// </summary>
	public unsafe static string skill_node_throw_items_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834683, XrefRangeEnd = 834689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_throw_items_desc_Public_Static_get_String_0, 0, null, out ex);
			// When `ex` is non-zero, `RaiseExceptionIfNecessary` throws a managed exception that
			// wraps the native one, so the return statement below is never reached.
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns the native string for `skill_node_throw_items_name`. A native failure surfaces as a
	/// thrown managed exception rather than a null return.
	/// </summary>
	public unsafe static string skill_node_throw_items_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834689, XrefRangeEnd = 834695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_throw_items_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_throwable_slots_desc`. It is a static member, so it is read through
	/// the class name, since the class is abstract and cannot be instantiated.
	/// </summary>
	public unsafe static string skill_node_throwable_slots_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834695, XrefRangeEnd = 834701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_throwable_slots_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Same three-step body as every getter here: invoke the native method, rethrow any native
	/// exception, then convert the returned pointer.
	/// </summary>
	public unsafe static string skill_node_throwable_slots_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834701, XrefRangeEnd = 834707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_throwable_slots_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Xref window 834707 to 834713. Adding or removing a getter shifts no other code, because each
	/// property holds its own handle and attributes.
	/// </summary>
	public unsafe static string skill_node_tougher_workforce_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834707, XrefRangeEnd = 834713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_tougher_workforce_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns the `skill_node_tougher_workforce_name` string. Its xref window starts at 834713,
	/// where the `_desc` window ends.
	/// </summary>
	public unsafe static string skill_node_tougher_workforce_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834713, XrefRangeEnd = 834719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_tougher_workforce_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_up_close_and_personal_desc`. The identifier is used exactly as the
	/// native method name spells it, and renaming the property does not rename the native method
	/// the handle points to.
	/// </summary>
	public unsafe static string skill_node_up_close_and_personal_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834719, XrefRangeEnd = 834725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_up_close_and_personal_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Counterpart getter for `skill_node_up_close_and_personal_name`, invoked through its own
	/// handle with no arguments.
	/// </summary>
	public unsafe static string skill_node_up_close_and_personal_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834725, XrefRangeEnd = 834731, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_up_close_and_personal_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Xref window 834731 to 834737. The two `upselling` getters sit next to each other and their
	/// windows are contiguous.
	/// </summary>
	public unsafe static string skill_node_upselling_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834731, XrefRangeEnd = 834737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_upselling_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns the `skill_node_upselling_name` string by invoking the static native getter with a
	/// null instance.
	/// </summary>
	public unsafe static string skill_node_upselling_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834737, XrefRangeEnd = 834743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_upselling_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_weapon_durability_desc`. A pending native exception is converted to a
	/// managed throw before any string is built.
	/// </summary>
	public unsafe static string skill_node_weapon_durability_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834743, XrefRangeEnd = 834749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_weapon_durability_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_weapon_durability_name`, xref window 834749 to 834755.
	/// </summary>
	public unsafe static string skill_node_weapon_durability_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834749, XrefRangeEnd = 834755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_weapon_durability_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_weapon_rack_desc`. Like the others, it takes no parameters, so the
	/// argument pointer passed to the runtime is null.
	/// </summary>
	public unsafe static string skill_node_weapon_rack_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834755, XrefRangeEnd = 834761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_weapon_rack_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns the `skill_node_weapon_rack_name` string through a separate native call, not derived
	/// from the `_desc` value.
	/// </summary>
	public unsafe static string skill_node_weapon_rack_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834761, XrefRangeEnd = 834767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_weapon_rack_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_weapon_rarity_unlock_desc`, xref window 834767 to 834773.
	/// </summary>
	public unsafe static string skill_node_weapon_rarity_unlock_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834767, XrefRangeEnd = 834773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_weapon_rarity_unlock_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_weapon_rarity_unlock_name`. A null native string reaches the caller
	/// as a null managed string.
	/// </summary>
	public unsafe static string skill_node_weapon_rarity_unlock_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834773, XrefRangeEnd = 834779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_weapon_rarity_unlock_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_wooden_spear_desc`, implemented with the same invoke, check and
	/// convert steps.
	/// </summary>
	public unsafe static string skill_node_wooden_spear_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834779, XrefRangeEnd = 834785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_wooden_spear_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Returns `skill_node_wooden_spear_name`. Its window, 834785 to 834791, again follows the
	/// six-entry stride.
	/// </summary>
	public unsafe static string skill_node_wooden_spear_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834785, XrefRangeEnd = 834791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_wooden_spear_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_word_of_mouth_desc`. The property body does no formatting or
	/// substitution of its own and hands back the native string as is.
	/// </summary>
	public unsafe static string skill_node_word_of_mouth_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834791, XrefRangeEnd = 834797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_word_of_mouth_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_word_of_mouth_name`, invoked statically with no arguments.
	/// </summary>
	public unsafe static string skill_node_word_of_mouth_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834797, XrefRangeEnd = 834803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_word_of_mouth_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_worker_capacity_desc`, xref window 834803 to 834809.
	/// </summary>
	public unsafe static string skill_node_worker_capacity_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834803, XrefRangeEnd = 834809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_worker_capacity_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_worker_capacity_name`. Exceptions from the native side propagate to
	/// the caller unchanged in kind.
	/// </summary>
	public unsafe static string skill_node_worker_capacity_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834809, XrefRangeEnd = 834815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_worker_capacity_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_wrenchblade_desc`, read through the same native-invoke pattern.
	/// </summary>
	public unsafe static string skill_node_wrenchblade_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834815, XrefRangeEnd = 834821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_wrenchblade_desc_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_node_wrenchblade_name`, xref window 834821 to 834827.
	/// </summary>
	public unsafe static string skill_node_wrenchblade_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834821, XrefRangeEnd = 834827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_wrenchblade_name_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_not_available`. Unlike the `skill_node_` getters it has no `_name`/`_desc`
	/// pair, but its body is identical.
	/// </summary>
	public unsafe static string skill_not_available
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834827, XrefRangeEnd = 834833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_not_available_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Getter for `skill_service`, xref window 834833 to 834839.
	/// </summary>
	public unsafe static string skill_service
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834833, XrefRangeEnd = 834839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_service_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Last getter in the class body, for `skill_survival`. Its window, 834839 to 834845, ends the
	/// contiguous run that began at 834641.
	/// </summary>
	public unsafe static string skill_survival
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834839, XrefRangeEnd = 834845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint ex;
			// As in every getter above, `ex` is checked on the next line before `result` is
			// converted, so a native failure never yields a half-formed string.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_survival_Public_Static_get_String_0, 0, null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}

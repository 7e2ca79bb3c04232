/*
 * Exposes a run of static, read-only string properties on the IL2CPP-side ScriptLocalization
 * class, and each one forwards its read to a native getter in the IL2CPP runtime. Every getter
 * follows the same path: invoke the native method through its method-info pointer with no instance
 * and no arguments, turn any native exception into a managed one, then convert the returned IL2CPP
 * string into a managed string. The properties share no mutable state and keep no cache, so they
 * can be read in any order and each read repeats the native call. Most entries come in _desc and
 * _name pairs, and each half of a pair has its own native method.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using I2.Loc;
using IntPtr = System.IntPtr;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Reads this entry's text through its native static getter. There is no setter and no backing
	/// field, so the value is held only on the IL2CPP side and is fetched again on every access.
	/// </summary>
	public unsafe static string skill_node_flamethrower_name
	{
		// These attributes are metadata only. Nothing in the getter body reads them, so the body's
		// behaviour does not depend on their values.
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834035, XrefRangeStart = 834029, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			// Set through the out parameter to a pointer to any exception the native getter threw.
			// It is left zero when the call returns normally.
			nint exc;
			// The instance argument is IntPtr.Zero because the target is static. The argument
			// pointer is null because the getter takes no parameters.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_flamethrower_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// This must run before ptr is used. When the native call threw, ptr holds no usable
			// string, so this throws a managed exception and the conversion below never runs.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The converted string is not stored anywhere in this class. Two reads of the property
			// therefore run two native calls and two conversions.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and convert sequence as the getter above. Only the method-info
	/// pointer differs, and that pointer alone decides which text comes back.
	/// </summary>
	public unsafe static string skill_node_gold_digger_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834041, XrefRangeStart = 834035, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			// A wrong pointer here would still compile and run, returning another entry's text
			// with no error. Each getter's pointer must therefore match its own property name.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_gold_digger_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Paired with the _desc getter above but served by a separate native method, so reading both
	/// costs two runtime invocations.
	/// </summary>
	public unsafe static string skill_node_gold_digger_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834047, XrefRangeStart = 834041, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_gold_digger_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// An exception from the native getter reaches the caller as a managed exception from this
	/// property read. No fallback string is returned in that case.
	/// </summary>
	public unsafe static string skill_node_haggling_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834053, XrefRangeStart = 834047, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_haggling_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Has no setter, so callers cannot assign a different text for this entry through this
	/// property.
	/// </summary>
	public unsafe static string skill_node_haggling_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834059, XrefRangeStart = 834053, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_haggling_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Nothing is cached, so a caller reading this every frame pays for one native invocation and
	/// one string conversion each time. Holding the result in a local avoids that cost.
	/// </summary>
	public unsafe static string skill_node_healed_gift_bonus_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834065, XrefRangeStart = 834059, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			// The null argument pointer only works because the native getter has no parameters. A
			// parameterised method would need an argument array here.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_healed_gift_bonus_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_healed_gift_bonus_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834071, XrefRangeStart = 834065, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_healed_gift_bonus_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// A new entry needs this same four-step body with its own method-info pointer. The steps must
	/// stay in this order so that the exception check guards the conversion.
	/// </summary>
	public unsafe static string skill_node_hulk_helper_damage_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834077, XrefRangeStart = 834071, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_hulk_helper_damage_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// Throwing here also stops execution before the return, so the property never yields a
			// value for a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_hulk_helper_damage_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834083, XrefRangeStart = 834077, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_hulk_helper_damage_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// A static getter needs no ScriptLocalization instance. That matters because the class is
	/// abstract and cannot be constructed directly.
	/// </summary>
	public unsafe static string skill_node_hulk_helper_hp_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834089, XrefRangeStart = 834083, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_hulk_helper_hp_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_hulk_helper_hp_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834095, XrefRangeStart = 834089, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			// exc and ptr are locals, so concurrent reads of this getter share no state inside it.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_hulk_helper_hp_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The only input is the method-info pointer, so the result depends entirely on the native side
	/// at the moment of the call.
	/// </summary>
	public unsafe static string skill_node_last_resort_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834101, XrefRangeStart = 834095, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_last_resort_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Second half of the last_resort pair; it follows the same sequence as its _desc neighbour
	/// with its own pointer.
	/// </summary>
	public unsafe static string skill_node_last_resort_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834107, XrefRangeStart = 834101, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_last_resort_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_lift_with_your_legs_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834113, XrefRangeStart = 834107, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			// The out variable is assigned by the call itself, which is why it is declared without
			// an initial value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_lift_with_your_legs_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_lift_with_your_legs_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834119, XrefRangeStart = 834113, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_lift_with_your_legs_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same four-step sequence. Reordering the check after the conversion would let a failed call's
	/// pointer reach the string converter.
	/// </summary>
	public unsafe static string skill_node_lightfooted_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834125, XrefRangeStart = 834119, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_lightfooted_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_lightfooted_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834131, XrefRangeStart = 834125, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_lightfooted_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Each read crosses into the IL2CPP runtime. Code that needs this text repeatedly should keep
	/// the returned string rather than re-read the property.
	/// </summary>
	public unsafe static string skill_node_march_order_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834137, XrefRangeStart = 834131, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_march_order_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_march_order_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834143, XrefRangeStart = 834137, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			// The pointer passed here must be this entry's _name getter, not the _desc one above.
			// Swapping them would silently return the description text.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_march_order_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_market_expert_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834149, XrefRangeStart = 834143, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_market_expert_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The _name half of the market_expert pair, read through its own native method.
	/// </summary>
	public unsafe static string skill_node_market_expert_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834155, XrefRangeStart = 834149, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_market_expert_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// A static read with no instance or arguments, matching every other getter in this class.
	/// </summary>
	public unsafe static string skill_node_medium_storage_crate_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834161, XrefRangeStart = 834155, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_medium_storage_crate_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_medium_storage_crate_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834167, XrefRangeStart = 834161, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			// Any exception is captured in exc rather than thrown across the native boundary. The
			// next line then turns it into a managed throw.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_medium_storage_crate_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Reading this and melee_slots_name below takes two separate native calls; they are not
	/// fetched together.
	/// </summary>
	public unsafe static string skill_node_melee_slots_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834173, XrefRangeStart = 834167, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_melee_slots_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_melee_slots_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834179, XrefRangeStart = 834173, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_melee_slots_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// Same pattern again: pointer in, exception check, string out.
	/// </summary>
	public unsafe static string skill_node_modded_nail_gun_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834185, XrefRangeStart = 834179, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_modded_nail_gun_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_modded_nail_gun_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834191, XrefRangeStart = 834185, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_modded_nail_gun_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The property is unsafe-marked like the rest, and its body runs only the three interop calls
	/// shown.
	/// </summary>
	public unsafe static string skill_node_molotov_cocktail_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834197, XrefRangeStart = 834191, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_molotov_cocktail_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_molotov_cocktail_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834203, XrefRangeStart = 834197, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_molotov_cocktail_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The text is fetched fresh per access, so this class does not mirror any change on the native
	/// side ahead of time.
	/// </summary>
	public unsafe static string skill_node_mountable_turret_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834209, XrefRangeStart = 834203, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_mountable_turret_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_mountable_turret_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834215, XrefRangeStart = 834209, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_mountable_turret_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// The _desc half of the pallet pair; its _name counterpart below uses its own method-info
	/// pointer.
	/// </summary>
	public unsafe static string skill_node_pallet_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834221, XrefRangeStart = 834215, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_pallet_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	public unsafe static string skill_node_pallet_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834227, XrefRangeStart = 834221, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_pallet_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}

	/// <summary>
	/// pickpocket_desc has no _name counterpart in this part of the class. It still follows the
	/// same invoke, check and convert steps.
	/// </summary>
	public unsafe static string skill_node_pickpocket_desc
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 834233, XrefRangeStart = 834227, MetadataInitFlagRva = 0L, MetadataInitTokenRva = 0L)]
		get
		{
			nint exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_pickpocket_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// As in every getter here, the check sits between the invoke and the conversion, so a
			// native failure throws before any string is built.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
	}
}

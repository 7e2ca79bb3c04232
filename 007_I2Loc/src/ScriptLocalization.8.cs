/*
 * Exposes a block of read-only static string properties, each backed by a native IL2CPP static
 * getter and returning its result as a managed string. Every getter follows the same three steps.
 * First it invokes the native method through a method-info pointer field, with no instance and no
 * arguments. Then it rethrows any native exception on the managed side, and finally it converts
 * the returned native string pointer. Nothing is cached or shared between calls apart from those
 * pointer fields, which must hold valid method pointers before any getter is read. The properties
 * do not depend on one another, so they can be read in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Returns the string from the native get_gameplay_staff_weapon_rarity_warning getter. The
	/// attributes on the accessor are only metadata for the interop tooling and do not change what
	/// the body does.
	/// </summary>
	public unsafe static string gameplay_staff_weapon_rarity_warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826355, XrefRangeEnd = 826361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The invoke writes here any native exception the target raised. A non-zero value is
			// what makes the check two lines down throw.
			IntPtr exc;
			// IntPtr.Zero is passed as the instance because the target is static, and null as the
			// argument list because the getter takes no parameters. The result is a raw native
			// string pointer that managed code cannot use yet.
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_weapon_rarity_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// This must run before the conversion. When the native call failed, raw holds no valid
			// result, so checking first turns the failure into a managed exception instead of
			// converting a meaningless pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the native string into a managed string. The result is not stored, so every
			// property read pays for a fresh native call and reflects whatever the native getter
			// returns at that moment.
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Uses the same invoke, check and convert sequence as the property above, bound to the native
	/// get_gameplay_staff_weapon_warning getter through its own pointer field.
	/// </summary>
	public unsafe static string gameplay_staff_weapon_warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826361, XrefRangeEnd = 826367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// Every getter shares this exact call shape, and only the pointer field name tells
			// them apart. Passing a neighbour's field here would return that neighbour's string
			// without any error.
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_weapon_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Each read of gameplay_staff_xp repeats the native invocation. Code that needs the value
	/// several times in a row can keep the returned string rather than reading the property again.
	/// </summary>
	public unsafe static string gameplay_staff_xp
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826367, XrefRangeEnd = 826373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_xp_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// An exception thrown by the native getter surfaces here as a managed exception, so
			// simply reading gameplay_staff_xp can throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Like its neighbours, this property is static and needs no object. Because the class is
	/// abstract, it is reached only through the type name, as ScriptLocalization.gameplay_task.
	/// </summary>
	public unsafe static string gameplay_task
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826373, XrefRangeEnd = 826379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Declared before the call because il2cpp_runtime_invoke reports failure through this
			// out value rather than by throwing.
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_task_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// The property name matches the native getter's name with the get_ prefix removed, and the
	/// pointer field name embeds the same key. When adding an entry, all three must agree or the
	/// wrong method is invoked.
	/// </summary>
	public unsafe static string gameplay_tired_warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826379, XrefRangeEnd = 826385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// No argument list is needed, so null is passed. A native getter that took parameters
			// would instead need an array of pointers to its arguments here.
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_tired_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns the gameplay_too_late_to_open_warning string. The property has no setter, so its
	/// value can change only on the native side.
	/// </summary>
	public unsafe static string gameplay_too_late_to_open_warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826385, XrefRangeEnd = 826391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_too_late_to_open_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			// Without this check, a native failure would go unnoticed and the caller would get a
			// string built from an invalid pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Follows the shared pattern for the gameplay_too_many_staff_warning key. It may throw
	/// whatever the native getter throws.
	/// </summary>
	public unsafe static string gameplay_too_many_staff_warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826391, XrefRangeEnd = 826397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_too_many_staff_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// gameplay_turn_on_off is returned exactly as the native getter produced it. The managed side
	/// adds no trimming, formatting or fallback text.
	/// </summary>
	public unsafe static string gameplay_turn_on_off
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826397, XrefRangeEnd = 826403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_turn_on_off_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// If the pointer field for gameplay_tutorial_incomplete_warning was never filled in, the
	/// invoke receives an invalid method pointer. That field must therefore be set up before this
	/// property is first read.
	/// </summary>
	public unsafe static string gameplay_tutorial_incomplete_warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826403, XrefRangeEnd = 826409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_tutorial_incomplete_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// First of the input_action_ entries. These use the same wrapper shape as the gameplay_
	/// properties above and differ only in which native getter they invoke.
	/// </summary>
	public unsafe static string input_action_alternative_interact
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826409, XrefRangeEnd = 826415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			// The raw pointer refers to a native string object and matters only until the
			// conversion below. It is not kept anywhere after the getter returns.
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_alternative_interact_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_back through the shared steps. A native exception is rethrown to the
	/// reader instead of yielding a partial result.
	/// </summary>
	public unsafe static string input_action_back
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826415, XrefRangeEnd = 826421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_back_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_cancel. Reading it twice makes two separate native calls, because no
	/// earlier value is reused.
	/// </summary>
	public unsafe static string input_action_cancel
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826421, XrefRangeEnd = 826427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_cancel_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_drop_item. Its pointer field, like every other, must be initialised
	/// before the first read.
	/// </summary>
	public unsafe static string input_action_drop_item
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826427, XrefRangeEnd = 826433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_drop_item_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_equip through its own pointer field. Swapping fields between properties
	/// would not fail to compile but would return the wrong string.
	/// </summary>
	public unsafe static string input_action_equip
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826433, XrefRangeEnd = 826439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_equip_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_forward via the same static, argument-free native call as the rest of
	/// the block.
	/// </summary>
	public unsafe static string input_action_forward
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826439, XrefRangeEnd = 826445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_forward_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_interact. The similarly named input_action_alternative_interact above
	/// is a separate property with its own native getter, not a variant of this one.
	/// </summary>
	public unsafe static string input_action_interact
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826445, XrefRangeEnd = 826451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_interact_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// input_action_item0 through input_action_item9 are ten separate properties, not an indexed
	/// lookup. Code that picks a slot by number must map the index to the matching property itself,
	/// so slot 3, for example, reads input_action_item3.
	/// </summary>
	public unsafe static string input_action_item0
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826451, XrefRangeEnd = 826457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item0_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Slot 1 of the numbered item entries. Its pointer field name carries the same item1 key,
	/// which keeps the slot-to-getter mapping one to one.
	/// </summary>
	public unsafe static string input_action_item1
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826457, XrefRangeEnd = 826463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item1_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	public unsafe static string input_action_item2
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826463, XrefRangeEnd = 826469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item2_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	public unsafe static string input_action_item3
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826469, XrefRangeEnd = 826475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item3_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Slot 4 of the numbered entries. Its result comes from the native get_input_action_item4
	/// getter alone and is independent of the other slots.
	/// </summary>
	public unsafe static string input_action_item4
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826475, XrefRangeEnd = 826481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item4_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	public unsafe static string input_action_item5
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826481, XrefRangeEnd = 826487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item5_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	public unsafe static string input_action_item6
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826487, XrefRangeEnd = 826493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item6_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Slot 7 of the numbered entries. Like its siblings, it can throw if the native getter raises
	/// an exception.
	/// </summary>
	public unsafe static string input_action_item7
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826493, XrefRangeEnd = 826499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item7_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	public unsafe static string input_action_item8
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826499, XrefRangeEnd = 826505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item8_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Last of the ten numbered item entries, so slot 9 maps here. There is no input_action_item10,
	/// so an index above 9 or below 0 has no matching property and must be handled by the caller.
	/// </summary>
	public unsafe static string input_action_item9
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826505, XrefRangeEnd = 826511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_item9_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_jump. No argument is sent to the native getter, so the result cannot
	/// vary with anything the caller passes.
	/// </summary>
	public unsafe static string input_action_jump
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826511, XrefRangeEnd = 826517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_jump_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_left. The four look_ properties that follow are distinct keys with
	/// their own native getters.
	/// </summary>
	public unsafe static string input_action_left
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826517, XrefRangeEnd = 826523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_left_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// First of four look-direction entries (down, left, right, up). Each makes its own native
	/// call, so reading all four costs four invocations.
	/// </summary>
	public unsafe static string input_action_look_down
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826523, XrefRangeEnd = 826529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_look_down_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	public unsafe static string input_action_look_left
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826529, XrefRangeEnd = 826535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_look_left_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	public unsafe static string input_action_look_right
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826535, XrefRangeEnd = 826541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_look_right_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_look_up, the last of the look-direction entries. It follows the same
	/// invoke, check and convert order.
	/// </summary>
	public unsafe static string input_action_look_up
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826541, XrefRangeEnd = 826547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_look_up_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_next_item. This key is not one of the numbered item slots and has no
	/// index of its own.
	/// </summary>
	public unsafe static string input_action_next_item
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826547, XrefRangeEnd = 826553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_next_item_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Returns input_action_open_map through the shared call shape. The value is converted fresh on
	/// every read.
	/// </summary>
	public unsafe static string input_action_open_map
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826553, XrefRangeEnd = 826559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_open_map_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}

	/// <summary>
	/// Last property in this block. It returns input_action_open_quest, and a native failure is
	/// rethrown before any conversion takes place.
	/// </summary>
	public unsafe static string input_action_open_quest
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826559, XrefRangeEnd = 826565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr raw = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_input_action_open_quest_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(raw);
		}
	}
}

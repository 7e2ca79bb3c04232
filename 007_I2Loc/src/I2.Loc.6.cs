/*
 * Exposes localized UI strings for settings and input-remap screens as static C# properties, each
 * forwarding to a matching static getter inside the IL2CPP runtime. Every getter follows the same
 * three-step path. It invokes the native method through its method-info pointer with no instance
 * and no arguments, rethrows any native exception as a managed one, then converts the returned
 * native string pointer into a managed string. The properties share no mutable state, need no
 * particular call order, and nothing here caches a result, so every read goes back into the native
 * runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
	public abstract partial class ScriptLocalization : Il2CppSystem.Object
	{
		/// <summary>
		/// Static members of an abstract class, so callers read them directly on ScriptLocalization
		/// without creating an instance. Each read makes a new native call and builds a fresh
		/// managed string from its result.
		/// </summary>
		public unsafe static string settings_remap_col_mouse
		{
			// CallerCount and CachedScanResults are metadata attributes only. The getter body
			// below never reads them, so changing their values does not change what this property
			// returns.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833201, XrefRangeEnd = 833207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives the native exception pointer filled in by the runtime invoke. It is
				// inspected on the next step, never thrown directly.
				IntPtr ex;
				// IntPtr.Zero is passed as the instance because the target getter is static, and
				// null as the argument array because it takes no parameters. The return value is a
				// raw pointer to a native string object, not yet usable as a C# string.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_col_mouse_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				// This check must come before the conversion. If the native getter threw, the
				// returned pointer holds no valid string, and RaiseExceptionIfNecessary turns the
				// non-zero exception pointer into a managed Il2CppException instead.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// Converts the native string pointer into the managed string handed back to the
				// caller. It is the only value the property exposes.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and convert sequence as settings_remap_col_mouse. Only the
		/// method-info pointer differs, and that pointer alone selects which text comes back.
		/// </summary>
		public unsafe static string settings_remap_command
		{
			// The XrefRange bounds step by six from one property to the next, for example 833201
			// to 833207 above, then 833207 to 833213 here. The getter logic does not depend on
			// them.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833207, XrefRangeEnd = 833213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// As with every IL2CPP runtime call, this should run on a thread attached to the
				// IL2CPP domain.
				IntPtr ex;
				// Nothing in the call checks which getter the pointer refers to. Passing another
				// property's pointer here would quietly return that entry's text instead of
				// failing.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_command_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The unsafe modifier permits pointer code, but the body handles only IntPtr values and
		/// the property type is string, so callers need no unsafe context to read it.
		/// </summary>
		public unsafe static string settings_remap_control
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833213, XrefRangeEnd = 833219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_control_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				// When the native getter throws, control leaves here and the conversion below
				// never runs. Callers therefore see an exception rather than a partial or
				// placeholder result.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The short assignment label and the longer message below use two distinct native getters.
		/// A screen showing both makes two separate runtime calls.
		/// </summary>
		public unsafe static string settings_remap_controller_assignment
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833219, XrefRangeEnd = 833225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_controller_assignment_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Independent of settings_remap_controller_assignment. Reading one does not fetch or
		/// prepare the other.
		/// </summary>
		public unsafe static string settings_remap_controller_assignment_msg
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833225, XrefRangeEnd = 833231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_controller_assignment_msg_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Follows the shared pattern. The result is whatever text the native getter returns, with
		/// no fallback, trimming or formatting added on this side.
		/// </summary>
		public unsafe static string settings_remap_default
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833231, XrefRangeEnd = 833237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_default_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Each access repeats the full native round trip. A caller that needs this text many times
		/// per frame can hold the returned string itself.
		/// </summary>
		public unsafe static string settings_remap_done
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833237, XrefRangeEnd = 833243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_done_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// One of three element-in-use messages, each with its own getter. A dialog choosing among
		/// them pays one native call for each message it reads.
		/// </summary>
		public unsafe static string settings_remap_element_in_use_blocked_msg
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833243, XrefRangeEnd = 833249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_element_in_use_blocked_msg_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern. The out variable is local to this getter, so concurrent reads of different
		/// properties do not share exception state here.
		/// </summary>
		public unsafe static string settings_remap_element_in_use_replace_msg
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833249, XrefRangeEnd = 833255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_element_in_use_replace_msg_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The replace-or-add variant is a separate native entry from the replace-only message
		/// above. Swapping their method-info pointers would swap the texts shown.
		/// </summary>
		public unsafe static string settings_remap_element_in_use_replace_or_add_msg
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833255, XrefRangeEnd = 833261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_element_in_use_replace_or_add_msg_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// First of the grp_ group headings. Each heading below is read through the identical
		/// invoke, check and convert sequence.
		/// </summary>
		public unsafe static string settings_remap_grp_assigned_controllers
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833261, XrefRangeEnd = 833267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_grp_assigned_controllers_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The returned text is not stored, so a later read reflects whatever the native getter
		/// returns at that moment.
		/// </summary>
		public unsafe static string settings_remap_grp_categories
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833267, XrefRangeEnd = 833273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_grp_categories_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The null argument array matches a getter with no parameters. Supplying arguments to this
		/// method info would not match its signature.
		/// </summary>
		public unsafe static string settings_remap_grp_controller_settings
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833273, XrefRangeEnd = 833279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_grp_controller_settings_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern. Only the method-info pointer field distinguishes this heading from its
		/// neighbours.
		/// </summary>
		public unsafe static string settings_remap_grp_players
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833279, XrefRangeEnd = 833285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_grp_players_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The exception check sits between the invoke and the conversion, so a failed native call
		/// never reaches Il2CppStringToManaged.
		/// </summary>
		public unsafe static string settings_remap_grp_settings
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833285, XrefRangeEnd = 833291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_grp_settings_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Mouse counterpart of the controller assignment label. Like it, it is paired with a
		/// separate _msg getter below.
		/// </summary>
		public unsafe static string settings_remap_mouse_assignment
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833291, XrefRangeEnd = 833297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_mouse_assignment_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// A separate native call from settings_remap_mouse_assignment. The two strings are fetched
		/// independently.
		/// </summary>
		public unsafe static string settings_remap_mouse_assignment_msg
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833297, XrefRangeEnd = 833303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_mouse_assignment_msg_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Short button label read through the shared sequence. Its neighbours settings_remap_none
		/// and settings_remap_okay each use their own getters.
		/// </summary>
		public unsafe static string settings_remap_no
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833303, XrefRangeEnd = 833309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_no_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern. The static call passes no instance, so the result does not depend on any
		/// object state on the managed side.
		/// </summary>
		public unsafe static string settings_remap_none
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833309, XrefRangeEnd = 833315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_none_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern. Exceptions from the native getter surface here as Il2CppException before
		/// any string is built.
		/// </summary>
		public unsafe static string settings_remap_okay
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833315, XrefRangeEnd = 833321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_okay_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and convert sequence. The result is returned as is.
		/// </summary>
		public unsafe static string settings_remap_remove
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833321, XrefRangeEnd = 833327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_remove_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Distinct getter from settings_remap_swap further down, even though both labels concern
		/// changing an existing binding.
		/// </summary>
		public unsafe static string settings_remap_replace
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833327, XrefRangeEnd = 833333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_replace_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The _mp and _sp restore messages use separate native getters. The caller chooses which
		/// property to read, and nothing here picks between them.
		/// </summary>
		public unsafe static string settings_remap_restore_defaults_msg_mp
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833333, XrefRangeEnd = 833339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_restore_defaults_msg_mp_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Counterpart of the _mp message. Reading it runs its own native call.
		/// </summary>
		public unsafe static string settings_remap_restore_defaults_msg_sp
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833339, XrefRangeEnd = 833345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_restore_defaults_msg_sp_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Title text read through the shared sequence, independent of both restore message getters
		/// above.
		/// </summary>
		public unsafe static string settings_remap_restore_defaults_title
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833345, XrefRangeEnd = 833351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_restore_defaults_title_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern. The pointer field named in the call selects this entry.
		/// </summary>
		public unsafe static string settings_remap_sensitivity_settings
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833351, XrefRangeEnd = 833357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_sensitivity_settings_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Returned exactly as the native getter produces it. Callers that join labels with it
		/// should not assume its length or characters.
		/// </summary>
		public unsafe static string settings_remap_separator
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833357, XrefRangeEnd = 833363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_separator_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern. No state carries over from the previous property's call.
		/// </summary>
		public unsafe static string settings_remap_shift
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833363, XrefRangeEnd = 833369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_shift_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Separate native entry from settings_remap_replace.
		/// </summary>
		public unsafe static string settings_remap_swap
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833369, XrefRangeEnd = 833375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_swap_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Last of the settings_remap_ group. It follows the same sequence as settings_remap_no.
		/// </summary>
		public unsafe static string settings_remap_yes
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833375, XrefRangeEnd = 833381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_remap_yes_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// First property outside the remap group. The call pattern is unchanged, so grouping by
		/// name has no effect on how values are fetched.
		/// </summary>
		public unsafe static string settings_resolution
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833381, XrefRangeEnd = 833387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_resolution_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// settings_revert, settings_revert_defaults and settings_revert_warning are three
		/// independent getters. Showing all three costs three native calls.
		/// </summary>
		public unsafe static string settings_revert
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833387, XrefRangeEnd = 833393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_revert_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern. A native exception here stops the read before conversion.
		/// </summary>
		public unsafe static string settings_revert_defaults
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833393, XrefRangeEnd = 833399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_revert_defaults_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Same pattern. The returned pointer is converted only after the exception check passes.
		/// </summary>
		public unsafe static string settings_revert_warning
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833399, XrefRangeEnd = 833405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_revert_warning_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Final property in this part of the class. It uses the same invoke, check and convert
		/// sequence as every getter above.
		/// </summary>
		public unsafe static string settings_russian
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833405, XrefRangeEnd = 833411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr ex;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_russian_Public_Static_get_String_0, IntPtr.Zero, null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}
}

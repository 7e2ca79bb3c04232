/*
 * Exposes localized text entries as static string properties, each of which gets its value by
 * calling a matching static getter inside the IL2CPP runtime rather than holding the text in
 * managed code. Every getter takes the same three steps: invoke the native method through
 * il2cpp_runtime_invoke with no instance and no arguments, raise any native exception as a managed
 * one, then convert the returned native string pointer into a managed string. The properties keep
 * no state of their own. The only data they share are the NativeMethodInfoPtr_ fields, one read by
 * each getter, and these must point at valid method info before any property is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace I2.Loc;
public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Read-only: only a getter exists, so the text is fetched from the runtime but cannot be
	/// assigned from managed code.
	/// </summary>
	public unsafe static string menu_pause_quit_game_warning
	{
		// The getter body reads neither of these attributes, so its result does not depend on
		// their values.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829427, XrefRangeEnd = 829433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The instance argument is (nint)0 because the target getter is static, and the
			// argument array is null because it takes no parameters. A native exception comes back
			// through exc instead of unwinding across the call.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_pause_quit_game_warning_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			// This check sits between the invoke and the conversion. If the native call threw, it
			// is raised here as a managed exception and the conversion below never runs on the
			// result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Converts the returned native string pointer to a managed string. Nothing is cached,
			// so every read of the property repeats both the native call and this conversion.
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Same invoke, check and convert shape as every getter here, and only the NativeMethodInfoPtr_
	/// field differs. A new entry copies this block and names its own field.
	/// </summary>
	public unsafe static string menu_paused
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829433, XrefRangeEnd = 829439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Nothing checks at call time that the pointer belongs to this property. Passing a
			// neighbouring entry's NativeMethodInfoPtr_ field would quietly return that entry's
			// text.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_paused_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Static, so no ScriptLocalization instance is needed, which matters because the class is
	/// abstract and cannot be created with new.
	/// </summary>
	public unsafe static string menu_play
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829439, XrefRangeEnd = 829445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The unsafe modifier on the property is what allows the (void**)null argument array
			// and the void* cast in this getter.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_play_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// A native failure reaches whoever reads this property as the exception raised by
	/// RaiseExceptionIfNecessary. Code that must not fail while building a menu needs its own
	/// try/catch around the read.
	/// </summary>
	public unsafe static string menu_quit
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829445, XrefRangeEnd = 829451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_quit_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Separate from menu_pause_quit_game_warning at the top: the two call different native getters
	/// and share nothing beyond the common three steps.
	/// </summary>
	public unsafe static string menu_quit_game_warning
	{
		// XrefRangeStart here begins where the previous getter's range ends. The previous range
		// runs 829445 to 829451 and this one 829451 to 829457, each spanning six, and the ranges
		// rise in the same order as the property names.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829451, XrefRangeEnd = 829457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_quit_game_warning_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Entries are laid out in ordinal order of their names, which puts menu_return_to_menu
	/// directly before its _warning counterpart.
	/// </summary>
	public unsafe static string menu_return_to_menu
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829457, XrefRangeEnd = 829463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The exc variable is declared inline by out var, so its scope is this getter alone
			// and no exception state carries over between properties.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_return_to_menu_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Text is returned exactly as converted, with no trimming, formatting or fallback applied
	/// here, so any formatting is left to the caller.
	/// </summary>
	public unsafe static string menu_return_to_menu_warning
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829463, XrefRangeEnd = 829469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_return_to_menu_warning_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// menu_save and menu_save_name are distinct entries, and sharing a prefix does not make one
	/// derive its value from the other.
	/// </summary>
	public unsafe static string menu_save
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829469, XrefRangeEnd = 829475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_save_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The (nint)(void*) cast pair leaves the value unchanged and only hands result on in
			// the type the conversion takes.
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Each read goes back into the runtime. Code that needs this value many times in a loop can
	/// read it once into a local.
	/// </summary>
	public unsafe static string menu_save_name
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829475, XrefRangeEnd = 829481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_save_name_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Nothing here tracks whether a save is in progress: the property only returns text.
	/// </summary>
	public unsafe static string menu_saving
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829481, XrefRangeEnd = 829487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_saving_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// The getter takes no lock and shares no mutable managed state with the other properties, so
	/// reads of different entries do not touch each other's data.
	/// </summary>
	public unsafe static string menu_select_save_slot
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829487, XrefRangeEnd = 829493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_select_save_slot_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// RefRangeStart and RefRangeEnd are both 0 here, as on every getter shown, which gives an
	/// empty range.
	/// </summary>
	public unsafe static string menu_settings
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829493, XrefRangeEnd = 829499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_settings_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Returns one string only and carries no list or collection.
	/// </summary>
	public unsafe static string menu_skills
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829499, XrefRangeEnd = 829505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_skills_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Whatever the string means is decided by the native getter it comes from, not by anything in
	/// this managed getter.
	/// </summary>
	public unsafe static string menu_skip_clean_up
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829505, XrefRangeEnd = 829511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_skip_clean_up_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// The property name matches the text inside its NativeMethodInfoPtr_ field name, get_ plus the
	/// property name, which makes a mismatch between the two easy to spot when editing.
	/// </summary>
	public unsafe static string menu_skip_introduction
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829511, XrefRangeEnd = 829517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_skip_introduction_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Whatever pointer the native getter returns goes straight to the conversion, and no default
	/// text is substituted here.
	/// </summary>
	public unsafe static string menu_start_new_save
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829517, XrefRangeEnd = 829523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_start_new_save_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Only returns a label: nothing here acts on the text or performs any action.
	/// </summary>
	public unsafe static string menu_wishlist_now
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829523, XrefRangeEnd = 829529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_wishlist_now_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Last of the menu_ entries. The mob_name_ entries that follow use the same call path
	/// unchanged.
	/// </summary>
	public unsafe static string menu_world_map
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829529, XrefRangeEnd = 829535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_world_map_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// First of the mob_name_ entries. They differ from the menu texts only in which native getter
	/// they call, and their xref ranges keep rising by six, 829535 to 829541 here.
	/// </summary>
	public unsafe static string mob_name_aaron
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829535, XrefRangeEnd = 829541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_aaron_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// There is one property per name and no lookup by key, so code choosing a name at runtime has
	/// to select among these getters itself.
	/// </summary>
	public unsafe static string mob_name_abigail
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829541, XrefRangeEnd = 829547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_abigail_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_abraham
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829547, XrefRangeEnd = 829553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_abraham_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_adam
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829553, XrefRangeEnd = 829559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_adam_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_adriana
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829559, XrefRangeEnd = 829565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_adriana_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// A string stored by a caller keeps the value from the moment it was read. Later reads make a
	/// new call and conversion rather than updating that copy.
	/// </summary>
	public unsafe static string mob_name_alex
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829565, XrefRangeEnd = 829571, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_alex_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_alfred
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829571, XrefRangeEnd = 829577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_alfred_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_alice
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829577, XrefRangeEnd = 829583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_alice_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_alyssa
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829583, XrefRangeEnd = 829589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_alyssa_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_amanda
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829589, XrefRangeEnd = 829595, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_amanda_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_amber
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829595, XrefRangeEnd = 829601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_amber_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// mob_name_ameli and mob_name_amber are separate native calls despite their close names.
	/// Making one block from another means renaming both the property and its NativeMethodInfoPtr_
	/// field.
	/// </summary>
	public unsafe static string mob_name_ameli
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829601, XrefRangeEnd = 829607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_ameli_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_andrew
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829607, XrefRangeEnd = 829613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_andrew_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_angelina
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829613, XrefRangeEnd = 829619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_angelina_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Keep the exception check between the invoke and the conversion when editing this or any
	/// other getter here, so a native failure is raised before its result is converted.
	/// </summary>
	public unsafe static string mob_name_anna
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829619, XrefRangeEnd = 829625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_anna_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	public unsafe static string mob_name_anthony
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829625, XrefRangeEnd = 829631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_anthony_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}

	/// <summary>
	/// Final entry in the class as shown. Its XrefRangeEnd, 829637, is the highest value among
	/// these getters.
	/// </summary>
	public unsafe static string mob_name_aria
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829631, XrefRangeEnd = 829637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_aria_Public_Static_get_String_0, (nint)0, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged((nint)(void*)result);
		}
	}
}

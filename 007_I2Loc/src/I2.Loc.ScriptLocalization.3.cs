/*
 * Exposes a set of static string properties that each fetch their value by calling a native IL2CPP
 * getter method through Il2CppInterop. On every read, a getter passes its own static method-info
 * pointer field to il2cpp_runtime_invoke, with no instance and no argument array. It then checks
 * the exception pointer that the call reports, and only after that turns the returned native
 * string handle into a managed string. Nothing is cached here: every property read makes one
 * native call. The only shared state is the set of static NativeMethodInfoPtr_ fields, which must
 * hold valid method pointers before any getter is read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace I2.Loc
{
	public abstract partial class ScriptLocalization : Il2CppSystem.Object
	{
		/// <summary>
		/// Static getter whose value comes entirely from the native method behind
		/// NativeMethodInfoPtr_get_settings_fov_Public_Static_get_String_0. It uses the same
		/// invoke, check and convert sequence as every other property in this file, so a change to
		/// that sequence should be made in all of them together.
		/// </summary>
		public static unsafe string settings_fov
		{
			get
			{
				// Receives the native exception pointer from the invoke call; as an out argument
				// it needs no initial value, and it stays zero when the native getter returns
				// normally.
				IntPtr intPtr;
				// IntPtr.Zero is passed as the instance because the native getter is static. The
				// (void**)null argument array matches a getter with no parameters, and that
				// pointer cast is why the property is marked unsafe. Note that intPtr2 holds the
				// result and intPtr holds the exception, which is the reverse of what the
				// numbering might suggest.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_fov_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				// Must run before the conversion below: if the native getter failed, this throws,
				// so the result handle in intPtr2 is never read after a failure.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Builds a managed string from the native string handle; because nothing is
				// stored, two reads give two separate managed strings, so compare them with == or
				// Equals rather than by reference.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Same pattern, bound to the freeze_time getter pointer. Each read crosses into the native
		/// runtime, so a caller that needs the value many times in a loop can read it once into a
		/// local.
		/// </summary>
		public static unsafe string settings_freeze_time
		{
			get
			{
				// Exception slot for this call, checked on the next line but one before the result
				// is used.
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_freeze_time_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reads the freeze_time_info getter. Every getter here has the same static, parameterless,
		/// string-returning signature. Pointing a property at the wrong NativeMethodInfoPtr_ field
		/// would therefore still run without error and quietly return another getter's text, so the
		/// field name must match the property.
		/// </summary>
		public static unsafe string settings_freeze_time_info
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_freeze_time_info_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Wraps the native settings_french getter; like the other properties, it has no setter, so
		/// the value can only be changed on the native side.
		/// </summary>
		public static unsafe string settings_french
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_french_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the fullscreen getter through its own method-info pointer, with no instance and
		/// no arguments.
		/// </summary>
		public static unsafe string settings_fullscreen
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_fullscreen_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Returns the string from the native settings_game getter, converted only after the
		/// exception check passes.
		/// </summary>
		public static unsafe string settings_game
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_game_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_game_info
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_game_info_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The preset properties that follow (chill, custom, default, stressful) are separate
		/// getters with separate pointer fields rather than one lookup taking a preset argument.
		/// Adding a preset therefore means adding both a new pointer field and a new property in
		/// this pattern.
		/// </summary>
		public static unsafe string settings_game_preset
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_game_preset_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_game_preset_chill
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_game_preset_chill_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_game_preset_custom
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_game_preset_custom_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_game_preset_default
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_game_preset_default_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_game_preset_stressful
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_game_preset_stressful_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Wraps the settings_german native getter with the same three steps.
		/// </summary>
		public static unsafe string settings_german
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_german_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// The hardcore group (plain, desc, info, mode_active, warning) is five independent native
		/// calls; reading several of them makes one invoke per property.
		/// </summary>
		public static unsafe string settings_hardcore
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_hardcore_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_hardcore_desc
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_hardcore_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_hardcore_info
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_hardcore_info_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_hardcore_mode_active
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_hardcore_mode_active_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Converts the settings_hardcore_warning result only once RaiseExceptionIfNecessary has
		/// returned without throwing.
		/// </summary>
		public static unsafe string settings_hardcore_warning
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_hardcore_warning_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_high
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_high_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reads the invert_mouse_y getter; the returned value is a string, not a flag, so it says
		/// nothing about whether inversion is on.
		/// </summary>
		public static unsafe string settings_invert_mouse_y
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_invert_mouse_y_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_italian
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_italian_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_japanese
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_japanese_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Invokes the settings_keybindings getter by its method-info pointer.
		/// </summary>
		public static unsafe string settings_keybindings
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_keybindings_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_korean
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_korean_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Wraps the settings_language native getter.
		/// </summary>
		public static unsafe string settings_language
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_language_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_low
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_low_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Returns the settings_master getter's string after the exception check.
		/// </summary>
		public static unsafe string settings_master
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_master_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_medium
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_medium_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Wraps the mouse_sensitivity getter; like settings_invert_mouse_y, the result is a string
		/// and not a numeric setting value.
		/// </summary>
		public static unsafe string settings_mouse_sensitivity
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_mouse_sensitivity_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// settings_msaa_x2, settings_msaa_x4 and settings_msaa_x8 each call their own getter; the
		/// x2, x4 and x8 in the names select which pointer field is invoked, and no multiplier is
		/// passed as an argument.
		/// </summary>
		public static unsafe string settings_msaa_x2
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_msaa_x2_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_msaa_x4
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_msaa_x4_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public static unsafe string settings_msaa_x8
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_msaa_x8_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Wraps the settings_music getter in the shared invoke, check and convert sequence.
		/// </summary>
		public static unsafe string settings_music
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_music_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Reads the settings_mute_audio getter; the property does nothing to the audio state
		/// itself, it only returns the native string.
		/// </summary>
		public static unsafe string settings_mute_audio
		{
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_mute_audio_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		/// <summary>
		/// Last getter of this part of the class, bound to the settings_off pointer. Any new
		/// property added after it must declare its own IntPtr exception local, call
		/// RaiseExceptionIfNecessary before the conversion, and pass IntPtr.Zero with a null
		/// argument array to match a static, parameterless getter.
		/// </summary>
		public static unsafe string settings_off
		{
			get
			{
				// Exception pointer for the settings_off call; a non-zero value here makes the
				// next-but-one line throw instead of converting.
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_settings_off_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The handle converted here is valid only because the preceding check did not
				// throw.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}
	}
}

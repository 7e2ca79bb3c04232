/*
 * Exposes localized item text for ammo, appliances and books as static string properties that call
 * into the IL2CPP runtime each time they are read. Every getter follows the same three steps. It
 * invokes a native static getter through il2cpp_runtime_invoke, using the method-info pointer held
 * in a matching NativeMethodInfoPtr_ field. It turns any native exception reported through the out
 * parameter into a managed throw. It then converts the returned native string pointer into a
 * managed string. Nothing is cached on the managed side, so each read repeats the native call, and
 * the pointer fields must hold valid method info before any property is read.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
	public abstract partial class ScriptLocalization : Il2CppSystem.Object
	{
		/// <summary>
		/// Reading this property runs the native getter on every access, so callers that use the
		/// same text many times can keep the returned string rather than reading the property
		/// again.
		/// </summary>
		public unsafe static string item_ammo_shell_ammo_name
		{
			get
			{
				// Receives the native exception object pointer from the runtime call; zero after
				// the call means the native getter finished without throwing.
				IntPtr exc = IntPtr.Zero;
				// IntPtr.Zero is passed as the instance because the native getter is static, and
				// null is passed for the argument array because it takes no parameters. The result
				// is a pointer to a native IL2CPP string object, not a managed string, so it
				// cannot be returned as is.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_shell_ammo_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				// This check has to come before the conversion. If the native getter threw, the
				// returned pointer is not a real result, and raising here turns the native error
				// into a managed exception at this property read.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Converts the native string object to a managed string; the raw pointer is not
				// stored anywhere, so the caller only ever holds the converted value.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The _desc and _name properties for one item differ only in which NativeMethodInfoPtr_
		/// field they pass. Adding a new localization key therefore needs both a property here and
		/// a pointer field whose name carries the same key and the same Public_Static_get_String_0
		/// suffix.
		/// </summary>
		public unsafe static string item_ammo_shotgun_shells_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_shotgun_shells_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// As with every property here, a failing native getter throws at the read, so code that
		/// fills a UI from several of these in a row stops at the first key that fails.
		/// </summary>
		public unsafe static string item_ammo_shotgun_shells_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_shotgun_shells_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The getter body is identical to its neighbours apart from the pointer field. When
		/// changing the pattern, for example to add caching, every property must be changed alike
		/// or they will behave differently.
		/// </summary>
		public unsafe static string item_ammo_sniper_ammo_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_sniper_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_ammo_sniper_ammo_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_ammo_sniper_ammo_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Properties are grouped by key prefix (item_ammo_, item_appliance_, item_book_) and
		/// sorted alphabetically by key, with _desc before _name. New keys should be inserted in
		/// that position so that each property can be matched to its pointer field by scanning.
		/// </summary>
		public unsafe static string item_appliance_arcade_machine_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_arcade_machine_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_arcade_machine_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_arcade_machine_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The only thing selecting which text comes back is the method-info pointer passed to
		/// il2cpp_runtime_invoke. The call does not check which property made it, so pairing a
		/// property with the wrong field returns another key's text without any error.
		/// </summary>
		public unsafe static string item_appliance_ceiling_camera_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_ceiling_camera_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_ceiling_camera_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_ceiling_camera_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_claw_machine_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_claw_machine_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_claw_machine_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_claw_machine_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Multi-word item keys such as heavy_duty_radio keep their underscores in both the
		/// property name and the pointer field name. Any renaming has to match the pointer field
		/// exactly.
		/// </summary>
		public unsafe static string item_appliance_heavy_duty_radio_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_heavy_duty_radio_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_heavy_duty_radio_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_heavy_duty_radio_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The getter holds no managed state between calls. Two reads of this property each perform
		/// their own native invoke and conversion, and the two results are separate string objects.
		/// </summary>
		public unsafe static string item_appliance_low_frequency_radio_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_low_frequency_radio_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_low_frequency_radio_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_low_frequency_radio_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_outdoor_amp_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_outdoor_amp_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_outdoor_amp_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_outdoor_amp_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The exception pointer and the result pointer are locals of each getter, so a failure
		/// while reading one property cannot be seen by another property's
		/// RaiseExceptionIfNecessary check.
		/// </summary>
		public unsafe static string item_appliance_relay_device_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_relay_device_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_relay_device_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_relay_device_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_vending_machine_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_vending_machine_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_vending_machine_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_vending_machine_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Camera and speaker keys follow the same invoke, check and convert sequence. The unsafe
		/// modifier is kept on every property because the runtime invoke takes a raw pointer for
		/// its argument array, even though null is passed.
		/// </summary>
		public unsafe static string item_appliance_wall_camera_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_wall_camera_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_wall_camera_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_wall_camera_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_wall_speaker_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_wall_speaker_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_wall_speaker_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_wall_speaker_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// For every property, the returned value reflects whatever the native getter produces at
		/// the moment of the read. It is not captured once at startup, so it can differ between
		/// reads if the native side returns different text.
		/// </summary>
		public unsafe static string item_appliance_working_tv_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_working_tv_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_appliance_working_tv_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_appliance_working_tv_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// Book keys use the same _desc and _name pairing. Each getter is independent, so reading a
		/// description does not also fetch the matching name.
		/// </summary>
		public unsafe static string item_book_crafting_manual_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_book_crafting_manual_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_book_crafting_manual_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_book_crafting_manual_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// The digits in management_101 are part of the key and appear unchanged in the pointer
		/// field name. They must stay identical in both places for this property to reach its
		/// native getter.
		/// </summary>
		public unsafe static string item_book_management_101_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_book_management_101_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_book_management_101_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_book_management_101_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_book_service_guide_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_book_service_guide_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		public unsafe static string item_book_service_guide_name
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_book_service_guide_name_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}

		/// <summary>
		/// This property has a _desc getter with no _name counterpart among the properties listed
		/// here. It still needs its own pointer field, like every other property.
		/// </summary>
		public unsafe static string item_book_survival_guide_desc
		{
			get
			{
				IntPtr exc = IntPtr.Zero;
				// As everywhere else, the instance argument is IntPtr.Zero and the argument array
				// is null. Only the pointer field differs from the other getters.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_book_survival_guide_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The converted value is returned with no fallback or substitution, so whatever
				// pointer the native getter yields goes through Il2CppStringToManaged unchanged.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
		}
	}
}

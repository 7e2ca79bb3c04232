/*
 * Exposes read-only static string properties on ScriptLocalization, each of which forwards to a
 * static getter in the IL2CPP runtime and returns that getter's result as a managed string. Every
 * getter here follows the same three steps: invoke the native method through its method-info
 * pointer, turn any native exception into a managed throw, then convert the returned native string
 * pointer. Nothing is stored in these getters. The only shared data are the static method-info
 * pointer fields, one per property, which must hold valid pointers before a getter is read. The
 * properties mostly come in _name and _desc pairs per item, plus a run of item_stat_ keys.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
	/// <summary>
	/// Nothing is cached, so each read of the property makes a fresh native invoke and produces a
	/// new managed string.
	/// </summary>
	public static unsafe string item_shop_trolley_corpse_desc
	{
		get
		{
			// The out argument assigns this before anything reads it, so it needs no initial
			// value. A nonzero value after the call means the native getter threw.
			nint exception;
			// The target is null (IntPtr.Zero) because the native getter is static, and the argument
			// array is null because it takes no parameters. The method pointer is a static field
			// declared with the rest of this partial class.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_shop_trolley_corpse_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			// This check has to come before the conversion. If the native getter threw, result is
			// not a value to rely on, and converting it first would hide the real error behind
			// whatever the conversion did with it.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Converts the native string pointer into a System.String, so callers never handle the
			// raw nint.
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The same steps as the description getter above. The only thing that tells one property apart
	/// from another is which method-info field is passed to the invoke.
	/// </summary>
	public static unsafe string item_shop_trolley_corpse_name
	{
		get
		{
			nint exception;
			// When a new key is added by copying one of these getters, this field name must be
			// changed as well. If the old field is left in place, the new property returns the
			// other key's text and raises no error.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_shop_trolley_corpse_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_shop_weapon_rack_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_shop_weapon_rack_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_shop_weapon_rack_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_shop_weapon_rack_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The item_stat_ properties, down to item_stat_throw_range, stand alone rather than in _name
	/// and _desc pairs, but they are fetched the same way.
	/// </summary>
	public static unsafe string item_stat_clip
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_stat_clip_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_stat_damage
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_stat_damage_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_stat_firerate
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_stat_firerate_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Despite its name, this property returns a string like its neighbours, not a bool.
	/// </summary>
	public static unsafe string item_stat_is_auto
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_stat_is_auto_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_stat_range
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_stat_range_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_stat_recoil
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_stat_recoil_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_stat_speed
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_stat_speed_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The throw_damage and throw_range getters differ from damage and range above only in their
	/// method-info fields. Mixing the fields up would swap the returned texts without any error.
	/// </summary>
	public static unsafe string item_stat_throw_damage
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_stat_throw_damage_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_stat_throw_range
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_stat_throw_range_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// From here on the properties are item_storage_ keys, mostly listed with _desc first and _name
	/// second for each item.
	/// </summary>
	public static unsafe string item_storage_barrel_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_barrel_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			// If the native call throws, RaiseExceptionIfNecessary throws here and the exception
			// propagates out of the property read. No fallback string is returned.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_barrel_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_barrel_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_dual_shelving_unit_desc
	{
		get
		{
			nint exception;
			// The native getter is chosen by this pointer and not by the property's name. Renaming
			// the property therefore does not change which native method runs; only the field
			// passed here decides that.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_dual_shelving_unit_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_dual_shelving_unit_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_dual_shelving_unit_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_dumpster_barrel_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_dumpster_barrel_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_dumpster_barrel_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_dumpster_barrel_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_flimsy_wooden_shelf_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_flimsy_wooden_shelf_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_flimsy_wooden_shelf_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_flimsy_wooden_shelf_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_high_value_cabinet_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_high_value_cabinet_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_high_value_cabinet_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_high_value_cabinet_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_long_secure_shelf_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_long_secure_shelf_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_long_secure_shelf_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_long_secure_shelf_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_long_weapon_rack_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_long_weapon_rack_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_long_weapon_rack_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_long_weapon_rack_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// The unsafe modifier is needed only for the void** cast of the null argument array. No
	/// pointer leaves the getter except through the converted string.
	/// </summary>
	public static unsafe string item_storage_pallet_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_pallet_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_pallet_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_pallet_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_refrigerator_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_refrigerator_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_refrigerator_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_refrigerator_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_secure_shelf_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_secure_shelf_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	public static unsafe string item_storage_secure_shelf_name
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_secure_shelf_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}

	/// <summary>
	/// Like every getter in this file, this one has no setter and takes no arguments, so callers
	/// can only read whatever value the native side returns at that moment.
	/// </summary>
	public static unsafe string item_storage_secure_table_desc
	{
		get
		{
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_storage_secure_table_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
	}
}

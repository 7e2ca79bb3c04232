/*
 * Exposes string-valued static fields held by the IL2CPP runtime as ordinary static properties, so
 * managed code can read or replace each term without reaching into native memory itself. Each
 * getter asks the runtime to write the field's stored string reference into a stack local through
 * that local's address, then converts the runtime string into a System.String. Each setter goes
 * the other way: it converts the managed string into a runtime string and passes the resulting
 * pointer to the runtime as the field's new value. The properties keep no managed backing fields;
 * the only storage is the runtime's static field, found through the NativeFieldInfoPtr_ member
 * with the matching suffix. Nothing is cached, so each read sees whatever the field holds at that
 * moment, including values written from the native side.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// The getter and setter must use the same NativeFieldInfoPtr_ member. If they named different
	/// members, a value assigned here would not be the one read back, and the mismatch would only
	/// show at run time.
	/// </summary>
	public static unsafe string item_type_all
	{
		get
		{
			// The local has no initializer because the native call fills it. Taking its address
			// with & is why the property is marked unsafe. The local is on the stack, so no
			// pinning is needed while the runtime writes to it.
			System.IntPtr value;
			// The call writes the field's raw content, a pointer to a runtime string object, into
			// value. It does not produce a managed string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_all, &value);
			// The conversion happens on every read. A caller that reads the same term many times
			// in a loop crosses into the runtime each time, so it may want to keep the result in a
			// local.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The runtime string pointer produced from value is itself the new field content, cast
			// to void* to fit the native signature. The field then refers to that runtime object,
			// not to the managed string passed in.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_all, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read and write path as item_type_all. Only the field-info pointer it
	/// targets differs.
	/// </summary>
	public static unsafe string item_type_ammo
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_ammo, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_ammo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and item_type_applicance differ by one letter. Each is bound to its own
	/// NativeFieldInfoPtr_ member, so a caller must use the exact spelling of the term it means.
	/// </summary>
	public static unsafe string item_type_appliance
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_appliance, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_appliance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The spelling here is exactly that of its field-info member. Renaming the property without
	/// renaming the pointer member would break the build, because the property names that member
	/// directly.
	/// </summary>
	public static unsafe string item_type_applicance
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_applicance, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_applicance, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A write here replaces the term for every later reader of the runtime field, managed or
	/// native, because no private managed copy is kept.
	/// </summary>
	public static unsafe string item_type_clothing
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_clothing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_clothing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns a fresh System.String built from the runtime string on each call, so
	/// comparing two reads by reference says nothing about whether the term changed.
	/// </summary>
	public static unsafe string item_type_crafting
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_crafting, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_crafting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_type_decoration
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_decoration, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_decoration, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same bridging as the other item_type_ properties. Nothing here ties the item_type_
	/// entries to each other at run time; grouping is by name only.
	/// </summary>
	public static unsafe string item_type_defence
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_defence, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_defence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_type_food
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_food, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_food, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning here changes only the field this property targets; other item_type_ fields keep
	/// their values.
	/// </summary>
	public static unsafe string item_type_gun
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_gun, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_gun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_type_junk
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_junk, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_junk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same getter and setter pattern, bound to NativeFieldInfoPtr_item_type_medicine. It has no
	/// validation or fallback: whatever string is assigned is what later reads return.
	/// </summary>
	public static unsafe string item_type_medicine
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_medicine, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_medicine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_type_meleeweapon
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_meleeweapon, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_meleeweapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A read straight after a write in the same thread returns a string with the same text that
	/// was assigned, because both go through the one runtime field.
	/// </summary>
	public static unsafe string item_type_seeds
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_seeds, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_seeds, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_type_shop
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_shop, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_shop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The names keep the same item_type_ ordering: the properties are declared in alphabetical
	/// order within each prefix. A new term slots in by name without affecting the others.
	/// </summary>
	public static unsafe string item_type_storage
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_storage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_storage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_type_survival
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_survival, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_survival, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every property here, it is static and the class is abstract, so it is reached through
	/// the type name alone. No instance is needed or possible.
	/// </summary>
	public static unsafe string item_type_throwable
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_throwable, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_throwable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_type_tool
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_tool, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_tool, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last item_type_ entry. The item_usage_ and menu_ groups that follow use the
	/// identical field-access code.
	/// </summary>
	public static unsafe string item_type_vehicle
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_type_vehicle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_type_vehicle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Begins the item_usage_ group. The bridging is unchanged; only the target field differs, here
	/// NativeFieldInfoPtr_item_usage_explodes.
	/// </summary>
	public static unsafe string item_usage_explodes
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_usage_explodes, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_usage_explodes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes NativeFieldInfoPtr_item_usage_heals through the same static-field calls, so
	/// it shares their behaviour on every read and write.
	/// </summary>
	public static unsafe string item_usage_heals
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_usage_heals, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_usage_heals, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last item_usage_ entry. Like the others, its setter has no return path to report
	/// failure; the native set call's outcome is not checked.
	/// </summary>
	public static unsafe string item_usage_lures
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_usage_lures, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_usage_lures, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Begins the menu_ group, which maps the same way: one runtime static string field per
	/// property.
	/// </summary>
	public static unsafe string menu_back_to_menu
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_back_to_menu, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_back_to_menu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_cancel
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_cancel, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_cancel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and menu_delete_save_warning are separate fields. Setting one leaves the
	/// other's text as it was.
	/// </summary>
	public static unsafe string menu_delete_save
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_delete_save, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_delete_save, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_delete_save_warning
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_delete_save_warning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_delete_save_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Despite the name, this holds whatever string the runtime field stores. The getter does not
	/// substitute an empty string of its own.
	/// </summary>
	public static unsafe string menu_empty
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_empty, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_empty, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired by name with menu_hardcore_death, but each reads its own field-info pointer, so they
	/// are read and written independently.
	/// </summary>
	public static unsafe string menu_hardcore_dead_save
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_hardcore_dead_save, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_hardcore_dead_save, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_hardcore_death
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_hardcore_death, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_hardcore_death, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same static-field bridging. The returned text is used as given, with no formatting or
	/// parsing in this property.
	/// </summary>
	public static unsafe string menu_join_discord
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_join_discord, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_join_discord, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_loading
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_loading, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_loading, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_okay
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_okay, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_okay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and menu_quit_game_warning target different fields, so code choosing between
	/// the two texts must pick the property explicitly.
	/// </summary>
	public static unsafe string menu_pause_quit_game_warning
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_pause_quit_game_warning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_pause_quit_game_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_paused
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_paused, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_paused, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_play
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_play, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_play, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_quit
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_quit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_quit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_quit_game_warning
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_quit_game_warning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_quit_game_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and menu_back_to_menu are distinct fields with independent values, even though
	/// their names overlap in meaning.
	/// </summary>
	public static unsafe string menu_return_to_menu
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_return_to_menu, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_return_to_menu, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_return_to_menu_warning
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_return_to_menu_warning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_return_to_menu_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property, menu_save_name and menu_saving are three separate fields. A write to one
	/// never touches the others.
	/// </summary>
	public static unsafe string menu_save
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_save, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_save, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_save_name
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_save_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_save_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_saving
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_saving, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_saving, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same getter and setter shape. Each access converts between runtime and managed strings, so
	/// frequent polling of this term costs one native call per read.
	/// </summary>
	public static unsafe string menu_select_save_slot
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_select_save_slot, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_select_save_slot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_settings
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_settings, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_settings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_skills
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_skills, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_skills, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and menu_skip_introduction are both menu_skip_ terms, each with its own
	/// field-info pointer and separate storage.
	/// </summary>
	public static unsafe string menu_skip_clean_up
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_skip_clean_up, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_skip_clean_up, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string menu_skip_introduction
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_skip_introduction, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_skip_introduction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read-convert and convert-write steps as every property in this class, bound to
	/// NativeFieldInfoPtr_menu_start_new_save.
	/// </summary>
	public static unsafe string menu_start_new_save
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_start_new_save, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_start_new_save, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the final property, and it follows the identical pattern. Any new term added after
	/// it needs a matching NativeFieldInfoPtr_ member with the same suffix, used in both accessors.
	/// </summary>
	public static unsafe string menu_wishlist_now
	{
		get
		{
			System.IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_menu_wishlist_now, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_menu_wishlist_now, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

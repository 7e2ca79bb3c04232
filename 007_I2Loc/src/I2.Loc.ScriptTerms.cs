/*
 * Exposes static string fields of the native ScriptTerms class to managed code as read-write
 * properties. Each getter asks the IL2CPP runtime to copy the field's current value, a pointer to
 * a native string, into a local and converts it into a managed string. Each setter builds a native
 * runtime string from the managed value and stores that string's pointer in the field. No state is
 * kept on the managed side, so every read reflects the field's current native value, including
 * writes made elsewhere. The properties are independent of one another and can be called in any
 * order, provided each property's field handle is valid before first use.
 */
using global::System;
using global::System.Collections.Generic;
using global::I2.Loc;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Runtime;
using global::Il2CppInterop.Runtime.InteropTypes;
using global::Il2CppInterop.Runtime.InteropTypes.Arrays;
using global::Il2CppInterop.Runtime.Attributes;
using global::UnityEngine;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Every get and set goes through the runtime using this property's own field handle, and
	/// nothing is cached between calls.
	/// </summary>
	public unsafe static string quest_group_tutorial2
	{
		get
		{
			// The runtime writes the field's raw pointer into this local. Taking its address is
			// why the accessor needs an unsafe context.
			IntPtr val2;
			// Copies the current field value, a pointer to a native string object, into val2
			// rather than returning it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_tutorial2, &val2);
			// Builds a managed string from the native one. Strings are immutable, so a later write
			// to the field cannot change a string that has already been returned.
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		// A set followed by a get returns a managed string equal to the value written, unless
		// another write happens in between.
		set
		{
			// The managed value is converted into a native runtime string first, and the field
			// then holds that string's pointer rather than the managed object.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_tutorial2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read-and-convert pattern as quest_group_tutorial2, but on its own field
	/// handle. Passing another property's handle would read or write the wrong term.
	/// </summary>
	public unsafe static string quest_group_tutorial3
	{
		get
		{
			IntPtr val2;
			// Because the value is fetched on each access, changes made by native code to this
			// field appear on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_tutorial3, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_tutorial3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes a separate static field. Writing it leaves the neighbouring tutorial fields
	/// unchanged.
	/// </summary>
	public unsafe static string quest_group_tutorial4
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_tutorial4, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			// Each set converts the value again, so assigning the same text twice produces two
			// native strings.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_tutorial4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Independent static field accessor, with the getter and setter both routed through this
	/// field's handle.
	/// </summary>
	public unsafe static string quest_group_tutorial5
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_tutorial5, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_tutorial5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-out getter and convert-then-store setter as the other properties,
	/// bound to its own field.
	/// </summary>
	public unsafe static string quest_group_tutorial6
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_tutorial6, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_tutorial6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read is a fresh runtime call plus a conversion, so callers that read it often in a loop
	/// pay that cost every time.
	/// </summary>
	public unsafe static string quest_group_tutorial7
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_tutorial7, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_tutorial7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Sits last in the tutorial-numbered run of accessors shown here; it has no link to the others
	/// beyond sharing the pattern.
	/// </summary>
	public unsafe static string quest_group_tutorial8
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_tutorial8, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_tutorial8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Independent accessor; a get before any managed set returns whatever value the native side
	/// currently holds.
	/// </summary>
	public unsafe static string quest_group_tutorial9
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_tutorial9, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_tutorial9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the unlock_bunker field directly through the runtime, with no managed-side
	/// default.
	/// </summary>
	public unsafe static string quest_group_unlock_bunker
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_unlock_bunker, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_unlock_bunker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter replaces the field's pointer outright. Nothing here merges with or checks the
	/// previous value.
	/// </summary>
	public unsafe static string quest_group_upgrade_bedroom
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_upgrade_bedroom, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_upgrade_bedroom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same get and set pair on the upgrade_radio field handle.
	/// </summary>
	public unsafe static string quest_group_upgrade_radio
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_upgrade_radio, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_upgrade_radio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The value is fetched on each get, so two reads around a native write can return different
	/// strings.
	/// </summary>
	public unsafe static string quest_group_zombie_horde
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_group_zombie_horde, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_group_zombie_horde, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// For example, setting this to a string and reading it back makes a round trip through a
	/// native string and returns an equal managed string.
	/// </summary>
	public unsafe static string quest_hammer
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_hammer, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_hammer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Accessor for its own static field. Each call reaches the runtime; none of them touches
	/// managed fields.
	/// </summary>
	public unsafe static string quest_heal_infected_customer
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_heal_infected_customer, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_heal_infected_customer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter converts whatever pointer the field currently holds. The setter stores the
	/// pointer of a newly built native string.
	/// </summary>
	public unsafe static string quest_kill_zombie
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_kill_zombie, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_kill_zombie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern as the other accessors, bound to the learn_bandages field handle.
	/// </summary>
	public unsafe static string quest_learn_bandages
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_learn_bandages, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_learn_bandages, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes through the runtime. The property holds no backing storage of its own.
	/// </summary>
	public unsafe static string quest_learn_medium_crates
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_learn_medium_crates, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_learn_medium_crates, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each access is independent, so this property can be read or written without first touching
	/// any other term.
	/// </summary>
	public unsafe static string quest_learn_recipe
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_learn_recipe, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_learn_recipe, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern, acting on its own field handle.
	/// </summary>
	public unsafe static string quest_level_up_crafting
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_level_up_crafting, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_level_up_crafting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Changing this property affects every native reader of the same static field, because the
	/// value is stored in the field itself.
	/// </summary>
	public unsafe static string quest_level_up_staff
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_level_up_staff, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_level_up_staff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static accessor for the listen_radio field, read fresh on each get.
	/// </summary>
	public unsafe static string quest_listen_radio
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_listen_radio, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_listen_radio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pointer-out read and string-building write, bound to the log_hints field
	/// handle.
	/// </summary>
	public unsafe static string quest_log_hints
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_log_hints, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_log_hints, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern. The getter allocates a new managed string each time it is called.
	/// </summary>
	public unsafe static string quest_loot_zombie
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_loot_zombie, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_loot_zombie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// First of the numbered scavenge note fields. Each index has its own field handle and is read
	/// and written separately.
	/// </summary>
	public unsafe static string quest_notes_scavenge0
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_scavenge0, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_scavenge0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writing index 1 does not touch index 0 or 2, because each one goes through a different
	/// handle.
	/// </summary>
	public unsafe static string quest_notes_scavenge1
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_scavenge1, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_scavenge1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same accessor pattern for the scavenge note at index 2.
	/// </summary>
	public unsafe static string quest_notes_scavenge2
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_scavenge2, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_scavenge2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last scavenge note index shown, with the same independent read and write.
	/// </summary>
	public unsafe static string quest_notes_scavenge3
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_scavenge3, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_scavenge3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Starts the numbered upgrade note fields. Indices run from 0 to 4 here, each on its own
	/// static field.
	/// </summary>
	public unsafe static string quest_notes_upgrade0
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_upgrade0, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_upgrade0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same accessor pattern on the upgrade note at index 1.
	/// </summary>
	public unsafe static string quest_notes_upgrade1
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_upgrade1, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_upgrade1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same accessor pattern on the upgrade note at index 2.
	/// </summary>
	public unsafe static string quest_notes_upgrade2
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_upgrade2, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_upgrade2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same accessor pattern on the upgrade note at index 3.
	/// </summary>
	public unsafe static string quest_notes_upgrade3
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_upgrade3, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_upgrade3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the upgrade note indices, at index 4, and also read fresh on every get.
	/// </summary>
	public unsafe static string quest_notes_upgrade4
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_upgrade4, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_upgrade4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Starts the warehouse note fields at index 0. As with the other numbered groups, there is no
	/// shared indexer, only separate properties.
	/// </summary>
	public unsafe static string quest_notes_warehouse0
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_warehouse0, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_warehouse0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same accessor pattern on the warehouse note at index 1.
	/// </summary>
	public unsafe static string quest_notes_warehouse1
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_warehouse1, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_warehouse1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same accessor pattern on the warehouse note at index 2.
	/// </summary>
	public unsafe static string quest_notes_warehouse2
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_warehouse2, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_warehouse2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same accessor pattern on the warehouse note at index 3.
	/// </summary>
	public unsafe static string quest_notes_warehouse3
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_notes_warehouse3, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_notes_warehouse3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the open_backdoor field through its handle, with nothing cached.
	/// </summary>
	public unsafe static string quest_open_backdoor
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_open_backdoor, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_open_backdoor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same pattern, bound to the open_door field handle, which is kept separate from
	/// open_backdoor.
	/// </summary>
	public unsafe static string quest_open_door
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_open_door, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_open_door, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern on its own static field.
	/// </summary>
	public unsafe static string quest_open_hospital
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_open_hospital, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_open_hospital, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern. A set replaces the stored pointer for every later reader.
	/// </summary>
	public unsafe static string quest_open_store
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_open_store, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_open_store, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern, bound to the open_warehouse field handle.
	/// </summary>
	public unsafe static string quest_open_warehouse
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_open_warehouse, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_open_warehouse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern, bound to the play_wheel field handle.
	/// </summary>
	public unsafe static string quest_play_wheel
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_play_wheel, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_play_wheel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern. A get performs one runtime call and one conversion.
	/// </summary>
	public unsafe static string quest_scavenge_outside
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_scavenge_outside, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_scavenge_outside, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern, bound to the scavenger_delivery field handle.
	/// </summary>
	public unsafe static string quest_scavenger_delivery
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_scavenger_delivery, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_scavenger_delivery, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern, bound to the send_staff_shop field handle.
	/// </summary>
	public unsafe static string quest_send_staff_shop
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_send_staff_shop, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_send_staff_shop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern, bound to the serve_customer field handle.
	/// </summary>
	public unsafe static string quest_serve_customer
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_serve_customer, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_serve_customer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern, bound to the set_item_price field handle.
	/// </summary>
	public unsafe static string quest_set_item_price
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_set_item_price, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_set_item_price, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares the pattern, bound to the shelve_item field handle.
	/// </summary>
	public unsafe static string quest_shelve_item
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_shelve_item, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_shelve_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last accessor in the class. It uses the same runtime-backed get and set as the others, on
	/// the shred_bodies field handle.
	/// </summary>
	public unsafe static string quest_shred_bodies
	{
		get
		{
			IntPtr val2;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_shred_bodies, &val2);
			string result = IL2CPP.Il2CppStringToManaged(val2);
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_shred_bodies, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

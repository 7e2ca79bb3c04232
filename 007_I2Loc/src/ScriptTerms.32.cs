/*
 * Exposes a run of static string fields held by the IL2CPP runtime as managed static properties,
 * each one a thin read/write bridge. Every getter asks the runtime to write the field's current
 * content into a local pointer-sized slot, then turns that native string pointer into a managed
 * string. Every setter goes the other way: it converts the managed string to a native string and
 * hands that pointer to the runtime to store in the static field. The properties share no state
 * beyond each one's own field-info handle, so they can be read or written in any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// The text lives in the runtime's static storage rather than in a managed field, so every
	/// access crosses into IL2CPP. The property is marked unsafe because the getter takes the
	/// address of a local and the setter casts to a raw pointer.
	/// </summary>
	public static unsafe string skill_node_worker_capacity_name
	{
		get
		{
			// The local receives the raw pointer to the native string object. It is declared
			// uninitialized because the following call is what fills it.
			IntPtr value;
			// The address of the local is passed so the runtime can write the field's current
			// pointer into it. Passing the local by value would give the runtime nothing to write
			// into.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_worker_capacity_name, &value);
			// Converts the native pointer into a managed string at the moment of the read. A
			// string already returned is not changed by a later setter call, since the setter only
			// replaces the pointer stored in the field.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is converted to a native string first, and that pointer itself,
			// not its address, is what gets stored. The getter passes an address only because it
			// needs the runtime to write a value back.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_worker_capacity_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter both name the same field-info handle. When this pattern is copied for
	/// another term, both must be changed together, or reads and writes would reach different
	/// static fields.
	/// </summary>
	public static unsafe string skill_node_wrenchblade_desc
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_wrenchblade_desc, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_wrenchblade_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Worked case: assigning a string to skill_node_wrenchblade_name converts it and stores the
	/// new native pointer. The next read fetches that pointer and converts it back, so it yields
	/// the same text that was assigned.
	/// </summary>
	public static unsafe string skill_node_wrenchblade_name
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_wrenchblade_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_wrenchblade_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Because the backing field is static, one value exists for the whole runtime. Assigning here
	/// changes what every reader of this field sees, including native code that reads the field
	/// directly instead of going through this property.
	/// </summary>
	public static unsafe string skill_not_available
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_not_available, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_not_available, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No instance is involved: the class is abstract and these members are static, so callers use
	/// ScriptTerms.skill_service directly. No object needs to be created or passed.
	/// </summary>
	public static unsafe string skill_service
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_service, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_service, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read issues a fresh runtime call and a fresh conversion. A caller that reads the same
	/// term many times in a tight loop can keep the returned string in a local, which holds the
	/// text as it was at that read.
	/// </summary>
	public static unsafe string skill_survival
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_survival, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_survival, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter keeps no cached copy between calls. A value written by other code straight into
	/// the native field is therefore picked up on the very next read.
	/// </summary>
	public static unsafe string skill_unlocked
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_unlocked, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_unlocked, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The conversion in the setter happens before the runtime call. If the conversion throws, the
	/// field keeps its previous pointer, because the store call is never reached.
	/// </summary>
	public static unsafe string skill_unspent_points
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_unspent_points, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_unspent_points, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The two bridge calls are used asymmetrically: the read passes &amp;value, while the write
	/// passes the converted pointer cast to void*. Making one match the other would change what the
	/// runtime reads or writes.
	/// </summary>
	public static unsafe string skill_view_new_upgrades
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_view_new_upgrades, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_view_new_upgrades, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Names stay exactly as the field names they mirror, underscores included. The handle used in
	/// each accessor is tied to its property name by the shared suffix, and no other lookup is
	/// made.
	/// </summary>
	public static unsafe string skill_view_skills
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_view_skills, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_view_skills, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes go through IL2CPP's own string type, so any text assigned here must survive
	/// the managed-to-native conversion to round-trip unchanged.
	/// </summary>
	public static unsafe string skill_xp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_xp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_xp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name time is used as it stands. Inside this class it refers to this static property, so
	/// other code must qualify it with ScriptTerms to avoid confusion with any local named time.
	/// </summary>
	public static unsafe string time
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_time, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_time, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The transaction_category properties from here on form a group with the same shape. Each has
	/// its own handle and its own stored value, and writing one leaves the others untouched.
	/// </summary>
	public static unsafe string transaction_category_default
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_transaction_category_default, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_transaction_category_default, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string transaction_category_looting
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_transaction_category_looting, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_transaction_category_looting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Worked case: if transaction_category_purchases is read twice with no write between, both
	/// reads fetch the same stored pointer and convert it, so the two results hold equal text.
	/// </summary>
	public static unsafe string transaction_category_purchases
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_transaction_category_purchases, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_transaction_category_purchases, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string transaction_category_sales
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_transaction_category_sales, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_transaction_category_sales, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string transaction_category_staff_wages
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_transaction_category_staff_wages, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_transaction_category_staff_wages, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The upgrade properties that follow follow the same shape as every property above. A change
	/// to the bridging calls must be made in every accessor, because none of them share a helper.
	/// </summary>
	public static unsafe string upgrade_bed_title
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_bed_title, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_bed_title, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_bookshelf
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_bookshelf, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_bookshelf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_bring_materials
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_bring_materials, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_bring_materials, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_door
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_door, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_door, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reading this property needs only its own handle. Nothing here depends on another property
	/// having been read or written first.
	/// </summary>
	public static unsafe string upgrade_fully_upgraded
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_fully_upgraded, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_fully_upgraded, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_bedroll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_bedroll, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_bedroll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_bookshelf
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_bookshelf, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_bookshelf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_ceiling_fan
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_ceiling_fan, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_ceiling_fan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Names ending in 2, such as this one, each map to a field of their own through their own
	/// handle. They are not an index into the field without the suffix, and the code relates them
	/// in no other way.
	/// </summary>
	public static unsafe string upgrade_improvement_ceiling_fan2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_ceiling_fan2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_ceiling_fan2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_crafting_station_lvl2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The _2 suffix is part of the field name, so this property and
	/// upgrade_improvement_crafting_station_lvl2 read and write two separate static values.
	/// </summary>
	public static unsafe string upgrade_improvement_crafting_station_lvl2_2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl2_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl2_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_crafting_station_lvl3
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writing this property does not touch upgrade_improvement_crafting_station_lvl3. Each setter
	/// stores only into the field its own handle names.
	/// </summary>
	public static unsafe string upgrade_improvement_crafting_station_lvl3_2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl3_2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_crafting_station_lvl3_2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_double_bed
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_double_bed, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_double_bed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_foldable_sign
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_foldable_sign, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_foldable_sign, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_foldable_sign2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_foldable_sign2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_foldable_sign2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_generator
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_generator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_generator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Every getter in this file returns whatever conversion produces from the stored pointer. No
	/// fallback text or default is substituted anywhere in these accessors.
	/// </summary>
	public static unsafe string upgrade_improvement_long_range_radio
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_long_range_radio, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_long_range_radio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_long_range_radio2
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_long_range_radio2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_long_range_radio2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_rusty_basket_stand
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_rusty_basket_stand, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_rusty_basket_stand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_shortwave_radio
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_shortwave_radio, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_shortwave_radio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter's local is scoped to a single call, so concurrent reads of this property do not
	/// share a buffer. Each call has its own slot for the runtime to fill.
	/// </summary>
	public static unsafe string upgrade_improvement_shredder
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_shredder, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_shredder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_single_bed
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_single_bed, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_single_bed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_sturdy_basket_stand
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_sturdy_basket_stand, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_sturdy_basket_stand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_improvement_surveillance_hub
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvement_surveillance_hub, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvement_surveillance_hub, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// upgrade_improvements and the upgrade_improvement_* properties above it are distinct fields.
	/// The plural name is not a collection of them, and it reads a single string like every other
	/// property here.
	/// </summary>
	public static unsafe string upgrade_improvements
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_improvements, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_improvements, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_intel_station
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_intel_station, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_intel_station, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string upgrade_light
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_light, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_light, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning to upgrade_next_upgrade replaces only the stored pointer. Strings previously read
	/// from it remain valid managed strings with the older text.
	/// </summary>
	public static unsafe string upgrade_next_upgrade
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_upgrade_next_upgrade, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_upgrade_next_upgrade, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The world_ properties close the list and keep the same contract: the runtime call, then the
	/// conversion on read, and the conversion, then the runtime call on write.
	/// </summary>
	public static unsafe string world_access_denied
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_access_denied, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_access_denied, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// For the last term the order of steps is the same as everywhere else. The getter must fill
	/// the local before converting it, and the setter must convert before storing, because the
	/// runtime call consumes the pointer that the conversion produces.
	/// </summary>
	public static unsafe string world_active_staff
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_active_staff, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_active_staff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Exposes string-valued static fields of a native IL2CPP class as managed static properties, each
 * a thin bridge to the runtime's own storage. A getter asks the runtime to copy the field's
 * current string handle into a pointer-sized local, then converts that native string into a
 * managed string. A setter converts a managed string into a native one and hands its handle to the
 * runtime to store. Nothing is cached on the managed side, so every read sees the latest native
 * value, including writes made by native code. Each property reaches its field through the
 * NativeFieldInfoPtr_ member with the same suffix.
 */
namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Static because it maps one runtime-wide static field that all callers share, and unsafe
	/// because the accessors take a local's address and cast pointers to void*.
	/// </summary>
	public static unsafe string object_trash_bag
	{
		get
		{
			// The field holds a reference, so its raw content is one pointer-sized handle; nint
			// has that width in both 32-bit and 64-bit processes. It can stay unassigned because
			// C# treats a local as assigned once its address is taken.
			nint fieldValue;
			// The runtime copies the field's current value into fieldValue through the passed
			// address. This call must come before the conversion below, which reads fieldValue.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_object_trash_bag, (void*)(&fieldValue));
			// The conversion runs on every read, so code that reads this property many times in a
			// loop pays for it each time; keep the result in a local when the value is needed
			// repeatedly.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// Unlike the getter, the setter passes the converted string's handle itself rather
			// than the address of a local. The handle stored is the native string created here
			// from value, and from then on the runtime field refers to it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_object_trash_bag, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-convert and convert-write steps as object_trash_bag, but aimed at a distinct
	/// runtime field, so setting one leaves the other unchanged.
	/// </summary>
	public static unsafe string object_trash_pile
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_object_trash_pile, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// No check is made on value before conversion; whatever string arrives is converted
			// and written into the runtime field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_object_trash_pile, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A write here replaces the stored term for every reader, managed or native, because no
	/// managed copy of the value sits between calls.
	/// </summary>
	public static unsafe string object_trolley
	{
		get
		{
			nint fieldValue;
			// The field info pointer named in this call chooses which runtime field is read.
			// Pairing a property with the wrong pointer would compile and run, but would return
			// another term's text.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_object_trolley, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_object_trolley, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Shares a prefix with object_warehouse_door_switch but uses its own field info pointer. When
	/// renaming either one, keep the property name and its NativeFieldInfoPtr_ suffix in step.
	/// </summary>
	public static unsafe string object_warehouse_door
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_object_warehouse_door, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_object_warehouse_door, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A separate field from object_warehouse_door, so reading this one says nothing about the
	/// door's term.
	/// </summary>
	public static unsafe string object_warehouse_door_switch
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_object_warehouse_door_switch, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_object_warehouse_door_switch, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Quest-prefixed terms start here and use the same access pattern. They differ only in which
	/// field info pointer each passes to the runtime.
	/// </summary>
	public static unsafe string quest_assign_job
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_assign_job, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// The newly converted native string becomes the field's value at once; a later read
			// through the getter converts it back rather than returning the caller's original
			// instance.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_assign_job, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes go straight to native memory on each access. A value set here therefore
	/// survives only as long as the runtime keeps the static field, not in any managed state.
	/// </summary>
	public static unsafe string quest_bed
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_bed, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_bed, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Distinct from quest_group_city_gates further down. The two names target different runtime
	/// fields and are never synchronised by this code.
	/// </summary>
	public static unsafe string quest_city_gates
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_city_gates, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_city_gates, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern; the getter's local exists only to receive the handle for the duration of the
	/// call.
	/// </summary>
	public static unsafe string quest_close_store
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_close_store, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_close_store, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Differs from quest_craft_items only by the trailing s. Both exist, so mixing them up still
	/// compiles and silently reads or writes the other term.
	/// </summary>
	public static unsafe string quest_craft_item
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_craft_item, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_craft_item, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The plural form, with its own field info pointer; see quest_craft_item for the
	/// near-identical name.
	/// </summary>
	public static unsafe string quest_craft_items
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_craft_items, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_craft_items, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The quest_defeat_ properties that follow each map to separate fields, so setting one never
	/// changes another.
	/// </summary>
	public static unsafe string quest_defeat_birther
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_birther, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_birther, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same two-step read: fetch the native handle first, then convert it.
	/// </summary>
	public static unsafe string quest_defeat_brute
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_brute, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_brute, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Has a counterpart, quest_group_defeat_raid, that names a different field; updating one
	/// leaves the other as it was.
	/// </summary>
	public static unsafe string quest_defeat_raid
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_raid, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_raid, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessors, with no extra state. The getter is safe to call repeatedly, but each call
	/// redoes the native-to-managed conversion.
	/// </summary>
	public static unsafe string quest_defeat_sweaty_rotter
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_sweaty_rotter, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_sweaty_rotter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// As with the other terms, the setter's converted string is handed to the runtime and not kept
	/// by this class.
	/// </summary>
	public static unsafe string quest_defeat_twins
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_twins, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_defeat_twins, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Paired by name with quest_group_demolition_crew, but backed by a distinct field.
	/// </summary>
	public static unsafe string quest_demolition_crew
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_demolition_crew, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_demolition_crew, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Its group counterpart is quest_group_donate_diner, not quest_group_donate_to_diner. Adding a
	/// group prefix to this name does not yield the matching property.
	/// </summary>
	public static unsafe string quest_donate_to_diner
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_donate_to_diner, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_donate_to_diner, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set pattern; only the field info pointer changes.
	/// </summary>
	public static unsafe string quest_enter_shop
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_enter_shop, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_enter_shop, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns whatever the runtime field currently holds, so a value written by native
	/// code since the last read appears here without any refresh step.
	/// </summary>
	public static unsafe string quest_equip_melee_weapon
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_equip_melee_weapon, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_equip_melee_weapon, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate from quest_give_blood below; the two names map to different field info pointers.
	/// </summary>
	public static unsafe string quest_extract_blood
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_extract_blood, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_extract_blood, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessors; the property name and the pointer suffix must stay matched.
	/// </summary>
	public static unsafe string quest_find_recipe
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_find_recipe, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_find_recipe, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The quest_fix_ properties map to separate fields, so a change to one never changes another.
	/// </summary>
	public static unsafe string quest_fix_bridge
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_fix_bridge, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_fix_bridge, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Distinct from quest_group_fix_door; both exist and are read independently.
	/// </summary>
	public static unsafe string quest_fix_door
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_fix_door, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_fix_door, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the other fix terms, reached through its own field info pointer.
	/// </summary>
	public static unsafe string quest_fix_shredder
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_fix_shredder, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_fix_shredder, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each read converts afresh, so repeated reads cost a conversion every time.
	/// </summary>
	public static unsafe string quest_fix_siren
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_fix_siren, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_fix_siren, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessors; no value is held on the managed side between calls.
	/// </summary>
	public static unsafe string quest_free_hulk
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_free_hulk, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_free_hulk, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Writes go through the runtime's static-field setter, so the new term is seen by any code
	/// that reads this field.
	/// </summary>
	public static unsafe string quest_fuel_generator
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_fuel_generator, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_fuel_generator, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Pairs in naming with quest_extract_blood but uses a separate field.
	/// </summary>
	public static unsafe string quest_give_blood
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_give_blood, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_give_blood, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// quest_grab_container and quest_grab_item are separate fields despite the shared prefix.
	/// </summary>
	public static unsafe string quest_grab_container
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_grab_container, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_grab_container, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set steps, aimed at the item variant's field info pointer.
	/// </summary>
	public static unsafe string quest_grab_item
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_grab_item, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_grab_item, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The quest_group_ properties begin here. They follow the same access pattern, each with its
	/// own field.
	/// </summary>
	public static unsafe string quest_group_backdoor
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_backdoor, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_backdoor, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Its own field, not shared with quest_city_gates; the two must be set separately if both are
	/// to change.
	/// </summary>
	public static unsafe string quest_group_city_gates
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_city_gates, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_city_gates, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessors; the getter fills a pointer-sized local before converting it.
	/// </summary>
	public static unsafe string quest_group_city_progress
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_city_progress, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_city_progress, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The trailing 1 is part of the field name and is matched in the pointer suffix.
	/// </summary>
	public static unsafe string quest_group_crafting1
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_crafting1, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_crafting1, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate field from quest_defeat_raid above; writes here do not reach it.
	/// </summary>
	public static unsafe string quest_group_defeat_raid
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_defeat_raid, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_defeat_raid, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate from quest_demolition_crew; the names share everything but the group prefix.
	/// </summary>
	public static unsafe string quest_group_demolition_crew
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_demolition_crew, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_demolition_crew, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Counterpart by theme to quest_donate_to_diner, but the names differ beyond the prefix, so
	/// search for both spellings when tracing uses.
	/// </summary>
	public static unsafe string quest_group_donate_diner
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_donate_diner, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_donate_diner, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Separate field from quest_fix_door, with identical read and write steps.
	/// </summary>
	public static unsafe string quest_group_fix_door
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_fix_door, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_fix_door, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern; the setter stores the native string converted from value.
	/// </summary>
	public static unsafe string quest_group_heal_customer
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_heal_customer, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_heal_customer, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessors; nothing here depends on any other property having been read or set first.
	/// </summary>
	public static unsafe string quest_group_hospital
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_hospital, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_hospital, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each access goes to native memory, so no call order among these properties matters.
	/// </summary>
	public static unsafe string quest_group_morale
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_morale, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_morale, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessors, reached through the play_wheel field info pointer.
	/// </summary>
	public static unsafe string quest_group_play_wheel
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_play_wheel, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_play_wheel, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern; the getter's result reflects the field at the moment of the call.
	/// </summary>
	public static unsafe string quest_group_scavenge_outside
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_scavenge_outside, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_scavenge_outside, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same get and set steps; the property and pointer suffix match exactly.
	/// </summary>
	public static unsafe string quest_group_send_staff_shop
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_send_staff_shop, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_send_staff_shop, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same accessors; each write replaces the previous handle in the runtime field.
	/// </summary>
	public static unsafe string quest_group_shred_bodies
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_shred_bodies, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_shred_bodies, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern with its own field info pointer.
	/// </summary>
	public static unsafe string quest_group_skill
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_skill, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_skill, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Distinct from quest_group_tutorial1 below; the two names target separate fields.
	/// </summary>
	public static unsafe string quest_group_tutorial
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_tutorial, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_tutorial, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The numbered variant; as with quest_group_crafting1, the digit is part of both the property
	/// name and its pointer suffix.
	/// </summary>
	public static unsafe string quest_group_tutorial1
	{
		get
		{
			nint fieldValue;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_quest_group_tutorial1, (void*)(&fieldValue));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(fieldValue);
		}
		set
		{
			// The last setter follows the same rule as every other in this class: convert first,
			// then hand the native handle to the runtime.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_quest_group_tutorial1, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

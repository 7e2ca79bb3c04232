/*
 * Exposes localization term keys for skill-tree nodes as static string properties. Their storage
 * lives in static fields of the Il2Cpp runtime, not in managed memory. Each getter asks the
 * runtime for the raw field value through the property's own field-info pointer and converts the
 * returned Il2Cpp string pointer into a managed string. Each setter converts the other way and
 * writes the resulting pointer back. Nothing is cached on the managed side, so every read and
 * write goes to the native field. Most nodes contribute a _desc and a _name property, and each of
 * the two is backed by a separate field.
 */
using System;
using System.Collections.Concurrent;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
    /// <summary>
    /// Sets the pattern every property here repeats. The runtime writes the field's current
    /// pointer-sized value into a local, and that pointer to an Il2Cpp string is then converted to
    /// a managed string. The member must be unsafe because it takes the address of a local and
    /// casts to void*.
    /// </summary>
    public static unsafe string skill_node_shop_stock_bonus_desc {
        get {
            // Left unassigned on purpose. In C#, applying & to a local counts as definitely
            // assigning it, so passing &v and then reading v compiles, and the runtime call is
            // what fills it. Using nint makes the local as wide as a native pointer on both 32-
            // and 64-bit processes.
            nint v;
            // The field-info pointer picks which static field is read. Each property names its own
            // pointer in both its getter and its setter. If a block is copied for a new key and
            // only one of the two references is renamed, the property will read one field and
            // write another.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_shop_stock_bonus_desc, &v);
            // Nothing stores the converted result. A read made after any write, whether from
            // managed or native code, therefore reflects the field as it is at that moment.
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // The managed value is first turned into an Il2Cpp string, and the pointer returned by
        // that conversion is handed directly to the static-set call as a void*. This code does not
        // inspect or validate the value before passing it on.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_shop_stock_bonus_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Backed by a different field from the _desc property above. Setting one key never changes the
    /// other, and the two can be read in any order.
    /// </summary>
    public static unsafe string skill_node_shop_stock_bonus_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_shop_stock_bonus_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // Follows the same convert-then-store order as every setter. The conversion must finish
        // before the pointer is written, because the write takes the converted pointer as its
        // argument.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_shop_stock_bonus_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Same getter shape as the first property. Only the field-info pointer differs, and that
    /// pointer alone decides which native field is read.
    /// </summary>
    public static unsafe string skill_node_shredder_double_output_desc {
        get {
            nint v;
            // The call's only output is the value written through &v, and nothing here checks a
            // return value. Whatever the field holds at that moment is what gets converted on the
            // next line.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_shredder_double_output_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_shredder_double_output_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Paired with the _desc property above. UI code that shows both a title and a description
    /// needs two separate native reads, one per property.
    /// </summary>
    public static unsafe string skill_node_shredder_double_output_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_shredder_double_output_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // A write here replaces the pointer stored in the static field. Every later read of this
        // property, from any caller, sees the new key, because the field is static and shared
        // process-wide.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_shredder_double_output_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_slat_crate_desc {
        get {
            nint v;
            // Static field access takes no instance pointer, so this works without any ScriptTerms
            // object. That fits the class being abstract: only the static members are ever used
            // through it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_slat_crate_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_slat_crate_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// No ordering is required between properties. Each one reaches its own field directly, and
    /// none of them depends on another having been read or written first.
    /// </summary>
    public static unsafe string skill_node_slat_crate_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_slat_crate_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // Assigning the same string twice simply stores a newly converted pointer again. This code
        // does nothing to detect or skip duplicate assignments.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_slat_crate_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_spike_wall_desc {
        get {
            nint v;
            // Reading inside a tight loop repeats the native call and the string conversion on
            // every iteration. Callers that need the key often can keep the managed result in a
            // local of their own.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_spike_wall_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_spike_wall_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Name key for the node whose description precedes it. The _name/_desc suffix is the only link
    /// between the two properties; nothing in the code ties them together.
    /// </summary>
    public static unsafe string skill_node_spike_wall_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_spike_wall_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // The setter is an expression body, while the getter needs a block. Reading requires a
        // local to receive the value, but writing can pass the converted pointer inline.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_spike_wall_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_spiky_bat_desc {
        get {
            nint v;
            // The getter passes the address of a stack local. The runtime writes into caller-owned
            // memory, so nothing needs to be allocated or freed for the raw pointer itself.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_spiky_bat_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_spiky_bat_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_spiky_bat_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_spiky_bat_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // Writes go to the runtime's copy of the field and to no managed backing store. Native
        // code that reads the field directly sees the value assigned here.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_spiky_bat_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_sprint_desc {
        get {
            nint v;
            // Two related nodes, sprint and sprint_speed, keep separate fields. A change to one
            // never affects the other, even though their names share a prefix.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_sprint_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_sprint_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_sprint_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_sprint_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // The same conversion path as every other setter. Changing how strings are marshalled
        // means editing each block, because no helper is shared between the properties.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_sprint_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_sprint_speed_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_sprint_speed_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_sprint_speed_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_sprint_speed_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_sprint_speed_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_sprint_speed_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_combat_power_desc {
        get {
            nint v;
            // The staff_ group of keys continues the alphabetical run of node names. Their
            // properties behave exactly like the others, and only the field-info pointer changes.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_combat_power_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_combat_power_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_combat_power_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_combat_power_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_combat_power_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_infection_immunity_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_infection_immunity_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_infection_immunity_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_infection_immunity_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_infection_immunity_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // Renaming a property leaves the native field untouched, since the field-info pointer is
        // what binds the property to the runtime. The pointer's name, however, must be changed in
        // both places together.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_infection_immunity_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_max_hp_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_max_hp_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_max_hp_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_max_hp_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_max_hp_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_max_hp_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_potential_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_potential_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_potential_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_potential_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_potential_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_potential_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_xp_rate_desc {
        get {
            nint v;
            // Called from any thread, this performs an unsynchronized read of a runtime static.
            // The code itself adds no locking around the get or the set.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_xp_rate_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_xp_rate_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_staff_xp_rate_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_staff_xp_rate_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_staff_xp_rate_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_storage_crate_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_storage_crate_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_storage_crate_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_storage_crate_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_storage_crate_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_storage_crate_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_throw_items_desc {
        get {
            nint v;
            // The address passed here is where the field's raw value is stored, so the variable
            // must be exactly pointer-sized. A narrower type would let the runtime write past it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_throw_items_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_throw_items_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_throw_items_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_throw_items_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_throw_items_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_throwable_slots_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_throwable_slots_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_throwable_slots_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_throwable_slots_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_throwable_slots_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_throwable_slots_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_tougher_workforce_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_tougher_workforce_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_tougher_workforce_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_tougher_workforce_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_tougher_workforce_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // Passing the converted pointer as void* matches the signature of the runtime's set
        // function. The cast changes only the static type, not the address value.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_tougher_workforce_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_up_close_and_personal_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_up_close_and_personal_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_up_close_and_personal_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_up_close_and_personal_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_up_close_and_personal_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_up_close_and_personal_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_upselling_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_upselling_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_upselling_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_upselling_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_upselling_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_upselling_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_weapon_durability_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_weapon_durability_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // Read and write use identical field-info pointers. This keeps a value written through the
        // setter readable through the getter of the same property.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_weapon_durability_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_weapon_durability_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_weapon_durability_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_weapon_durability_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_weapon_rack_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_weapon_rack_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_weapon_rack_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_weapon_rack_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_weapon_rack_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_weapon_rack_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_weapon_rarity_unlock_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_weapon_rarity_unlock_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // Same get path: a native read into a local, then conversion of the stored Il2Cpp string
        // pointer into a managed string.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_weapon_rarity_unlock_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_weapon_rarity_unlock_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_weapon_rarity_unlock_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_weapon_rarity_unlock_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_wooden_spear_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_wooden_spear_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_wooden_spear_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_wooden_spear_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_wooden_spear_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_wooden_spear_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_word_of_mouth_desc {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_word_of_mouth_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // Name and description keys for this node are again two independent static fields.
        // Updating the description leaves the name untouched.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_word_of_mouth_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_word_of_mouth_name {
        get {
            nint v;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_word_of_mouth_name, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_word_of_mouth_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_worker_capacity_desc {
        get {
            nint v;
            // Last getter in the run, built the same way as the rest. It reads this node's
            // description key from the native static field on every access.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_worker_capacity_desc, &v);
            return IL2CPP.Il2CppStringToManaged(v);
        }
        // Writes this node's description key back into the runtime. The string is converted first,
        // and the resulting pointer is then stored in the static field.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_worker_capacity_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

/*
 * Exposes localisation term strings held in static fields of the native IL2CPP runtime as ordinary
 * managed string properties on the abstract ScriptTerms class. Each property reads or writes one
 * native static field, found through its matching NativeFieldInfoPtr_ field info pointer. A read
 * copies the native string object into a new managed string, and a write builds a new native
 * string and stores its pointer in the field. No state is kept on the managed side, so each access
 * goes to the runtime and the native field stays the only copy of the value.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
    /// <summary>
    /// Each property must use the field info pointer whose suffix matches its own name. If the
    /// pointers of two properties were swapped, the code would still compile and run but would read
    /// and write the other term's field. Check both the getter and the setter whenever a property
    /// is copied, renamed or added.
    /// </summary>
    public static unsafe string skill_node_dual_shelving_unit_desc
    {
        // Nothing is cached. Every read calls into the runtime and allocates a fresh managed
        // string, so code that reads the same term many times in a loop does better to read it
        // once into a local.
        get
        {
            // nint is pointer-sized: 8 bytes in a 64-bit process and 4 in a 32-bit one. That
            // matches the single object reference the native string field holds. The local needs
            // no initial value because taking its address in unsafe code is allowed, and the
            // runtime call fills it in.
            nint pointer;
            // The local's address is passed because the runtime copies the field's stored value
            // into the given buffer. For a string field that value is the pointer to the native
            // string object, not its characters, so the local ends up holding an object pointer.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_dual_shelving_unit_desc, &pointer);
            // The conversion copies the native characters into a new System.String. Here string is
            // the C# keyword, so it means System.String even though Il2CppSystem, which has its
            // own String type, is imported. That is why both directions need an explicit
            // conversion.
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        // The conversion runs first and creates a native string object, so that object exists
        // before the field changes. Its pointer goes straight in as the value, cast to void*,
        // which changes only the static type. This differs from the getter's address-of buffer:
        // for a reference-type static field the runtime takes the object pointer itself.
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_dual_shelving_unit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Both directions copy. If you assign "Abc" and then read the property, you get "Abc" again,
    /// but as a different managed instance. Reference comparison with the assigned string therefore
    /// gives false, and only value equality holds.
    /// </summary>
    public static unsafe string skill_node_dual_shelving_unit_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_dual_shelving_unit_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_dual_shelving_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The field is static in the native runtime, so a write here changes the term for every reader
    /// of that field, native code included, and not only for callers of this property. The change
    /// lasts until something else assigns the field.
    /// </summary>
    public static unsafe string skill_node_exotic_merchant_early_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_exotic_merchant_early_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_exotic_merchant_early_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The unsafe modifier is required because the getter takes a local's address and the setter
    /// casts to a void pointer. Without it the property does not compile, and the enclosing project
    /// must allow unsafe code.
    /// </summary>
    public static unsafe string skill_node_exotic_merchant_early_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_exotic_merchant_early_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_exotic_merchant_early_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Before first use, the field info pointer has to refer to the resolved native static field.
    /// These accessors do no check of their own and pass the pointer to the runtime as it is.
    /// </summary>
    public static unsafe string skill_node_exotic_merchant_stock_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_exotic_merchant_stock_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_exotic_merchant_stock_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Neither accessor takes a lock. A get and a set on different threads are not coordinated
    /// here, so a reader sees either the old or the new native string, depending on when the
    /// runtime call runs.
    /// </summary>
    public static unsafe string skill_node_exotic_merchant_stock_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_exotic_merchant_stock_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_exotic_merchant_stock_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each term has its own desc and name properties, backed by two separate native fields.
    /// Setting one leaves the other unchanged, so updating both parts of a term takes two
    /// assignments.
    /// </summary>
    public static unsafe string skill_node_fast_fastening_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_fast_fastening_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_fast_fastening_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Every member here is static and the class is abstract, so callers reach these properties
    /// through the type name, as in ScriptTerms.skill_node_fast_fastening_name. No instance is
    /// involved.
    /// </summary>
    public static unsafe string skill_node_fast_fastening_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_fast_fastening_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_fast_fastening_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The getter never touches the characters itself. It goes through the field pointer and then
    /// the conversion helper, so a value's length has no effect on the work done here beyond the
    /// copy inside the conversion.
    /// </summary>
    public static unsafe string skill_node_firework_rpg_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_firework_rpg_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_firework_rpg_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_firework_rpg_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_firework_rpg_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_firework_rpg_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The argument to the conversion is the value assigned by the caller. Whatever text is given
    /// is copied once into the new native object before the field is updated.
    /// </summary>
    public static unsafe string skill_node_flamethrower_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_flamethrower_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_flamethrower_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_flamethrower_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_flamethrower_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_flamethrower_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The properties run in alphabetical order by term, with desc before name for each term. A new
    /// term can be slotted in by name without changing any other property, because they share no
    /// state.
    /// </summary>
    public static unsafe string skill_node_gold_digger_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_gold_digger_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_gold_digger_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_gold_digger_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_gold_digger_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_gold_digger_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Reading a term has no side effect on the native field. Only the setter changes it, and only
    /// by replacing the stored pointer with a newly created string object.
    /// </summary>
    public static unsafe string skill_node_haggling_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_haggling_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_haggling_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_haggling_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_haggling_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_haggling_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The getter's buffer is a stack local, so nothing stays reachable from the managed side after
    /// the call returns. The native field keeps its own reference unchanged.
    /// </summary>
    public static unsafe string skill_node_healed_gift_bonus_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_healed_gift_bonus_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_healed_gift_bonus_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_healed_gift_bonus_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_healed_gift_bonus_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_healed_gift_bonus_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This getter and setter pair follows the same shape as every other property in the file. Any
    /// change to how values are read or converted has to be repeated in each accessor to keep the
    /// terms consistent.
    /// </summary>
    public static unsafe string skill_node_hulk_helper_damage_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_hulk_helper_damage_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_hulk_helper_damage_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_hulk_helper_damage_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_hulk_helper_damage_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_hulk_helper_damage_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_hulk_helper_hp_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_hulk_helper_hp_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_hulk_helper_hp_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_hulk_helper_hp_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_hulk_helper_hp_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_hulk_helper_hp_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// A write does not change earlier reads. Managed strings already handed out still hold the old
    /// text, because each read took its own copy.
    /// </summary>
    public static unsafe string skill_node_last_resort_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_last_resort_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_last_resort_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_last_resort_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_last_resort_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_last_resort_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_lift_with_your_legs_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_lift_with_your_legs_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_lift_with_your_legs_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_lift_with_your_legs_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_lift_with_your_legs_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_lift_with_your_legs_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Swapping the order of the two calls in the getter would convert an unfilled local. The field
    /// value must be fetched before it is turned into a managed string.
    /// </summary>
    public static unsafe string skill_node_lightfooted_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_lightfooted_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_lightfooted_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_lightfooted_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_lightfooted_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_lightfooted_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_march_order_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_march_order_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_march_order_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_march_order_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_march_order_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_march_order_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Each assignment creates a new native string object, even if the text is the same as the
    /// current value. The field then points at the new object.
    /// </summary>
    public static unsafe string skill_node_market_expert_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_market_expert_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_market_expert_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_market_expert_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_market_expert_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_market_expert_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_medium_storage_crate_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_medium_storage_crate_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_medium_storage_crate_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_medium_storage_crate_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_medium_storage_crate_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_medium_storage_crate_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The cast to void* changes only the static type the runtime call expects. The pointer's
    /// numeric value is passed through as it is.
    /// </summary>
    public static unsafe string skill_node_melee_slots_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_melee_slots_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_melee_slots_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_melee_slots_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_melee_slots_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_melee_slots_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_modded_nail_gun_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_modded_nail_gun_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_modded_nail_gun_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_modded_nail_gun_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_modded_nail_gun_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_modded_nail_gun_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// Because the setter is an expression body, it has exactly one effect: the conversion followed
    /// by the store. It runs no validation step and returns nothing to the caller.
    /// </summary>
    public static unsafe string skill_node_molotov_cocktail_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_molotov_cocktail_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_molotov_cocktail_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_molotov_cocktail_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_molotov_cocktail_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_molotov_cocktail_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_mountable_turret_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_mountable_turret_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_mountable_turret_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_mountable_turret_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_mountable_turret_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_mountable_turret_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// The getter returns whatever the conversion produces from the fetched pointer. It adds no
    /// fallback value of its own when the text is empty.
    /// </summary>
    public static unsafe string skill_node_pallet_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_pallet_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_pallet_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_pallet_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_pallet_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_pallet_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_pickpocket_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_pickpocket_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_pickpocket_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public static unsafe string skill_node_pickpocket_name
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_pickpocket_name, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_pickpocket_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }

    /// <summary>
    /// This is the last accessor in the file. Like the others, it pairs one field info pointer with
    /// one native static field.
    /// </summary>
    public static unsafe string skill_node_priority_scavenging_desc
    {
        get
        {
            nint pointer;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_priority_scavenging_desc, &pointer);
            return IL2CPP.Il2CppStringToManaged(pointer);
        }
        set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_priority_scavenging_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

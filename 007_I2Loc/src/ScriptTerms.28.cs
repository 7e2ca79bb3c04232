/*
 * Exposes static string properties of ScriptTerms whose values live in static fields held by the
 * IL2CPP runtime, not in managed memory. Every getter asks the runtime to copy the field's current
 * string pointer into a pointer-sized local and turns that native string into a managed one. Every
 * setter turns the managed string into an IL2CPP string and hands its pointer to the runtime to
 * store. Each property is bound to one field through its own NativeFieldInfoPtr_ handle, and the
 * class keeps no managed state, so all readers and writers in the process share the runtime's
 * single copy of each value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
    /// <summary>
    /// Static, so callers need no ScriptTerms instance, which an abstract class could not give them
    /// anyway. Unsafe, because the accessors take a local's address and cast to void*, as every
    /// property below does.
    /// </summary>
    public unsafe static string skill_node_ceo_mindset_name
    {
        get
        {
            // Left unassigned: the native getter writes the field's string pointer into it through
            // &value. A nint is pointer-sized, so it fits that pointer in both 32-bit and 64-bit
            // processes.
            nint value;
            // The runtime finds the field only through this handle. Getter and setter must name
            // the same handle, or a value written through the property will not be the one read
            // back.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_ceo_mindset_name, &value);
            // Converts the native pointer at the moment of the call. The result therefore reflects
            // whatever the field holds now, including text written by native code rather than
            // through this property.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The order is fixed. The managed text is converted to an IL2CPP string first, and
            // only then is its pointer passed on. The setter passes that pointer itself, unlike
            // the getter, which passes the address of a local to be filled.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_ceo_mindset_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Pairs by name with the _name property that follows, but each is a separate runtime field.
    /// Writing one never changes the other.
    /// </summary>
    public unsafe static string skill_node_checkout_sales_bonus_diy_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_diy_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Nothing compares the new text with the current one. Assigning the same words again
            // still converts them into a new IL2CPP string and stores that pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_diy_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_checkout_sales_bonus_diy_name
    {
        get
        {
            nint value;
            // Example: after skill_node_checkout_sales_bonus_diy_name = "abc", the setter has
            // stored a pointer to a three-character IL2CPP string. This call copies that pointer
            // into value, and the next line converts it back, so the caller gets "abc".
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_diy_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The field is static in the runtime, so this write is visible process-wide: to every
            // later read of this property and to native code reading the same field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_diy_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_checkout_sales_bonus_food_desc
    {
        get
        {
            nint value;
            // Each read costs one native call plus one string conversion. A caller that reads the
            // same term many times in a loop can keep the returned string instead of re-reading
            // the property.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_food_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_food_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Properties appear in alphabetical order of their names. A pair's _desc and _name sit next to
    /// each other only when no other name sorts between them.
    /// </summary>
    public unsafe static string skill_node_checkout_sales_bonus_food_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_food_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_food_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_checkout_sales_bonus_gun_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_gun_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Updating a desc and its name takes two separate writes. A reader running between
            // them sees the new description beside the old name.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_gun_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_checkout_sales_bonus_gun_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_gun_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_gun_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_checkout_sales_bonus_melee_desc
    {
        get
        {
            nint value;
            // The handle name repeats the property name after the NativeFieldInfoPtr_ prefix. When
            // copying a property to add a term, all three handle references must change together.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_melee_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_melee_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_checkout_sales_bonus_melee_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_melee_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_checkout_sales_bonus_melee_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Because of the alphabetical order, this description's _name partner is
    /// skill_node_cleaner_name, further down. The loot_bonus properties sort between them.
    /// </summary>
    public unsafe static string skill_node_cleaner_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cleaner_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cleaner_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_cleaner_loot_bonus_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cleaner_loot_bonus_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // ManagedStringToIl2Cpp returns a pointer-sized integer, so it needs the explicit
            // (void*) cast. In the getters, &value converts to void* without one.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cleaner_loot_bonus_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_cleaner_loot_bonus_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cleaner_loot_bonus_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cleaner_loot_bonus_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Pairs with skill_node_cleaner_desc above, not with the loot_bonus properties just before it,
    /// even though those share the cleaner_ prefix.
    /// </summary>
    public unsafe static string skill_node_cleaner_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cleaner_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cleaner_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_cleaner_pickpocket_desc
    {
        get
        {
            nint value;
            // Both accessors are plain pass-throughs. Nothing here trims, checks or changes the
            // text on the way in or out, so a value reads back exactly as it was stored.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cleaner_pickpocket_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cleaner_pickpocket_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_cleaner_pickpocket_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cleaner_pickpocket_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cleaner_pickpocket_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_cleaner_speed_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cleaner_speed_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cleaner_speed_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_cleaner_speed_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cleaner_speed_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cleaner_speed_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The spelling stands as written. This property and skill_node_constitution_desc below bind
    /// different handles, so text written through one is not seen through the other.
    /// </summary>
    public unsafe static string skill_node_consititution_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_consititution_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_consititution_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A caller looking up the description by name must pick between this spelling and the one
    /// above. Only this spelling matches skill_node_constitution_name.
    /// </summary>
    public unsafe static string skill_node_constitution_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_constitution_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_constitution_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// By name, this pairs with skill_node_constitution_desc, the property just above.
    /// </summary>
    public unsafe static string skill_node_constitution_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_constitution_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_constitution_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_consumable_healing_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_consumable_healing_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Neither native call is wrapped in a try block. Any exception raised while converting
            // the text or storing the field reaches the code that assigned the property.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_consumable_healing_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_consumable_healing_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_consumable_healing_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_consumable_healing_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_consumable_slots_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_consumable_slots_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_consumable_slots_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_consumable_slots_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_consumable_slots_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_consumable_slots_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The getter takes no argument and depends on no instance. For a given field state, every
    /// caller anywhere in the process gets the same text.
    /// </summary>
    public unsafe static string skill_node_cure_reputation_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cure_reputation_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cure_reputation_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_cure_reputation_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_cure_reputation_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_cure_reputation_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_customer_impulse_buy_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_customer_impulse_buy_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Properties differing only in their last segment, _desc or _name, are both plain
            // strings. Swapping them compiles cleanly, so the suffix is the only guard against
            // writing a name into a description.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_customer_impulse_buy_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_customer_impulse_buy_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_customer_impulse_buy_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_customer_impulse_buy_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_customer_patience_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_customer_patience_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_customer_patience_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_customer_patience_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_customer_patience_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_customer_patience_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These customer_ pairs follow the same layout as the others: the _desc property comes first,
    /// then its _name, each with its own handle.
    /// </summary>
    public unsafe static string skill_node_customer_saves_bonus_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_customer_saves_bonus_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_customer_saves_bonus_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_customer_saves_bonus_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_customer_saves_bonus_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_customer_saves_bonus_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_customer_service_bonus_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_customer_service_bonus_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_customer_service_bonus_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_customer_service_bonus_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_customer_service_bonus_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_customer_service_bonus_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_dilemma_foresight_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_dilemma_foresight_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // As elsewhere, the pointer handed to the runtime is the IL2CPP string's address, not
            // the address of the managed string object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_dilemma_foresight_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_dilemma_foresight_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_dilemma_foresight_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_dilemma_foresight_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_dismantle_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_dismantle_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_dismantle_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_dismantle_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_dismantle_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_dismantle_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Sorting places both doctor_gib_meat_cost properties ahead of the doctor_gib_rarity pair,
    /// since "meat" precedes "rarity".
    /// </summary>
    public unsafe static string skill_node_doctor_gib_meat_cost_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_doctor_gib_meat_cost_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_doctor_gib_meat_cost_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_doctor_gib_meat_cost_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_doctor_gib_meat_cost_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_doctor_gib_meat_cost_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_doctor_gib_rarity_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_doctor_gib_rarity_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_doctor_gib_rarity_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_doctor_gib_rarity_name
    {
        get
        {
            nint value;
            // The same three steps as every getter here: declare the local, let the runtime fill
            // it by handle, then convert it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_doctor_gib_rarity_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_doctor_gib_rarity_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_double_craft_chance_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_double_craft_chance_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A write here affects only this description field. The related
            // double_craft_chance_name keeps its value until it is assigned separately.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_double_craft_chance_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_double_craft_chance_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_double_craft_chance_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_double_craft_chance_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string skill_node_double_storage_crate_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_double_storage_crate_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_double_storage_crate_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last name in the alphabetical run. A term sorting after double_storage_crate would be added
    /// after this property.
    /// </summary>
    public unsafe static string skill_node_double_storage_crate_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_double_storage_crate_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Stores the new text into the name field, paired with
            // skill_node_double_storage_crate_desc above. Later reads through either accessor path
            // see the stored text.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_double_storage_crate_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Exposes static string fields of the native I2.Loc ScriptTerms class as managed static string
 * properties, one property per field, with every read and write going through the Il2Cpp runtime.
 * Each getter copies the field's native string pointer into a local and converts it to a managed
 * string. Each setter converts the managed string into a native string and stores its pointer back
 * into the field. Nothing is cached on the managed side, so a read reflects whatever the field
 * holds at that moment, including changes made by native code. The properties share no state other
 * than the field handle each one passes, and none depends on another having been called first.
 */
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
    /// <summary>
    /// Every property below has this same shape, and only the field handle passed as the first
    /// argument differs. A new term is added by copying the pattern and pointing it at its own
    /// handle.
    /// </summary>
    public static unsafe string world_landmark_hunting_store_desc
    {
        get
        {
            // Holds the raw native string pointer. It is pointer-sized so the runtime can write
            // the field's reference value straight into it.
            nint value;
            // Passing &value lets the runtime copy the static field's current contents into the
            // local. Taking that address is why the property is declared unsafe.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_hunting_store_desc, &value);
            // The conversion runs on every read rather than once, so the returned text always
            // matches the native field as it stands now.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // ManagedStringToIl2Cpp creates a native string holding the text. Its pointer, cast to
            // void*, is what the runtime stores into the static field, replacing whatever
            // reference the field held before.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_hunting_store_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the name counterpart of the description term above. It reads and writes through its
    /// own handle, so the two are accessed independently.
    /// </summary>
    public static unsafe string world_landmark_hunting_store_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_hunting_store_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_hunting_store_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_jewelers_desc
    {
        get
        {
            nint value;
            // This is the same read path as the first getter: the runtime fills the local with the
            // field's pointer, then the pointer is turned into managed text.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_jewelers_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Because the field is static, assigning here changes the value seen by every native
            // and managed reader of this term, not just by one instance.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_jewelers_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_jewelers_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_jewelers_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_jewelers_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The junkyard description and name follow the _desc/_name pairing used throughout this file,
    /// each pair being two separate fields.
    /// </summary>
    public static unsafe string world_landmark_junkyard_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_junkyard_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Conversion happens before the store. The runtime call receives only the finished
            // native pointer and never sees the managed string itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_junkyard_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_junkyard_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_junkyard_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_junkyard_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property has the same get and set steps as above. Only the handle selects which native
    /// field is touched.
    /// </summary>
    public static unsafe string world_landmark_motel_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_motel_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_motel_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_motel_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_motel_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_motel_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The longer handle name only makes the runtime call wrap onto a second line. The logic is
    /// identical to the shorter properties.
    /// </summary>
    public static unsafe string world_landmark_nuclear_plant_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_nuclear_plant_desc,
                &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The native string is created from the incoming value first, and only then is its
            // pointer written into the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_nuclear_plant_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_nuclear_plant_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_nuclear_plant_name,
                &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_nuclear_plant_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is another wrapped call, for the same reason. The outer_city_depots terms are ordinary
    /// _desc/_name fields.
    /// </summary>
    public static unsafe string world_landmark_outer_city_depots_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_outer_city_depots_desc,
                &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_outer_city_depots_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_outer_city_depots_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_outer_city_depots_name,
                &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_outer_city_depots_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The quarantine_zone pair is read and written exactly like the other landmark terms.
    /// </summary>
    public static unsafe string world_landmark_quarantine_zone_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_quarantine_zone_desc,
                &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_quarantine_zone_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_quarantine_zone_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_quarantine_zone_name,
                &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_quarantine_zone_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// These are the supermarket description and name terms, using the single-line call form
    /// because the handle name is shorter.
    /// </summary>
    public static unsafe string world_landmark_supermarket_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_supermarket_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_supermarket_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_supermarket_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_supermarket_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_supermarket_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The sweaty_boss terms, like twins_boss further down, use the same accessor pattern as the
    /// place landmarks, with no extra handling.
    /// </summary>
    public static unsafe string world_landmark_sweaty_boss_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_sweaty_boss_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_sweaty_boss_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_sweaty_boss_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_sweaty_boss_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_sweaty_boss_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The toolshed pair follows the _desc/_name layout. Each of its accessors touches only its own
    /// field.
    /// </summary>
    public static unsafe string world_landmark_toolshed_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_toolshed_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_toolshed_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_toolshed_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_toolshed_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_toolshed_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the trailer_park description. Each read produces fresh managed text from the native
    /// pointer.
    /// </summary>
    public static unsafe string world_landmark_trailer_park_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_trailer_park_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_trailer_park_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_trailer_park_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_trailer_park_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_trailer_park_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the twins_boss description, another plain pass-through to its static field.
    /// </summary>
    public static unsafe string world_landmark_twins_boss_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_twins_boss_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_twins_boss_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string world_landmark_twins_boss_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_twins_boss_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_twins_boss_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The _defeated_desc term is a field separate from the plain zombie_horde _desc below. Writing
    /// one leaves the other unchanged.
    /// </summary>
    public static unsafe string world_landmark_zombie_horde_defeated_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_zombie_horde_defeated_desc,
                &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_zombie_horde_defeated_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the plain zombie_horde description, with a handle distinct from the _defeated_desc
    /// one above.
    /// </summary>
    public static unsafe string world_landmark_zombie_horde_desc
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_zombie_horde_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_zombie_horde_desc,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// info0 has no matching _name or _desc partner in this file, but it is read and written the
    /// same way as the rest.
    /// </summary>
    public static unsafe string world_landmark_zombie_horde_info0
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_zombie_horde_info0, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_zombie_horde_info0,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the zombie_horde name term, the last of the world_landmark group in this file.
    /// </summary>
    public static unsafe string world_landmark_zombie_horde_name
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_landmark_zombie_horde_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_landmark_zombie_horde_name,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The world_ terms from here on sit outside the landmark group but use the identical accessor
    /// pattern.
    /// </summary>
    public static unsafe string world_no_staff
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_no_staff, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        // This setter is written on one line but still does the same two steps as the multi-line
        // setters: convert first, then store.
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_no_staff, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// This is the potential_loot term. The getter and setter convert in opposite directions
    /// between managed and native strings.
    /// </summary>
    public static unsafe string world_potential_loot
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_potential_loot, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_potential_loot,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The reward term, like no_staff above, writes its setter on a single line with no change in
    /// behaviour.
    /// </summary>
    public static unsafe string world_reward
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_reward, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_reward, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); }
    }

    /// <summary>
    /// The searched term is a plain string field read through the same copy-then-convert steps.
    /// </summary>
    public static unsafe string world_searched
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_searched, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_searched, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Here the handle name is long enough that the getter's runtime call wraps, while the steps
    /// stay the same.
    /// </summary>
    public static unsafe string world_send_staff_to_collect
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_send_staff_to_collect,
                &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_send_staff_to_collect,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The title term is assigned through the runtime just like the others, so a new value replaces
    /// the previous reference held by the field.
    /// </summary>
    public static unsafe string world_title
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_title, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_title, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The travel_time term is the last property of this partial class part. Its accessors mirror
    /// every other property in the file.
    /// </summary>
    public static unsafe string world_travel_time
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_world_travel_time, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_world_travel_time,
                (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

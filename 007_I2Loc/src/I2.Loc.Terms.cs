#pragma warning disable CS0108

using Il2CppInterop.Runtime;
using System;

#nullable disable

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
    /// <summary>
    /// Each property below is static and is tied to one native field through the field-info pointer
    /// that ends in the same name. That pointer decides which field is touched, not the property
    /// name, so renaming one without the other breaks the link. The properties are laid out in
    /// ordinal name order. For example, settings_remap_cal_dead_zone_label comes before
    /// settings_remap_calibrate_controller because '_' sorts before 'i'.
    /// </summary>
    public unsafe static string settings_remap_cal_dead_zone_label
    {
        // Every read goes back to the runtime, so a value written by native code or by the setter
        // below is returned on the next get, with no stale copy in between.
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_cal_dead_zone_label
            nint a;
            // The runtime writes the raw IL2CPP string pointer into a through its address. The
            // local starts unassigned because this call fills it. Being nint, it is pointer-sized
            // on both 32- and 64-bit processes.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_cal_dead_zone_label, &a);
            // Copies the native characters into a new managed string on every call, and a zero
            // pointer comes back as null. Example: after assigning "abc", a get returns an equal
            // string that is built anew, not the object that was assigned.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        // Because managed strings are immutable, this setter is the only way through this property
        // to change the stored term. The change is global to the process, not per instance.
        set
        {
            // ManagedStringToIl2Cpp allocates a new native string from value, even if the field
            // already holds equal text. Its pointer is handed to the runtime as the field's new
            // value. A null value becomes a zero pointer, which clears the field so the getter
            // returns null.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_cal_dead_zone_label, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound through NativeFieldInfoPtr_settings_remap_cal_invert_toggle. Its getter and setter
    /// share that one pointer, so a set here is seen by the very next get.
    /// </summary>
    public unsafe static string settings_remap_cal_invert_toggle
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_cal_invert_toggle
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_cal_invert_toggle, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_cal_invert_toggle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_remap_cal_sensitivity_label. Being
    /// static, it is reached as ScriptTerms.settings_remap_cal_sensitivity_label, with no instance
    /// of the abstract class needed.
    /// </summary>
    public unsafe static string settings_remap_cal_sensitivity_label
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_cal_sensitivity_label
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_cal_sensitivity_label, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_cal_sensitivity_label, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_cal_zero_label. Each get crosses into the runtime
    /// and allocates a managed string, so a caller that reads it repeatedly in one pass can hold
    /// the result in a local.
    /// </summary>
    public unsafe static string settings_remap_cal_zero_label
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_cal_zero_label
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_cal_zero_label, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_cal_zero_label, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of the settings_remap_calibrate_ properties. It follows the settings_remap_cal_ group
    /// in ordinal order and is bound to NativeFieldInfoPtr_settings_remap_calibrate_controller.
    /// </summary>
    public unsafe static string settings_remap_calibrate_controller
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_calibrate_controller
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_calibrate_controller, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_calibrate_controller, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Touches only the field behind NativeFieldInfoPtr_settings_remap_calibrate_range. The _msg
    /// property that follows has its own field and keeps its value when this one is set.
    /// </summary>
    public unsafe static string settings_remap_calibrate_range
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_calibrate_range
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_calibrate_range, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_calibrate_range, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A separate native field from settings_remap_calibrate_range, reached through its own
    /// pointer. Assigning either property never alters the other.
    /// </summary>
    public unsafe static string settings_remap_calibrate_range_msg
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_calibrate_range_msg
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_calibrate_range_msg, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_calibrate_range_msg, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Assigning null here stores a zero pointer in the field. The following get then yields null
    /// rather than an empty string.
    /// </summary>
    public unsafe static string settings_remap_calibrate_zero
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_calibrate_zero
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_calibrate_zero, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_calibrate_zero, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_calibrate_zero_msg and ordered directly after
    /// settings_remap_calibrate_zero, because the shorter name is a prefix of this one.
    /// </summary>
    public unsafe static string settings_remap_calibrate_zero_msg
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_calibrate_zero_msg
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_calibrate_zero_msg, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_calibrate_zero_msg, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the field behind NativeFieldInfoPtr_settings_remap_cancel. It sorts after
    /// the calibrate group because "can" follows "cal" ('n' after 'l').
    /// </summary>
    public unsafe static string settings_remap_cancel
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_cancel
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_cancel, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_cancel, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_choose_controller. A get right after a set
    /// returns text equal to what was assigned, as long as nothing else wrote the field in between.
    /// </summary>
    public unsafe static string settings_remap_choose_controller
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_choose_controller
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_choose_controller, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_choose_controller, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern through NativeFieldInfoPtr_settings_remap_choose_controller_msg. It is a field
    /// of its own, distinct from settings_remap_choose_controller above.
    /// </summary>
    public unsafe static string settings_remap_choose_controller_msg
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_choose_controller_msg
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_choose_controller_msg, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_choose_controller_msg, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Starts the settings_remap_col_ properties, bound to
    /// NativeFieldInfoPtr_settings_remap_col_actions. Each is an independent static field.
    /// </summary>
    public unsafe static string settings_remap_col_actions
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_col_actions
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_col_actions, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_col_actions, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_remap_col_controller. The void* cast in
    /// its setter exists because the runtime call takes an untyped pointer.
    /// </summary>
    public unsafe static string settings_remap_col_controller
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_col_controller
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_col_controller, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_col_controller, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_col_keyboard. The unsafe modifier is required for
    /// taking &amp;a in the getter and for the pointer cast in the setter.
    /// </summary>
    public unsafe static string settings_remap_col_keyboard
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_col_keyboard
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_col_keyboard, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_col_keyboard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the col_ group. It comes before settings_remap_command because "col" sorts before
    /// "com" ('l' before 'm').
    /// </summary>
    public unsafe static string settings_remap_col_mouse
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_col_mouse
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_col_mouse, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_col_mouse, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_command. Like its neighbours, it holds whatever
    /// string was last stored, whether by native code or by this setter.
    /// </summary>
    public unsafe static string settings_remap_command
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_command
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_command, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_command, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Precedes settings_remap_controller_assignment because "control" is a prefix of that name. It
    /// reads and writes the field behind NativeFieldInfoPtr_settings_remap_control.
    /// </summary>
    public unsafe static string settings_remap_control
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_control
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_control, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_control, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_controller_assignment. Setting it replaces the
    /// stored pointer for every reader in the process, not just the caller.
    /// </summary>
    public unsafe static string settings_remap_controller_assignment
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_controller_assignment
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_controller_assignment, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_controller_assignment, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The _msg counterpart with its own pointer,
    /// NativeFieldInfoPtr_settings_remap_controller_assignment_msg. Changes to the property above
    /// leave it untouched.
    /// </summary>
    public unsafe static string settings_remap_controller_assignment_msg
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_controller_assignment_msg
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_controller_assignment_msg, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_controller_assignment_msg, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_remap_default. Each set allocates a new
    /// native string, so repeated identical assignments each produce a new pointer.
    /// </summary>
    public unsafe static string settings_remap_default
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_default
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_default, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_default, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_done. It sorts before the element_ properties
    /// because 'd' comes before 'e'.
    /// </summary>
    public unsafe static string settings_remap_done
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_done
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_done, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_done, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// First of three element_in_use properties, bound to
    /// NativeFieldInfoPtr_settings_remap_element_in_use_blocked_msg. Each of the three has its own
    /// field.
    /// </summary>
    public unsafe static string settings_remap_element_in_use_blocked_msg
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_element_in_use_blocked_msg
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_element_in_use_blocked_msg, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_element_in_use_blocked_msg, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_element_in_use_replace_msg. It sorts before the
    /// replace_or_add variant because "_msg" precedes "_or" ('m' before 'o').
    /// </summary>
    public unsafe static string settings_remap_element_in_use_replace_msg
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_element_in_use_replace_msg
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_element_in_use_replace_msg, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_element_in_use_replace_msg, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Longest name in the set, bound to
    /// NativeFieldInfoPtr_settings_remap_element_in_use_replace_or_add_msg. It shares no storage
    /// with the shorter replace_msg property.
    /// </summary>
    public unsafe static string settings_remap_element_in_use_replace_or_add_msg
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_element_in_use_replace_or_add_msg
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_element_in_use_replace_or_add_msg, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_element_in_use_replace_or_add_msg, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Starts the settings_remap_grp_ properties, reading and writing through
    /// NativeFieldInfoPtr_settings_remap_grp_assigned_controllers.
    /// </summary>
    public unsafe static string settings_remap_grp_assigned_controllers
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_grp_assigned_controllers
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_grp_assigned_controllers, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_grp_assigned_controllers, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_grp_categories. A null stored in the field by any
    /// writer reaches callers as null from this getter.
    /// </summary>
    public unsafe static string settings_remap_grp_categories
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_grp_categories
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_grp_categories, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_grp_categories, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_remap_grp_controller_settings. Its
    /// value lives only in the native field, so nothing on the managed side needs resetting when it
    /// changes.
    /// </summary>
    public unsafe static string settings_remap_grp_controller_settings
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_grp_controller_settings
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_grp_controller_settings, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_grp_controller_settings, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_grp_players. It sorts before grp_settings because
    /// 'p' comes before 's'.
    /// </summary>
    public unsafe static string settings_remap_grp_players
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_grp_players
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_grp_players, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_grp_players, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the grp_ group, bound to NativeFieldInfoPtr_settings_remap_grp_settings. It is
    /// distinct from settings_remap_grp_controller_settings despite the shared ending.
    /// </summary>
    public unsafe static string settings_remap_grp_settings
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_grp_settings
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_grp_settings, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_grp_settings, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_remap_mouse_assignment. It follows the
    /// grp_ group because 'm' sorts after 'g'.
    /// </summary>
    public unsafe static string settings_remap_mouse_assignment
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_mouse_assignment
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_mouse_assignment, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_mouse_assignment, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The _msg partner of the property above, with its own pointer,
    /// NativeFieldInfoPtr_settings_remap_mouse_assignment_msg, and its own stored string.
    /// </summary>
    public unsafe static string settings_remap_mouse_assignment_msg
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_mouse_assignment_msg
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_mouse_assignment_msg, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_mouse_assignment_msg, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_no. It precedes settings_remap_none because it is
    /// a prefix of that name.
    /// </summary>
    public unsafe static string settings_remap_no
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_no
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_no, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_no, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_remap_none. Its getter returns null
    /// only when the field holds a zero pointer; any stored native string, even an empty one, comes
    /// back as a string.
    /// </summary>
    public unsafe static string settings_remap_none
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_none
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_none, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_none, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_okay. A managed string obtained from it earlier
    /// is a snapshot and does not change when the field is later set.
    /// </summary>
    public unsafe static string settings_remap_okay
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_okay
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_okay, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_okay, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_remap_remove. It sorts after okay and
    /// before replace ('m' before 'p').
    /// </summary>
    public unsafe static string settings_remap_remove
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_remove
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_remove, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_remove, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_replace. It precedes the restore_defaults
    /// properties because 'p' comes before 's'.
    /// </summary>
    public unsafe static string settings_remap_replace
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_replace
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_replace, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_replace, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// One of two restore_defaults message fields, reached through
    /// NativeFieldInfoPtr_settings_remap_restore_defaults_msg_mp. The _sp variant below is stored
    /// separately.
    /// </summary>
    public unsafe static string settings_remap_restore_defaults_msg_mp
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_restore_defaults_msg_mp
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_restore_defaults_msg_mp, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_restore_defaults_msg_mp, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_restore_defaults_msg_sp. It sorts after _mp ('s'
    /// after 'm'), and setting one does not change the other.
    /// </summary>
    public unsafe static string settings_remap_restore_defaults_msg_sp
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_restore_defaults_msg_sp
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_restore_defaults_msg_sp, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_restore_defaults_msg_sp, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_remap_restore_defaults_title. It
    /// follows both _msg_ properties because 't' sorts after 'm'.
    /// </summary>
    public unsafe static string settings_remap_restore_defaults_title
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_restore_defaults_title
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_restore_defaults_title, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_restore_defaults_title, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_sensitivity_settings. It sorts before separator
    /// because "sen" precedes "sep" ('n' before 'p').
    /// </summary>
    public unsafe static string settings_remap_sensitivity_settings
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_sensitivity_settings
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_sensitivity_settings, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_sensitivity_settings, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_remap_separator. The getter returns the
    /// stored text unchanged, with no trimming or other processing.
    /// </summary>
    public unsafe static string settings_remap_separator
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_separator
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_separator, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_separator, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_remap_shift and ordered before swap because 'h' comes
    /// before 'w'.
    /// </summary>
    public unsafe static string settings_remap_shift
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_shift
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_shift, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_shift, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the field behind NativeFieldInfoPtr_settings_remap_swap, following the same
    /// get-pointer-then-convert path as every other term.
    /// </summary>
    public unsafe static string settings_remap_swap
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_swap
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_swap, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_swap, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the settings_remap_ properties, bound to NativeFieldInfoPtr_settings_remap_yes. The
    /// settings_re... names below follow it because "rem" sorts before "res".
    /// </summary>
    public unsafe static string settings_remap_yes
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_remap_yes
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_remap_yes, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_remap_yes, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Bound to NativeFieldInfoPtr_settings_resolution. It sits outside the remap group, yet it is
    /// stored and converted exactly like the remap terms.
    /// </summary>
    public unsafe static string settings_resolution
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_resolution
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_resolution, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_resolution, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes through NativeFieldInfoPtr_settings_revert. It precedes
    /// settings_revert_defaults because its name is a prefix of that one.
    /// </summary>
    public unsafe static string settings_revert
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_revert
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_revert, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_revert, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Final property, bound to NativeFieldInfoPtr_settings_revert_defaults. It is a separate field
    /// from settings_revert, so assigning either leaves the other's string in place.
    /// </summary>
    public unsafe static string settings_revert_defaults
    {
        get
        {
            // Class: ScriptTerms
            // Name: settings_revert_defaults
            nint a;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_revert_defaults, &a);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(a);
        }

        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_revert_defaults, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

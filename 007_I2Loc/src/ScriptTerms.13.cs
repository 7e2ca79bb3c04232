/*
 * Exposes localization term entries for guns, medicine and melee weapons as managed string
 * properties that read and write static string fields held by the IL2CPP runtime. Each getter asks
 * the runtime to write a field's current string pointer into a local, then converts that pointer
 * to a System.String. Each setter converts a managed string into a runtime string and stores its
 * pointer back into the field. The only state is those native static fields, so values are shared
 * with everything in the process that reads them, and nothing is cached on the managed side.
 */
using System;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
namespace I2.Loc;
public abstract unsafe partial class ScriptTerms : Il2CppSystem.Object
{
    /// <summary>
    /// There is no managed backing field; reads and writes go to the runtime's static field through
    /// the handle NativeFieldInfoPtr_item_gun_sniper_rifle_desc, so a value set here is what the
    /// next get from any caller returns.
    /// </summary>
    public static string item_gun_sniper_rifle_desc
    {
        get
        {
            // The local has no meaning until the next call fills it, which is why its address
            // rather than its value is passed; taking that address is what needs the unsafe
            // context declared on the class.
            IntPtr value;
            // The runtime writes one pointer-sized value, the reference to the runtime string
            // object, into the IntPtr local.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_gun_sniper_rifle_desc, &value);
            // This conversion runs on every get, so each read crosses into the runtime again
            // instead of reusing an earlier result.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The order is fixed: the managed string is turned into a runtime string first, and
            // the resulting pointer is then handed to the store as the value. Unlike the getter,
            // which passes the address of a local, the setter passes the string pointer itself.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_gun_sniper_rifle_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each item has a _desc and a _name property backed by two separate static fields, so reading
    /// both takes two independent runtime calls, and setting one leaves the other untouched.
    /// </summary>
    public static string item_gun_sniper_rifle_name
    {
        get
        {
            IntPtr value;
            // This handle must match the field with the same suffix as the property; if the
            // property is copied or renamed and keeps the wrong handle, it reads another term
            // without any error.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_gun_sniper_rifle_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The cast to void* is needed because the runtime store takes an untyped pointer, so
            // the compiler cannot check that the handle names a string field and that match has to
            // be kept by hand.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_gun_sniper_rifle_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The properties are static and the class is abstract, so callers use the terms by name, as in
    /// ScriptTerms.item_gun_uzi_desc, without any instance.
    /// </summary>
    public static string item_gun_uzi_desc
    {
        get
        {
            IntPtr value;
            // The uzi description read has the same shape as the sniper rifle reads, and only the
            // handle passed to the runtime differs.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_gun_uzi_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A set replaces the pointer held in the field, and any managed string returned by an
            // earlier get stays as it was because managed strings are immutable.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_gun_uzi_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This property shares only a naming scheme with the uzi description and has its own handle
    /// and its own native field.
    /// </summary>
    public static string item_gun_uzi_name
    {
        get
        {
            IntPtr value;
            // The stack address passed here is valid only for the rest of this getter, which is
            // long enough because the conversion on the next line finishes before the method
            // returns.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_gun_uzi_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_gun_uzi_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The medicine entries start here with the same get and set shape as the guns; from one
    /// property to the next, only the handle passed to the runtime changes.
    /// </summary>
    public static string item_medicine_bandage_desc
    {
        get
        {
            IntPtr value;
            // The value read is whatever string pointer the runtime field holds at this moment,
            // including a value written by an earlier setter in this class.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_bandage_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter returns nothing to the caller, so the new value shows up only on the next
            // get of this same property.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_bandage_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_medicine_bandage_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_bandage_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_bandage_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The first aid kit entries keep the same pairing, with the description property first and the
    /// name property after it.
    /// </summary>
    public static string item_medicine_first_aid_kit_desc
    {
        get
        {
            IntPtr value;
            // The conversion gets the raw pointer the runtime just wrote, so the property's
            // managed string type keeps pointers away from callers.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_first_aid_kit_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_first_aid_kit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_medicine_first_aid_kit_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_first_aid_kit_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_first_aid_kit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Both homemade antibiotics accessors go through the same handle, so a get always reads the
    /// field that a set on this property writes.
    /// </summary>
    public static string item_medicine_homemade_antibiotics_desc
    {
        get
        {
            IntPtr value;
            // Nothing else happens between the runtime read and the return, so the result is the
            // field's state at the moment of the call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_homemade_antibiotics_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writing this field changes only this term, and the other medicine properties keep
            // their own stored strings.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_homemade_antibiotics_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_medicine_homemade_antibiotics_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_homemade_antibiotics_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_homemade_antibiotics_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The painkillers description follows the same handle-per-property rule as the entries above.
    /// </summary>
    public static string item_medicine_painkillers_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_painkillers_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The conversion to a runtime string must finish before the store, because the store
            // needs the pointer that conversion returns.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_painkillers_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_medicine_painkillers_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_painkillers_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_painkillers_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The cure entries end the medicine group and follow the same read and write path.
    /// </summary>
    public static string item_medicine_the_cure_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_the_cure_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Assigning here overwrites the stored pointer for this term only, and the matching
            // _name field is not touched.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_the_cure_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_medicine_the_cure_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_medicine_the_cure_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_medicine_the_cure_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The melee weapon group starts here and, like the others, maps each property onto one native
    /// static field.
    /// </summary>
    public static string item_meleeweapon_baseball_bat_desc
    {
        get
        {
            IntPtr value;
            // Reading the baseball bat description reads the native static field directly, and no
            // managed copy is kept between calls.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_baseball_bat_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // To add a term in this group, copy the whole property and change its name and its
            // handle together, because a mismatch between the two is not caught when the code
            // compiles.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_baseball_bat_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_baseball_bat_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_baseball_bat_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_baseball_bat_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The bladed wrench pair follows the same description-then-name order used throughout this
    /// group.
    /// </summary>
    public static string item_meleeweapon_bladed_wrench_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_bladed_wrench_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The runtime string made from the value is referenced only through this field after
            // the store.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_bladed_wrench_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_bladed_wrench_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_bladed_wrench_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_bladed_wrench_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Both accessors of the bone dagger description refer to the same handle, which keeps reads
    /// and writes on one field.
    /// </summary>
    public static string item_meleeweapon_bone_dagger_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_bone_dagger_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_bone_dagger_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_bone_dagger_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_bone_dagger_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_bone_dagger_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The chainsaw entries add no special cases, and the handle is the only per-property input.
    /// </summary>
    public static string item_meleeweapon_chainsaw_desc
    {
        get
        {
            IntPtr value;
            // The pointer in the local is used at once for the conversion and goes out of scope
            // when the getter returns.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_chainsaw_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_chainsaw_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_chainsaw_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_chainsaw_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_chainsaw_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The fire axe description is read and written only through its own handle.
    /// </summary>
    public static string item_meleeweapon_fire_axe_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_fire_axe_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Setting the description here does not update item_meleeweapon_fire_axe_name, which
            // has a separate field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_fire_axe_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_fire_axe_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_fire_axe_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_fire_axe_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The knife entries use the same two-call getter: the runtime read fills the local, then the
    /// conversion produces the result.
    /// </summary>
    public static string item_meleeweapon_knife_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_knife_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_knife_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_knife_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_knife_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_knife_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The nail plank pair continues the group with no change to the access pattern.
    /// </summary>
    public static string item_meleeweapon_nail_plank_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_nail_plank_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // As in every setter here, the managed value is converted before it reaches the
            // runtime store.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_nail_plank_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_nail_plank_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_nail_plank_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_nail_plank_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The quadsaw description keeps the shared rule of one handle, one field and no managed cache.
    /// </summary>
    public static string item_meleeweapon_quadsaw_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_quadsaw_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_quadsaw_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_quadsaw_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_quadsaw_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_quadsaw_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The rebar club entries follow the same alphabetical run of melee weapon terms.
    /// </summary>
    public static string item_meleeweapon_rebar_club_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_rebar_club_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_rebar_club_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_rebar_club_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_rebar_club_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_rebar_club_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The remote detonator entries sit in the meleeweapon group by name, and their access pattern
    /// matches every other entry.
    /// </summary>
    public static string item_meleeweapon_remote_detonator_desc
    {
        get
        {
            IntPtr value;
            // The getter's result depends only on the current content of this one static field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_remote_detonator_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_remote_detonator_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_remote_detonator_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_remote_detonator_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_remote_detonator_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The sawblade club pair uses independent fields for description and name.
    /// </summary>
    public static string item_meleeweapon_sawblade_club_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_sawblade_club_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_sawblade_club_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_sawblade_club_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_sawblade_club_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_sawblade_club_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The spiky bat entries repeat the getter's fill-the-local-then-convert steps.
    /// </summary>
    public static string item_meleeweapon_spiky_bat_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_spiky_bat_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_spiky_bat_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_spiky_bat_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_spiky_bat_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_spiky_bat_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The stun stick description is reached only through its own handle.
    /// </summary>
    public static string item_meleeweapon_stun_stick_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_stun_stick_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The store writes one pointer, so the whole new string becomes visible to the next
            // reader in a single step.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_stun_stick_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_stun_stick_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_stun_stick_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_stun_stick_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The taped pipes pair follows the same layout as every pair above it.
    /// </summary>
    public static string item_meleeweapon_taped_pipes_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_taped_pipes_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_taped_pipes_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_taped_pipes_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_taped_pipes_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_taped_pipes_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The vaccinator entries are in the meleeweapon group and use the shared read and write path.
    /// </summary>
    public static string item_meleeweapon_vaccinator_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_vaccinator_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_vaccinator_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static string item_meleeweapon_vaccinator_name
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_vaccinator_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_vaccinator_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The wooden spear pair is the last in the group and the last in the class.
    /// </summary>
    public static string item_meleeweapon_wooden_spear_desc
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_wooden_spear_desc, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writing the description leaves the wooden spear name below unchanged.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_wooden_spear_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// The last property, which, like every one before it, is only a thin accessor over a runtime
    /// static field.
    /// </summary>
    public static string item_meleeweapon_wooden_spear_name
    {
        get
        {
            IntPtr value;
            // As in every getter here, the local gets its value only from the runtime call and is
            // read only after it.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_meleeweapon_wooden_spear_name, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The final setter converts the string and then stores the pointer, the same sequence
            // every setter in this class depends on.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_meleeweapon_wooden_spear_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

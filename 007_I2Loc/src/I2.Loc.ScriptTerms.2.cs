/*
 * Maps a run of static string fields of the native ScriptTerms class onto managed static
 * properties, one property per field, each paired with the NativeFieldInfoPtr_ handle of the same
 * name. A get asks the IL2CPP runtime to copy the field's pointer-sized content into a local, then
 * turns that native string into a managed string. A set goes the other way: it turns the managed
 * string into a native one and asks the runtime to store it in the field. Nothing is cached on the
 * managed side, so the native static slots are the only shared state and each access goes straight
 * to them.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
    /// <summary>
    /// Like the other properties here, it has no managed backing store. The value lives only in the
    /// native static field selected by NativeFieldInfoPtr_quest_skill_tree, so managed and native
    /// code both read and write that one slot.
    /// </summary>
    public static unsafe string quest_skill_tree
    {
        get
        {
            // Receives the field content. A string field holds one object reference, so a
            // pointer-sized IntPtr is exactly large enough for the runtime to write into through
            // its address.
            IntPtr var_val;
            // The unsafe modifier on the property is what permits taking &var_val here. The handle
            // decides which static field is read, so it has to be the handle named after this
            // property.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_skill_tree, &var_val);
            // The native string pointer is converted at each get. Callers therefore receive the
            // field's current text, not a snapshot taken earlier.
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // Works in the opposite order to the getter: the managed value is first turned into a
            // native string. Its pointer is then passed straight in as the value argument, rather
            // than the address of a local.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_skill_tree, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Properties follow the alphabetical order of their names (quest_skill_tree, then
    /// quest_start_generator, then quest_sweep_piles), so a new term belongs at its sorted
    /// position.
    /// </summary>
    public static unsafe string quest_start_generator
    {
        get
        {
            IntPtr var_val;
            // A property's getter and setter must name the same handle. If a rename changed only
            // one of them, a value written through the setter would be read back from a different
            // field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_start_generator, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // After this write, the next get of quest_start_generator reads the same slot and
            // keeps no copy of its own. It returns the text just stored unless native code writes
            // the field in between.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_start_generator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// This property differs from its neighbours only in the handle it passes. A change to the
    /// access pattern has to be repeated in every property to keep them consistent.
    /// </summary>
    public static unsafe string quest_sweep_piles
    {
        get
        {
            IntPtr var_val;
            // The field is static, so the read needs no object instance. This is why these terms
            // can be read although the class is abstract.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_sweep_piles, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // A write here affects every reader of the field in the process, both managed callers
            // of this property and native code that reads the same static.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_sweep_piles, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// quest_title sorts before quest_trash_disposal because the suffixes "title" and "trash" first
    /// differ at their second letter, where 'i' comes before 'r'.
    /// </summary>
    public static unsafe string quest_title
    {
        get
        {
            IntPtr var_val;
            // The getter makes no check of its own on the pointer it receives. Whatever the slot
            // holds is handed to the conversion as is.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_title, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // Each assignment builds a fresh native string from value, so the text the field
            // points to is the one built here and not the caller's managed object.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_title, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string quest_trash_disposal
    {
        get
        {
            IntPtr var_val;
            // var_val is never initialised in managed code; its only value comes from this runtime
            // call.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_trash_disposal, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_trash_disposal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Sorting also holds inside a prefix: "unlock" comes before "upgrade" because 'n' precedes
    /// 'p', and "upgrade" comes before "use" because 'p' precedes 's'.
    /// </summary>
    public static unsafe string quest_unlock_bunker
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_unlock_bunker, &var_val);
            // The managed string produced here is independent of later writes: a caller holding it
            // keeps the old text even after the setter stores a new value.
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_unlock_bunker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The three upgrade terms run bedroom, crafting_station, radio, in the same alphabetical order
    /// as the rest of the class.
    /// </summary>
    public static unsafe string quest_upgrade_bedroom
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_upgrade_bedroom, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // The setter returns nothing, so the only observable effect of an assignment is the
            // changed content of the native field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_upgrade_bedroom, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string quest_upgrade_crafting_station
    {
        get
        {
            IntPtr var_val;
            // The handle is passed by value into the runtime call, and the getter reads no other
            // state. Two gets with no write between them therefore return equal text.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_upgrade_crafting_station, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // Getter and setter here use NativeFieldInfoPtr_quest_upgrade_crafting_station in both
            // places, keeping the pairing rule that makes a set visible to the next get.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_upgrade_crafting_station, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string quest_upgrade_radio
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_upgrade_radio, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_upgrade_radio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// quest_use_build_mode sorts before quest_use_build_mode_repair because a name that is a
    /// prefix of another comes first.
    /// </summary>
    public static unsafe string quest_use_build_mode
    {
        get
        {
            IntPtr var_val;
            // The runtime writes through &var_val, so the local must stay a pointer-sized IntPtr.
            // A smaller type would not hold the whole reference.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_use_build_mode, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_use_build_mode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Shares the quest_use_build_mode prefix but has its own handle and native field. Writing one
    /// of the two leaves the other unchanged.
    /// </summary>
    public static unsafe string quest_use_build_mode_repair
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_use_build_mode_repair, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_use_build_mode_repair, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Last of the quest_ terms; the raid group starts after it because 'q' precedes 'r'.
    /// </summary>
    public static unsafe string quest_zombie_horde
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_quest_zombie_horde, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_quest_zombie_horde, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The bare raid term comes before raid_boss_birther and the other raid_ names by the same
    /// prefix rule as quest_use_build_mode.
    /// </summary>
    public static unsafe string raid
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The four boss terms run birther, brute, charger, twins. birther precedes brute because 'i'
    /// comes before 'r' at the second letter.
    /// </summary>
    public static unsafe string raid_boss_birther
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid_boss_birther, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid_boss_birther, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string raid_boss_brute
    {
        get
        {
            IntPtr var_val;
            // Conversion happens after the runtime call returns, so the text reflects the field as
            // it was at the moment of the read.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid_boss_brute, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid_boss_brute, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string raid_boss_charger
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid_boss_charger, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // The value is converted before the field is touched. The field therefore goes from
            // its old native string to the new one in a single store.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid_boss_charger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string raid_boss_twins
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid_boss_twins, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid_boss_twins, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The raid_current_wave, raid_estimated_days, raid_estimated_waves, raid_next_wave and
    /// raid_rumour terms keep sorted order: "days" precedes "waves", and 'c' &lt; 'e' &lt; 'n' &lt;
    /// 'r' across the group.
    /// </summary>
    public static unsafe string raid_current_wave
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid_current_wave, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid_current_wave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string raid_estimated_days
    {
        get
        {
            IntPtr var_val;
            // Each of these getters does the same two steps, read then convert; none combines
            // several fields or depends on the order in which properties are accessed.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid_estimated_days, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid_estimated_days, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string raid_estimated_waves
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid_estimated_waves, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid_estimated_waves, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string raid_next_wave
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid_next_wave, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid_next_wave, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Ends the raid group; reputation_availability follows because "raid" and "reputation" first
    /// differ at their second letter, where 'a' precedes 'e'.
    /// </summary>
    public static unsafe string raid_rumour
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_raid_rumour, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_raid_rumour, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// The six reputation terms run availability, corpses, danger, death, heroism, pricing. danger
    /// precedes death because 'n' comes before 't' at the third letter.
    /// </summary>
    public static unsafe string reputation_availability
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reputation_availability, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reputation_availability, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string reputation_corpses
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reputation_corpses, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // Storing here does not touch any other reputation_ field; each setter writes exactly
            // the one field its handle names.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reputation_corpses, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string reputation_danger
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reputation_danger, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reputation_danger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string reputation_death
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reputation_death, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reputation_death, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string reputation_heroism
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reputation_heroism, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reputation_heroism, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Last reputation term; the settings_ group starts next because 'r' precedes 's'.
    /// </summary>
    public static unsafe string reputation_pricing
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_reputation_pricing, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_reputation_pricing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// settings_allow_adaptive_sync sorts first in its group; anti_aliasing follows because "al"
    /// comes before "an".
    /// </summary>
    public static unsafe string settings_allow_adaptive_sync
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_allow_adaptive_sync, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_allow_adaptive_sync, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_anti_aliasing
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_anti_aliasing, &var_val);
            // The result of Il2CppStringToManaged is returned directly, with no trimming or other
            // change. The property yields exactly the text held in the native field.
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_anti_aliasing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// settings_apply sits between anti_aliasing and audio: the suffixes share 'a' and differ at
    /// the second letter, where 'n' &lt; 'p' &lt; 'u'.
    /// </summary>
    public static unsafe string settings_apply
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_apply, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_apply, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_audio
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_audio, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_audio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// borderless precedes brazilian because 'o' comes before 'r' at the second letter.
    /// </summary>
    public static unsafe string settings_borderless
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_borderless, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_borderless, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_brazilian
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_brazilian, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_brazilian, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// settings_change_take_effect precedes settings_chinese because "cha" sorts before "chi".
    /// </summary>
    public static unsafe string settings_change_take_effect
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_change_take_effect, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_change_take_effect, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_chinese
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_chinese, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_chinese, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// settings_controls comes before its four longer variants (alt_interact, cycle_action_bar,
    /// interact, move), which are themselves in alphabetical order.
    /// </summary>
    public static unsafe string settings_controls
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_controls, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_controls, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_controls_alt_interact
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_controls_alt_interact, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // A write to any one of the controls terms leaves its siblings untouched, since each
            // setter names only its own field handle.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_controls_alt_interact, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_controls_cycle_action_bar
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_controls_cycle_action_bar, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_controls_cycle_action_bar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_controls_interact
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_controls_interact, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_controls_interact, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_controls_move
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_controls_move, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_controls_move, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// settings_day_speed, settings_demo_controls and settings_display_mode order by their second
    /// letter: 'a' &lt; 'e' &lt; 'i'.
    /// </summary>
    public static unsafe string settings_day_speed
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_day_speed, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_day_speed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_demo_controls
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_demo_controls, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_demo_controls, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_display_mode
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_display_mode, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_display_mode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// settings_english starts the terms beginning with 'e' and 'f'. The fov term follows it
    /// because 'e' precedes 'f'.
    /// </summary>
    public static unsafe string settings_english
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_english, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_english, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_fov
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_fov, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_fov, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// settings_freeze_time precedes settings_freeze_time_info by the prefix rule. Both precede
    /// settings_french because "free" sorts before "fren".
    /// </summary>
    public static unsafe string settings_freeze_time
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_freeze_time, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_freeze_time, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_freeze_time_info
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_freeze_time_info, &var_val);
            // The _info term has its own handle and field, so reading it never returns the text
            // stored under settings_freeze_time.
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_freeze_time_info, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    public static unsafe string settings_french
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_french, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_french, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    /// <summary>
    /// Final property of the class part: settings_fullscreen sorts after settings_french because
    /// 'u' follows 'r' at the second letter.
    /// </summary>
    public static unsafe string settings_fullscreen
    {
        get
        {
            IntPtr var_val;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_fullscreen, &var_val);
            return IL2CPP.Il2CppStringToManaged(var_val);
        }
        set
        {
            // As with every setter here, the new native string replaces the field's previous
            // pointer. Later gets of settings_fullscreen read the replacement.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_fullscreen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

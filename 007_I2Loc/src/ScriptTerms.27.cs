/*
 * Exposes a run of string-valued static fields of a runtime class as managed static properties,
 * each one a thin bridge over the IL2CPP runtime API. Every getter asks the runtime to copy the
 * field's current value, a pointer to a runtime string, into a local pointer-sized slot, and then
 * turns that pointer into a managed string. Every setter goes the other way: it builds a runtime
 * string from the managed value and passes its pointer to the runtime, which stores it in the
 * static field. Nothing is cached on the managed side, so each read and write goes straight to the
 * field that the matching NativeFieldInfoPtr_ handle identifies, and each property depends on its
 * handle naming the right field.
 */
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    public abstract partial class ScriptTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes the static field named by NativeFieldInfoPtr_settings_revert_warning;
        /// the property is static, so callers reach it through the type name and never need an
        /// instance of the abstract class.
        /// </summary>
        public static unsafe string settings_revert_warning
        {
            get
            {
                // Receives the field's raw value; nint has the process's pointer width, 8 bytes in
                // a 64-bit process and 4 in a 32-bit one, which is the size of the single
                // reference the field holds.
                nint ptr;
                // The runtime writes into ptr through its address, which is why the accessor is
                // unsafe; C# lets & take the address of an unassigned local and treats it as
                // assigned afterwards, so the next line compiles without an initializer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_revert_warning, &ptr);
                // The conversion happens at the moment of the read, so a string already returned
                // to a caller does not change if the field is later pointed at different text.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // C# evaluates the argument before the call, so the runtime string is built first
                // and only then stored; if building it throws, the field keeps its previous value.
                // The cast turns the pointer-sized handle into the void* that the call takes.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_revert_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the property above, bound to
        /// NativeFieldInfoPtr_settings_russian; the accessors share no helper, so any change to the
        /// pattern has to be repeated in every one of them.
        /// </summary>
        public static unsafe string settings_russian
        {
            get
            {
                nint ptr;
                // The handle passed first alone decides which static field is read; pairing a
                // property with the wrong handle would return another field's text, because
                // nothing here checks that names match.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_russian, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_russian, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_settings_save; reading it twice in a row makes two runtime
        /// calls and two conversions, because no value is kept between reads.
        /// </summary>
        public static unsafe string settings_save
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_save, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The setter does not read the field back, so a caller who needs the stored value
                // afterwards must go through the getter.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_save, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each get converts whatever pointer the field holds at that moment; holding the result in
        /// a local avoids repeated native calls when the value is used many times in a loop.
        /// </summary>
        public static unsafe string settings_sound_effects
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_sound_effects, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The value lands in the single static slot shared by the whole process, so the
                // next get on this property, from any caller, sees it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_sound_effects, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_settings_spanish; the property's name and its handle must
        /// be kept in step when either one is renamed.
        /// </summary>
        public static unsafe string settings_spanish
        {
            get
            {
                nint ptr;
                // ptr is never read before this call fills it; the accessor has no branch, so
                // every call of the getter performs exactly one field read and one conversion.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_spanish, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_spanish, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The property is typed as string and passes the field's text through unchanged; no
        /// parsing or formatting is applied on either side.
        /// </summary>
        public static unsafe string settings_target_framerate
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_target_framerate, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                // The setter performs no validation of its input, so whatever string the caller
                // supplies is what the field holds afterwards.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_target_framerate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_settings_ultra; like its neighbours, get and set touch only
        /// this one field and nothing else in the class.
        /// </summary>
        public static unsafe string settings_ultra
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_ultra, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_ultra, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_settings_uncapped; the getter reads ptr only after the
        /// runtime call returns, so the returned string always reflects that single read.
        /// </summary>
        public static unsafe string settings_uncapped
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_uncapped, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_uncapped, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_settings_video; swapping the handles of two such properties
        /// would compile cleanly and only show up as the wrong text at run time.
        /// </summary>
        public static unsafe string settings_video
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_video, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_video, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_settings_vsync; the accessor takes no lock, so concurrent
        /// calls from several threads each make their own runtime call.
        /// </summary>
        public static unsafe string settings_vsync
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_vsync, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_vsync, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_settings_windowed; get and set both pass the same handle,
        /// which keeps a value written here readable here.
        /// </summary>
        public static unsafe string settings_windowed
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_windowed, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_windowed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_settings_zombie_frequency; the last of the settings_
        /// properties in this run, and it follows the same get and set steps as the rest.
        /// </summary>
        public static unsafe string settings_zombie_frequency
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_settings_zombie_frequency, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_settings_zombie_frequency, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Start of the skill_ properties; they differ from the settings_ ones only in the handle
        /// each one passes, so the same rules on reading and writing apply.
        /// </summary>
        public static unsafe string skill_crafting
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_crafting, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_crafting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_level; distinct from skill_level_up and skill_lv
        /// below, each of which has its own handle and its own field.
        /// </summary>
        public static unsafe string skill_level
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_level, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_level, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_level_up
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_level_up, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_level_up, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_lv; writing this property leaves skill_level
        /// untouched, since the setter passes only its own handle.
        /// </summary>
        public static unsafe string skill_lv
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_lv, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_lv, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_management
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_management, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_management, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Properties ending in _desc and _name come in pairs that share a prefix, such as this one
        /// and skill_node_12_gauge_ammo_name; each member of a pair reads its own field, so setting
        /// one does not change the other.
        /// </summary>
        public static unsafe string skill_node_12_gauge_ammo_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_12_gauge_ammo_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_12_gauge_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_12_gauge_ammo_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_12_gauge_ammo_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_12_gauge_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_556mm_ammo_desc; names that start with a digit
        /// after the prefix are fine as C# identifiers because the prefix keeps the first character
        /// a letter.
        /// </summary>
        public static unsafe string skill_node_556mm_ammo_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_556mm_ammo_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_556mm_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_556mm_ammo_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_556mm_ammo_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_556mm_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_762mm_ammo_desc; the _name partner follows
        /// directly, matching the pairing order used throughout the skill_node_ run.
        /// </summary>
        public static unsafe string skill_node_762mm_ammo_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_762mm_ammo_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_762mm_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_762mm_ammo_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_762mm_ammo_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_762mm_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_9mm_ammo_desc; the properties are ordered by
        /// name, so 9mm sorts after 762mm here even though nine is the smaller number.
        /// </summary>
        public static unsafe string skill_node_9mm_ammo_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_9mm_ammo_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_9mm_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_9mm_ammo_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_9mm_ammo_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_9mm_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_after_hours_xp_desc; within each pair the _desc
        /// entry comes before the _name entry, which keeps the alphabetical order.
        /// </summary>
        public static unsafe string skill_node_after_hours_xp_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_after_hours_xp_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_after_hours_xp_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_after_hours_xp_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_after_hours_xp_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_after_hours_xp_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_arrows_desc; reading it costs one native call
        /// and one string conversion, the same as every other accessor here.
        /// </summary>
        public static unsafe string skill_node_arrows_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_arrows_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_arrows_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_arrows_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_arrows_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_arrows_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_artisan_express_desc; a new pair would be added
        /// by copying this shape and swapping in the new handle in both the getter and the setter.
        /// </summary>
        public static unsafe string skill_node_artisan_express_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_artisan_express_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_artisan_express_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_artisan_express_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_artisan_express_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_artisan_express_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_auto_minigun_desc; the getter and setter must
        /// name the same handle, or a written value would not be what the next read returns.
        /// </summary>
        public static unsafe string skill_node_auto_minigun_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_auto_minigun_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_auto_minigun_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_auto_minigun_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_auto_minigun_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_auto_minigun_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_bandage_desc; as with the rest, the value lives
        /// in the runtime field, not in any managed backing field.
        /// </summary>
        public static unsafe string skill_node_bandage_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_bandage_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_bandage_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_bandage_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_bandage_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_bandage_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_barbed_wire_desc; its partner
        /// skill_node_barbed_wire_name is read and written independently.
        /// </summary>
        public static unsafe string skill_node_barbed_wire_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_barbed_wire_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_barbed_wire_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_barbed_wire_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_barbed_wire_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_barbed_wire_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_better_recycling_desc; the unsafe modifier on
        /// the property covers both accessors, which each use pointers.
        /// </summary>
        public static unsafe string skill_node_better_recycling_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_better_recycling_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_better_recycling_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_better_recycling_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_better_recycling_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_better_recycling_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_body_disposal_xp_desc; like the after_hours_xp
        /// pair, the _xp part is just part of the shared prefix.
        /// </summary>
        public static unsafe string skill_node_body_disposal_xp_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_body_disposal_xp_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_body_disposal_xp_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_body_disposal_xp_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_body_disposal_xp_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_body_disposal_xp_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_bone_dagger_desc; bone_dagger sorts before
        /// bone_revolver, which is why the two pairs appear in this order.
        /// </summary>
        public static unsafe string skill_node_bone_dagger_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_bone_dagger_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_bone_dagger_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_bone_dagger_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_bone_dagger_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_bone_dagger_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_bone_revolver_desc; reads and writes follow the
        /// same one-call pattern as every other property here.
        /// </summary>
        public static unsafe string skill_node_bone_revolver_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_bone_revolver_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_bone_revolver_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_bone_revolver_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_bone_revolver_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_bone_revolver_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_buyers_market_desc; the getter's result depends
        /// only on what the field holds when it is called.
        /// </summary>
        public static unsafe string skill_node_buyers_market_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_buyers_market_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_buyers_market_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string skill_node_buyers_market_name
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_buyers_market_name, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_buyers_market_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by NativeFieldInfoPtr_skill_node_ceo_mindset_desc; it closes the run with the
        /// same get and set steps, so changes to the shared pattern must reach this accessor too.
        /// </summary>
        public static unsafe string skill_node_ceo_mindset_desc
        {
            get
            {
                nint ptr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_skill_node_ceo_mindset_desc, &ptr);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_skill_node_ceo_mindset_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

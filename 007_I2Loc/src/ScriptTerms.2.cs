/*
 * Exposes a set of static string fields held by the IL2CPP runtime as ordinary managed static
 * properties, so that managed code can read those values and replace them. Each property wraps one
 * field-info handle. The getter asks the runtime to copy the field's current native string
 * reference into a local, then turns that reference into a managed string. The setter does the
 * reverse: it turns a managed string into a native one and gives its pointer to the runtime to
 * store in the field. Nothing is cached on the managed side, so every read goes back to the
 * runtime, and every write is seen by any later read of the same field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
namespace I2.Loc
{
    public abstract partial class ScriptTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// Passes the native object pointer to the Il2CppSystem.Object base, which holds it as the
        /// identity of this wrapper. The body adds nothing, so the wrapper carries no managed state
        /// of its own.
        /// </summary>
        public ScriptTerms(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Marked unsafe because both accessors take the address of a local and cast to void*.
        /// Every property below has this same shape and differs only in the field handle it names.
        /// </summary>
        public static unsafe string LondrinaSolid_Regular_SDF
        {
            get
            {
                // Pointer-sized slot that receives the field's stored reference. It has no defined
                // value until the runtime call on the next line writes it, so the conversion must
                // come after that call.
                IntPtr __result;
                // The runtime copies the static field's value into the slot at &__result. For a
                // string field that value is a reference to a native string, not the characters
                // themselves.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LondrinaSolid_Regular_SDF, &__result);
                // Converts the native string to a managed string on every read. No result is kept,
                // so two reads perform two separate conversions, and a value set in between is
                // picked up by the second read.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // Converts first, then stores. The managed string becomes a native string, and its
                // pointer is passed as the value to write into the static field, replacing
                // whatever reference the field held before.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LondrinaSolid_Regular_SDF, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes go through this property's own field handle, so changing this value
        /// leaves every other property in the class untouched.
        /// </summary>
        public static unsafe string crafting_already_known
        {
            get
            {
                IntPtr __result;
                // Uses the same handle as the setter below, so a value written through set is
                // exactly what this read later returns from the runtime.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_already_known, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // Writes to the single shared static field, not to a per-instance copy. Any code
                // in the runtime that reads this field afterwards sees the new string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_already_known, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static like all the others, so it is reached through the class name and needs no
        /// ScriptTerms instance or native pointer.
        /// </summary>
        public static unsafe string crafting_category_melee_weapons
        {
            get
            {
                IntPtr __result;
                // get_value writes through a raw pointer, so the local must be exactly
                // pointer-sized. IntPtr matches that size in both 32-bit and 64-bit processes.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_category_melee_weapons, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // The cast to void* only changes the pointer's static type for the call. The
                // address itself is passed through unchanged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_category_melee_weapons, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The returned text is whatever the runtime field currently holds, which need not match
        /// the property's name. Callers should treat the name only as the key of the field.
        /// </summary>
        public static unsafe string crafting_category_storage
        {
            get
            {
                IntPtr __result;
                // The handle names which static field of the runtime class is read. Pointing this
                // line at a different handle would quietly read a different term's value, with no
                // compile-time error.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_category_storage, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // The incoming string is not checked in managed code. Whatever
                // ManagedStringToIl2Cpp produces for it is stored as is.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_category_storage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Properties appear in alphabetical order by name, and that order is only layout. Each
        /// accessor names its handle directly, so reordering or moving a property changes no
        /// behaviour.
        /// </summary>
        public static unsafe string crafting_category_throwables
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_category_throwables, &__result);
                // The string handed back is a fresh managed object built from the native data.
                // Holding on to it does not keep it in step with later writes to the field.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // A write here affects only crafting_category_throwables. The neighbouring
                // crafting_category_ properties keep their own values.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_category_throwables, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Follows the same get-then-convert and convert-then-set pattern. Changing the body of one
        /// accessor needs the matching change in its partner so that reads and writes keep using
        /// one field.
        /// </summary>
        public static unsafe string crafting_learning
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_learning, &__result);
                // The conversion runs after the runtime call has filled __result. Reversing these
                // two lines would convert an unset local.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_learning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Shares no state with any other property except through the runtime. Two properties are
        /// linked only if the runtime itself links their fields.
        /// </summary>
        public static unsafe string crafting_materials
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_materials, &__result);
                // No branch exists between reading and converting. Whatever reference the field
                // holds, including one set by runtime code rather than through this property, goes
                // straight to the conversion.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_materials, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Static property with no backing field in managed code. The value lives only in the
        /// runtime's static storage.
        /// </summary>
        public static unsafe string crafting_no_recipes
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_no_recipes, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // Setting the same text twice performs two conversions and two stores. No managed
                // comparison skips a write when the value is unchanged.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_no_recipes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string crafting_not_known
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_not_known, &__result);
                // Each call to this getter crosses into the runtime once and converts once, so
                // reading it in a tight loop repeats both steps every time.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_not_known, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like the rest, the getter has no parameters and no side effects on the field: it only
        /// copies the stored reference and converts it.
        /// </summary>
        public static unsafe string crafting_place_materials
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_place_materials, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // Replacing the reference is a single store from the caller's view. Readers see
                // either the old string or the new one, as decided by the runtime.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_place_materials, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// crafting_recipe, crafting_recipe_learned and crafting_recipe_prefix are three separate
        /// fields with separate handles. A shared name prefix does not connect their values.
        /// </summary>
        public static unsafe string crafting_recipe
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_recipe, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_recipe, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string crafting_recipe_learned
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_recipe_learned, &__result);
                // Returns the text stored under crafting_recipe_learned as it is now. Any
                // formatting or substitution is left to the caller, since none happens here.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_recipe_learned, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string crafting_recipe_prefix
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_recipe_prefix, &__result);
                // The prefix value is returned unmodified. If a caller joins it to other text,
                // that joining happens outside this accessor.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_recipe_prefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Read and write use one handle, so the property round-trips: after a set, the next get
        /// converts the newly stored native string back to managed form.
        /// </summary>
        public static unsafe string crafting_tools
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_tools, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_tools, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Behaves the same whether or not any ScriptTerms instance exists, because no instance
        /// pointer is involved in static field access.
        /// </summary>
        public static unsafe string crafting_unavailable
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_crafting_unavailable, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_crafting_unavailable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The currency_batteries term is stored and read as plain text. Nothing in this accessor
        /// interprets it as a number.
        /// </summary>
        public static unsafe string currency_batteries
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currency_batteries, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currency_batteries, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The day_count term is likewise a string field. Any count is inserted by whichever caller
        /// uses the text, not here.
        /// </summary>
        public static unsafe string day_count
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_count, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_count, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// day_summary and the seven day_summary_ properties after it are independent fields.
        /// Updating one summary term leaves the others as they were.
        /// </summary>
        public static unsafe string day_summary
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_summary, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_summary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// daily_change is kept in its own field and is not derived from income, outgoings or
        /// profit by anything in this class.
        /// </summary>
        public static unsafe string day_summary_daily_change
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_summary_daily_change, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_summary_daily_change, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Income, outgoings, profit, total_loss and total_revenue are each read straight from
        /// their own field. Nothing here computes one from another.
        /// </summary>
        public static unsafe string day_summary_income
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_summary_income, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_summary_income, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string day_summary_influences
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_summary_influences, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_summary_influences, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses its own handle, separate from day_summary_income, even though both belong to the
        /// same summary group.
        /// </summary>
        public static unsafe string day_summary_outgoings
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_summary_outgoings, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_summary_outgoings, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string day_summary_profit
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_summary_profit, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_summary_profit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The reputation term follows the same static pattern, so it can be replaced at any time
        /// without touching the other summary fields.
        /// </summary>
        public static unsafe string day_summary_reputation
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_summary_reputation, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_summary_reputation, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// total_loss and total_revenue are distinct fields. Writing one does not clear or adjust
        /// the other.
        /// </summary>
        public static unsafe string day_summary_total_loss
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_summary_total_loss, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_summary_total_loss, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string day_summary_total_revenue
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_day_summary_total_revenue, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_day_summary_total_revenue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// demo_call_to_action_text and the five demo_ properties after it each map to one runtime
        /// field. Together they make six independent values.
        /// </summary>
        public static unsafe string demo_call_to_action_text
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_demo_call_to_action_text, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_demo_call_to_action_text, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// demo_feature_not_available and demo_not_available are different fields with different
        /// handles, despite their similar names.
        /// </summary>
        public static unsafe string demo_feature_not_available
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_demo_feature_not_available, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_demo_feature_not_available, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reading this property has no effect beyond copying and converting. Showing or hiding
        /// anything based on it is up to the caller.
        /// </summary>
        public static unsafe string demo_gain_access
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_demo_gain_access, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_demo_gain_access, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string demo_not_available
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_demo_not_available, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_demo_not_available, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like every setter here, this one changes global runtime state. A value written by one
        /// caller replaces the value for all other readers.
        /// </summary>
        public static unsafe string demo_return_to_game
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_demo_return_to_game, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_demo_return_to_game, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last demo_ term. The properties that follow switch to numbered dialogue_ fields.
        /// </summary>
        public static unsafe string demo_thanks_for_playing
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_demo_thanks_for_playing, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_demo_thanks_for_playing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// dialogue_cant_afford0, 1 and 2 are three separate fields, not an array. Code that
        /// chooses one by number must map that number to the matching property itself.
        /// </summary>
        public static unsafe string dialogue_cant_afford0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_cant_afford0, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_cant_afford0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dialogue_cant_afford1
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_cant_afford1, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_cant_afford1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The highest-numbered cant_afford field in this class. Asking for a fourth one would need
        /// a new property and handle, not an index change.
        /// </summary>
        public static unsafe string dialogue_cant_afford2
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_cant_afford2, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_cant_afford2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// dialogue_depleted_batteries0 through 4 are five independent fields. Their numeric
        /// suffixes exist only in the names and are not used in any calculation here.
        /// </summary>
        public static unsafe string dialogue_depleted_batteries0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_depleted_batteries0, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_depleted_batteries0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dialogue_depleted_batteries1
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_depleted_batteries1, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_depleted_batteries1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dialogue_depleted_batteries2
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_depleted_batteries2, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_depleted_batteries2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dialogue_depleted_batteries3
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_depleted_batteries3, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_depleted_batteries3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Suffix 4 is the last of the five depleted_batteries fields. Writing it does not shift or
        /// affect suffixes 0 to 3.
        /// </summary>
        public static unsafe string dialogue_depleted_batteries4
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_depleted_batteries4, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_depleted_batteries4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// dialogue_expensive0 through 4 form another set of five separate fields, each reached
        /// through its own handle.
        /// </summary>
        public static unsafe string dialogue_expensive0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_expensive0, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_expensive0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dialogue_expensive1
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_expensive1, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_expensive1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dialogue_expensive2
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_expensive2, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_expensive2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dialogue_expensive3
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_expensive3, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_expensive3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The last expensive field. Each numbered variant is read and written on its own, so
        /// updating all five takes five separate sets.
        /// </summary>
        public static unsafe string dialogue_expensive4
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_expensive4, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_expensive4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// dialogue_item_request0, 1 and 2 are three independent fields, following the same
        /// numbered naming as the other dialogue sets.
        /// </summary>
        public static unsafe string dialogue_item_request0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_item_request0, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_item_request0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dialogue_item_request1
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_item_request1, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_item_request1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string dialogue_item_request2
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_item_request2, &__result);
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_item_request2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same static string pattern as every property above. Its suffix 0 is part of the name
        /// only and implies no computed index.
        /// </summary>
        public static unsafe string dialogue_meat_gambler0
        {
            get
            {
                IntPtr __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_meat_gambler0, &__result);
                // Converts the stored native string on each read, as every getter here does. A
                // value written by runtime code since the last read is therefore returned as well.
                return IL2CPP.Il2CppStringToManaged(__result);
            }

            set
            {
                // Stores the converted string into this field's static slot. This is the last
                // setter in the class and works exactly like the others.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_meat_gambler0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

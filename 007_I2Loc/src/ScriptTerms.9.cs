/*
 * Exposes a run of static string fields held by the native IL2CPP runtime for ScriptTerms as
 * ordinary managed static properties. Every getter has the runtime copy the field's current native
 * string pointer into a pointer-sized local, then converts that native string into a managed
 * System.String. Every setter goes the other way: it turns the managed value into a native IL2CPP
 * string and stores that pointer into the same static field. Each property reaches its field only
 * through its own NativeFieldInfoPtr_ handle. None of them reads or writes any field of a managed
 * instance.
 */
using static Il2CppInterop.Runtime.IL2CPP;

namespace I2.Loc
{
    public abstract partial class ScriptTerms : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so it needs no ScriptTerms instance even though the class is abstract. Reads and
        /// writes reach the single native static slot that other runtime code also sees, so an
        /// assignment here changes the value for every reader.
        /// </summary>
        public static unsafe global::System.String item_crafting_dual_shelving_unit_desc
        {
            get
            {
                // Pointer-sized, so it can hold a native object address in either a 32-bit or a
                // 64-bit process. The runtime fills it through the address taken on the next line;
                // it has no other assignment.
                nint __result;
                // The address of the local is passed so the runtime can write the field's raw
                // string pointer into it. This call must run before the conversion below, or the
                // conversion would act on an unfilled local.
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_dual_shelving_unit_desc, (void*)&__result);
                // The conversion runs on every read, so each access builds its result from
                // whatever native string the field holds at that moment. Callers that read it in a
                // tight loop repeat the work each time.
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The managed value is first turned into a native string, and that native pointer
                // itself is passed as the value argument. The getter differs here: it passes the
                // address of a local that receives the pointer.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_dual_shelving_unit_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Paired with the _desc property above, but the two use separate handles and separate
        /// static fields. Setting one leaves the other unchanged.
        /// </summary>
        public static unsafe global::System.String item_crafting_dual_shelving_unit_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_dual_shelving_unit_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_dual_shelving_unit_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as the properties above. Only the handle decides which native
        /// field is touched, so copying this block for a new term means changing every handle
        /// reference in both accessors.
        /// </summary>
        public static unsafe global::System.String item_crafting_durable_mattress_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_durable_mattress_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // Because the native field is static, this store is seen at once by every later
                // read of the same property anywhere in the process.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_durable_mattress_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Compare a value read back after assignment by string equality, not by reference. The
        /// getter builds its result through conversion rather than returning the object that was
        /// assigned.
        /// </summary>
        public static unsafe global::System.String item_crafting_durable_mattress_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_durable_mattress_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_durable_mattress_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The unsafe modifier is what permits taking the local's address and casting pointers to
        /// void* inside both accessors. Without it neither runtime call would compile.
        /// </summary>
        public static unsafe global::System.String item_crafting_flimsy_wooden_shelf_desc
        {
            get
            {
                nint __result;
                // The address-of is taken on a stack local, so the pointer written by the runtime
                // never escapes this getter except as the converted managed string.
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_flimsy_wooden_shelf_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_flimsy_wooden_shelf_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same pattern as its _desc partner. If its handle were swapped with the
        /// partner's, each property would silently read and write the other's field.
        /// </summary>
        public static unsafe global::System.String item_crafting_flimsy_wooden_shelf_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_flimsy_wooden_shelf_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_flimsy_wooden_shelf_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads go straight to the runtime's static storage with no managed caching. A value
        /// changed by native code shows up on the next access without any notification.
        /// </summary>
        public static unsafe global::System.String item_crafting_gunpowder_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_gunpowder_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // The native string is created before the store call, because the store takes a
                // ready native pointer rather than a managed string.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_gunpowder_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The name/desc pairs in this file follow one rule: each suffix maps to its own field
        /// handle, and no accessor reads a sibling's field.
        /// </summary>
        public static unsafe global::System.String item_crafting_gunpowder_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_gunpowder_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_gunpowder_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Nothing in either accessor checks the value. Whatever string is assigned is converted
        /// and stored as is.
        /// </summary>
        public static unsafe global::System.String item_crafting_hardwood_log_desc
        {
            get
            {
                nint __result;
                // The helper is called unqualified thanks to the using static directive at the
                // top, while the string helpers below are written with their full IL2CPP class
                // name. Both forms reach the same class.
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_hardwood_log_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_hardwood_log_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same getter and setter layout as every other property here. Any change to that layout,
        /// such as caching the converted string, would have to be repeated in every block to keep
        /// their behaviour alike.
        /// </summary>
        public static unsafe global::System.String item_crafting_hardwood_log_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_hardwood_log_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_hardwood_log_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each property in this file declares its result local freshly inside the getter, so
        /// concurrent reads of different properties share no managed buffer.
        /// </summary>
        public static unsafe global::System.String item_crafting_hardwood_plank_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_hardwood_plank_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                // After this store, a read of the matching getter converts the newly stored native
                // string, not the managed object passed in as value.
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_hardwood_plank_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Identical in shape to the _desc block before it. The two differ only in the
        /// NativeFieldInfoPtr_ handle used in both accessors.
        /// </summary>
        public static unsafe global::System.String item_crafting_hardwood_plank_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_hardwood_plank_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_hardwood_plank_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One of three flooring-material description properties (high, low and mid grade) in this
        /// file. Each uses its own handle, so updating one grade affects no other.
        /// </summary>
        public static unsafe global::System.String item_crafting_high_grade_flooring_materials_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_high_grade_flooring_materials_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_high_grade_flooring_materials_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Paired with the high-grade description above. Setting both means two independent runtime
        /// stores, one per field handle.
        /// </summary>
        public static unsafe global::System.String item_crafting_high_grade_flooring_materials_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_high_grade_flooring_materials_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_high_grade_flooring_materials_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// One of three paint-bucket description properties by grade. The getter converts the
        /// field's native string on each access, as elsewhere in the file.
        /// </summary>
        public static unsafe global::System.String item_crafting_high_grade_paint_bucket_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_high_grade_paint_bucket_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_high_grade_paint_bucket_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The setter writes only this field. A caller wanting name and description to change
        /// together has to assign both properties, and readers may see one updated before the
        /// other.
        /// </summary>
        public static unsafe global::System.String item_crafting_high_grade_paint_bucket_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_high_grade_paint_bucket_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_high_grade_paint_bucket_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Low-grade counterpart of the flooring description above, reached through its own handle
        /// with the same conversion steps.
        /// </summary>
        public static unsafe global::System.String item_crafting_low_grade_flooring_materials_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_low_grade_flooring_materials_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_low_grade_flooring_materials_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Shares only the access pattern with the high- and mid-grade name properties. Each
        /// grade's name lives in a separate native static field.
        /// </summary>
        public static unsafe global::System.String item_crafting_low_grade_flooring_materials_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_low_grade_flooring_materials_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_low_grade_flooring_materials_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Low-grade paint-bucket description. Its value is read from the runtime at call time, so
        /// a change made by native code is visible on the next read.
        /// </summary>
        public static unsafe global::System.String item_crafting_low_grade_paint_bucket_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_low_grade_paint_bucket_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_low_grade_paint_bucket_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// As with every setter here, the assigned managed string is converted to a native one
        /// before it is stored, and the managed string object itself is not kept.
        /// </summary>
        public static unsafe global::System.String item_crafting_low_grade_paint_bucket_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_low_grade_paint_bucket_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_low_grade_paint_bucket_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes one native static field through its handle. The getter's local is
        /// filled by the runtime before the conversion turns it into a managed string.
        /// </summary>
        public static unsafe global::System.String item_crafting_metal_pipe_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_metal_pipe_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_metal_pipe_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Name partner of the metal-pipe description. Each property here works independently, and
        /// nothing links the two besides their names.
        /// </summary>
        public static unsafe global::System.String item_crafting_metal_pipe_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_metal_pipe_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_metal_pipe_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Description property using the same two-step read: first fetch the native pointer, then
        /// convert it.
        /// </summary>
        public static unsafe global::System.String item_crafting_metal_scraps_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_metal_scraps_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_metal_scraps_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Like the other name properties, the getter returns a freshly converted managed string on
        /// each call.
        /// </summary>
        public static unsafe global::System.String item_crafting_metal_scraps_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_metal_scraps_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_metal_scraps_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Mid-grade flooring description, the last of the three grade variants in this file. Its
        /// handle is distinct from the high- and low-grade ones.
        /// </summary>
        public static unsafe global::System.String item_crafting_mid_grade_flooring_materials_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_mid_grade_flooring_materials_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_mid_grade_flooring_materials_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Mid-grade name counterpart. Assigning it does not affect the high- or low-grade flooring
        /// names, which live in their own fields.
        /// </summary>
        public static unsafe global::System.String item_crafting_mid_grade_flooring_materials_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_mid_grade_flooring_materials_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_mid_grade_flooring_materials_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Mid-grade paint-bucket description, read and written through its own handle in the same
        /// way as the other two grades.
        /// </summary>
        public static unsafe global::System.String item_crafting_mid_grade_paint_bucket_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_mid_grade_paint_bucket_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_mid_grade_paint_bucket_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Completes the three paint-bucket name properties. Each grade has one getter/setter pair
        /// addressing its own native field.
        /// </summary>
        public static unsafe global::System.String item_crafting_mid_grade_paint_bucket_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_mid_grade_paint_bucket_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_mid_grade_paint_bucket_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A description property with the shared pattern: a native read into a pointer-sized
        /// local, then conversion to a managed string.
        /// </summary>
        public static unsafe global::System.String item_crafting_modem_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_modem_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_modem_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The setter's single runtime call both carries the new native string and selects the
        /// field by handle. Nothing else is updated.
        /// </summary>
        public static unsafe global::System.String item_crafting_modem_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_modem_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_modem_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses the same path as its neighbours: the address of a local for reads, and a converted
        /// native pointer for writes.
        /// </summary>
        public static unsafe global::System.String item_crafting_mouldy_bread_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_mouldy_bread_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_mouldy_bread_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Name partner of the description above. Reading it never touches the description's field,
        /// and the reverse also holds.
        /// </summary>
        public static unsafe global::System.String item_crafting_mouldy_bread_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_mouldy_bread_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_mouldy_bread_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each access crosses into the native runtime, so frequent reads cost a runtime call plus
        /// a string conversion every time.
        /// </summary>
        public static unsafe global::System.String item_crafting_nail_gun_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_nail_gun_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_nail_gun_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The nail-gun name and the nails name below are separate properties with separate
        /// handles, despite their similar prefixes.
        /// </summary>
        public static unsafe global::System.String item_crafting_nail_gun_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_nail_gun_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_nail_gun_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Description property following the file's fixed pattern. The handle named in both
        /// accessors must stay the same for the getter and the setter to agree.
        /// </summary>
        public static unsafe global::System.String item_crafting_nails_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_nails_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_nails_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// If the getter and the setter of this property named different handles, a value written
        /// here would not be the one read back. As written, both use the same handle.
        /// </summary>
        public static unsafe global::System.String item_crafting_nails_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_nails_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_nails_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Description property whose reads and writes go directly to the runtime's static storage
        /// for its field.
        /// </summary>
        public static unsafe global::System.String item_crafting_pc_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_pc_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_pc_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Name counterpart of the property above, with the same conversion in each direction.
        /// </summary>
        public static unsafe global::System.String item_crafting_pc_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_pc_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_pc_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Another description property. The result local is written only by the runtime call,
        /// never by managed code.
        /// </summary>
        public static unsafe global::System.String item_crafting_pipe_wrench_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_pipe_wrench_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_pipe_wrench_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Pairs with the pipe-wrench description above through naming only. The two accessors
        /// share no code path beyond the common runtime helpers.
        /// </summary>
        public static unsafe global::System.String item_crafting_pipe_wrench_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_pipe_wrench_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_pipe_wrench_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Separate from the hardwood-plank properties earlier in the file. This one uses its own
        /// handle and its own native field.
        /// </summary>
        public static unsafe global::System.String item_crafting_plank_desc
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_plank_desc, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_plank_desc, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last of the plain name/description pairs. The recipe properties that follow have no
        /// _desc partner in this file.
        /// </summary>
        public static unsafe global::System.String item_crafting_plank_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_plank_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_plank_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The recipe properties come as two fields per ammunition kind, one ending in _name and
        /// one in _unit_name. Each has its own handle and is set independently.
        /// </summary>
        public static unsafe global::System.String item_crafting_recipe_12_gauge_ammo_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_recipe_12_gauge_ammo_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_recipe_12_gauge_ammo_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Uses a different handle from the 12-gauge _name property above, so assigning one leaves
        /// the other's native field untouched.
        /// </summary>
        public static unsafe global::System.String item_crafting_recipe_12_gauge_ammo_unit_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_recipe_12_gauge_ammo_unit_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_recipe_12_gauge_ammo_unit_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write path as the 12-gauge recipe properties, but addressing the 9mm _name
        /// field through its own handle.
        /// </summary>
        public static unsafe global::System.String item_crafting_recipe_9mm_ammo_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_recipe_9mm_ammo_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_recipe_9mm_ammo_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Final property in this file. Like every other one, its getter converts the native string
        /// on each read and its setter stores a newly converted native string.
        /// </summary>
        public static unsafe global::System.String item_crafting_recipe_9mm_ammo_unit_name
        {
            get
            {
                nint __result;
                il2cpp_field_static_get_value(NativeFieldInfoPtr_item_crafting_recipe_9mm_ammo_unit_name, (void*)&__result);
                return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
            }
            set
            {
                il2cpp_field_static_set_value(NativeFieldInfoPtr_item_crafting_recipe_9mm_ammo_unit_name, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

/*
 * Reads and writes string values held in static fields of this class inside the IL2CPP runtime,
 * one static property per field. Every property here follows one pattern. The getter asks the
 * runtime to copy the field's string object pointer into a local, then converts that native string
 * into a managed one. The setter converts a managed string into a native string object and stores
 * its pointer in the field. Nothing is cached on the managed side, so a read reflects the
 * runtime's current field value and a write is seen by native code right away.
 */
using Il2CppInterop.Runtime;

#pragma warning disable CS0109

namespace I2.Loc
{
    public abstract partial class ScriptTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// The field is chosen only by the native field info pointer passed to both calls, not by
        /// the property's name. Renaming the property leaves the native field it touches unchanged.
        /// </summary>
        public static unsafe string item_storage_long_secure_shelf_desc
        {
            get
            {
                // Receives the raw address of the runtime string object. nint matches the process
                // pointer width, so the same code serves 32-bit and 64-bit processes.
                nint pointer;
                // The local's address is passed because the runtime writes the field's current
                // contents into storage the caller provides. This is why the block is unsafe.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_long_secure_shelf_desc, &pointer);
                // Converts the native string object at the copied address into a managed string
                // for the caller.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // The new value is first turned into a runtime string object. Its pointer itself,
            // rather than the address of a local, is handed over to be stored in the static field.
            // The cast to void* is needed because the native setter takes an untyped pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_long_secure_shelf_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Pairs with the description property above it. Both go through the same field-pointer
        /// round trip, so a value assigned here is what the next read of this property returns.
        /// </summary>
        public static unsafe string item_storage_long_secure_shelf_name
        {
            get
            {
                nint pointer;
                // The getter and setter must name the same field info pointer. If they diverged,
                // writes would land in one static field while reads came from another.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_long_secure_shelf_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_long_secure_shelf_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Static, so it is reached through the class name. No instance of the abstract class is
        /// ever needed to read or change the field.
        /// </summary>
        public static unsafe string item_storage_long_weapon_rack_desc
        {
            get
            {
                nint pointer;
                // Between reads, only the runtime copy of the field matters. Code on either the
                // managed or the native side that updates this field changes what this getter
                // returns.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_long_weapon_rack_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_long_weapon_rack_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Worked example: assigning "Rack" converts it to a native string object at some address
        /// p, and the setter stores p in the field. The next get copies p into the local and
        /// converts it back to "Rack".
        /// </summary>
        public static unsafe string item_storage_long_weapon_rack_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_long_weapon_rack_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_long_weapon_rack_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Follows the same read-convert and convert-store steps as the properties above. Only the
        /// field info pointer differs.
        /// </summary>
        public static unsafe string item_storage_pallet_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_pallet_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // A setter call creates a runtime string object for the value before the field is
            // written. Repeated assignments therefore each produce a new native object.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_pallet_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Paired with the pallet description. The two are separate static fields, so setting one
        /// leaves the other untouched.
        /// </summary>
        public static unsafe string item_storage_pallet_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_pallet_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_pallet_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Describes the refrigerator entry. It is read through a pointer copy into the local, not
        /// by dereferencing the field directly from managed code.
        /// </summary>
        public static unsafe string item_storage_refrigerator_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_refrigerator_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_refrigerator_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Counterpart of the refrigerator description. A new entry added to this class would copy
        /// this shape with its own field info pointer in both accessors.
        /// </summary>
        public static unsafe string item_storage_refrigerator_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_refrigerator_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_refrigerator_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The secure shelf pair has the same access pattern as the long secure shelf pair at the
        /// top. The two pairs use distinct field pointers, so they hold independent values.
        /// </summary>
        public static unsafe string item_storage_secure_shelf_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_secure_shelf_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_secure_shelf_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Writing here replaces only the runtime field's stored pointer. Managed strings obtained
        /// from earlier reads keep whatever value they held when they were converted.
        /// </summary>
        public static unsafe string item_storage_secure_shelf_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_secure_shelf_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_secure_shelf_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The getter performs two steps in fixed order: copy the field contents, then convert
        /// them. Converting before the copy would read an uninitialized local.
        /// </summary>
        public static unsafe string item_storage_secure_table_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_secure_table_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_secure_table_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Name entry paired with the secure table description above. Its setter and getter both
        /// target the secure table name field pointer.
        /// </summary>
        public static unsafe string item_storage_secure_table_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_secure_table_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_secure_table_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Reaches the runtime field through the same IL2CPP static-field calls. Its value is only
        /// as current as the moment of the call.
        /// </summary>
        public static unsafe string item_storage_special_item_unit_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_special_item_unit_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_special_item_unit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Name counterpart of the special item unit description. Reads and writes target only its
        /// own field pointer.
        /// </summary>
        public static unsafe string item_storage_special_item_unit_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_special_item_unit_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_special_item_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Singular shelf entry. The plural shelves entries below use different field pointers, so
        /// the two must not be swapped when wiring up callers.
        /// </summary>
        public static unsafe string item_storage_supermarket_shelf_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_supermarket_shelf_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_supermarket_shelf_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Name of the single supermarket shelf. The property is unsafe only because its accessors
        /// take a local's address and cast to void*.
        /// </summary>
        public static unsafe string item_storage_supermarket_shelf_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_supermarket_shelf_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_supermarket_shelf_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Plural shelves description. It is stored in a static field separate from the singular
        /// shelf description above, even though the shapes are identical.
        /// </summary>
        public static unsafe string item_storage_supermarket_shelves_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_supermarket_shelves_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_supermarket_shelves_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Plural shelves name. Setting it leaves the singular shelf name unchanged.
        /// </summary>
        public static unsafe string item_storage_supermarket_shelves_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_supermarket_shelves_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_supermarket_shelves_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Supermarket unit description. Each get returns the value stored in the runtime field at
        /// the time of the call.
        /// </summary>
        public static unsafe string item_storage_supermarket_unit_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_supermarket_unit_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_supermarket_unit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Supermarket unit name. This completes the supermarket group of singular shelf, plural
        /// shelves and unit pairs.
        /// </summary>
        public static unsafe string item_storage_supermarket_unit_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_supermarket_unit_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_supermarket_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Short weapon rack description. Its field pointer is distinct from the long weapon rack
        /// entries near the top of the class.
        /// </summary>
        public static unsafe string item_storage_weapon_rack_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_weapon_rack_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_weapon_rack_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Short weapon rack name. Assigning here stores a new runtime string pointer in its own
        /// static field only.
        /// </summary>
        public static unsafe string item_storage_weapon_rack_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_weapon_rack_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_weapon_rack_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The survival group begins here with a gas can description. It uses the same static get
        /// and set calls as the storage entries.
        /// </summary>
        public static unsafe string item_survival_gas_can_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_survival_gas_can_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_survival_gas_can_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Gas can name, the partner of the description above. Reading converts whatever string
        /// object the field holds at that moment.
        /// </summary>
        public static unsafe string item_survival_gas_can_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_survival_gas_can_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_survival_gas_can_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Propane tank description. The setter converts the managed value before storing, so the
        /// field receives a runtime string object rather than a managed reference.
        /// </summary>
        public static unsafe string item_survival_propane_tank_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_survival_propane_tank_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_survival_propane_tank_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Propane tank name. Its getter copies the field's pointer into a stack local before
        /// conversion.
        /// </summary>
        public static unsafe string item_survival_propane_tank_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_survival_propane_tank_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_survival_propane_tank_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Sleeping bag description. It is stored in its own static field and reached through its
        /// dedicated field info pointer.
        /// </summary>
        public static unsafe string item_survival_sleeping_bag_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_survival_sleeping_bag_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_survival_sleeping_bag_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Sleeping bag name, the last of the survival pairs. It follows the same copy-then-convert
        /// getter.
        /// </summary>
        public static unsafe string item_survival_sleeping_bag_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_survival_sleeping_bag_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_survival_sleeping_bag_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The tag properties start here. Unlike the item entries, they stand alone without a name
        /// and description partner, but they use the identical static field access.
        /// </summary>
        public static unsafe string item_tag_burns
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tag_burns, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tag_burns, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Chaining tag. Reading it does not affect any other tag, since each tag has its own field
        /// pointer.
        /// </summary>
        public static unsafe string item_tag_chaining
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tag_chaining, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tag_chaining, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Explosive tag string. It is read and written through the runtime's static field calls
        /// like every other property in the class.
        /// </summary>
        public static unsafe string item_tag_explosive
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tag_explosive, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tag_explosive, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Penetrative tag. A write stores the pointer of a freshly converted runtime string in
        /// this tag's field.
        /// </summary>
        public static unsafe string item_tag_penetrative
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tag_penetrative, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tag_penetrative, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Stun tag, the last standalone tag. The throwable item pairs follow.
        /// </summary>
        public static unsafe string item_tag_stun
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tag_stun, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tag_stun, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Throwable bone description. Its getter and setter both go through the bone description
        /// field pointer.
        /// </summary>
        public static unsafe string item_throwable_bone_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_throwable_bone_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_throwable_bone_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Throwable bone name. It is paired with the description above and read independently of
        /// it.
        /// </summary>
        public static unsafe string item_throwable_bone_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_throwable_bone_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_throwable_bone_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Grenade description. The value comes from the runtime static field each time the getter
        /// runs.
        /// </summary>
        public static unsafe string item_throwable_grenade_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_throwable_grenade_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_throwable_grenade_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Grenade name. Assigning it converts the managed value to a runtime string before the
        /// static field is set.
        /// </summary>
        public static unsafe string item_throwable_grenade_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_throwable_grenade_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_throwable_grenade_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Molotov cocktail description. It is reached through its own field info pointer, like the
        /// other throwables.
        /// </summary>
        public static unsafe string item_throwable_molotov_cocktail_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_throwable_molotov_cocktail_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_throwable_molotov_cocktail_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Molotov cocktail name, the partner of the description above.
        /// </summary>
        public static unsafe string item_throwable_molotov_cocktail_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_throwable_molotov_cocktail_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_throwable_molotov_cocktail_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Nail bomb description. The getter's local holds the field's string object address before
        /// conversion.
        /// </summary>
        public static unsafe string item_throwable_nail_bomb_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_throwable_nail_bomb_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_throwable_nail_bomb_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Nail bomb name, the last of the throwable pairs. The tool pairs follow.
        /// </summary>
        public static unsafe string item_throwable_nail_bomb_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_throwable_nail_bomb_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_throwable_nail_bomb_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The tool group starts with the crowbar description, using the same static read and write
        /// path.
        /// </summary>
        public static unsafe string item_tool_crowbar_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tool_crowbar_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tool_crowbar_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Crowbar name. Its field is separate from the crowbar description, though both are stored
        /// as runtime strings.
        /// </summary>
        public static unsafe string item_tool_crowbar_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tool_crowbar_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tool_crowbar_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Hammer description. Reads reflect the current runtime field, including changes made by
        /// native code.
        /// </summary>
        public static unsafe string item_tool_hammer_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tool_hammer_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tool_hammer_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Hammer name. It pairs with the hammer description and uses its own field info pointer in
        /// both accessors.
        /// </summary>
        public static unsafe string item_tool_hammer_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tool_hammer_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tool_hammer_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Laser cutter description. It follows the same unsafe getter and setter shape.
        /// </summary>
        public static unsafe string item_tool_laser_cutter_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tool_laser_cutter_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tool_laser_cutter_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Laser cutter name, the final property in this part of the class. It pairs with the laser
        /// cutter description above.
        /// </summary>
        public static unsafe string item_tool_laser_cutter_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_tool_laser_cutter_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Stores the converted runtime string's pointer into the laser cutter name field,
            // matching the field its getter reads.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_tool_laser_cutter_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}

/*
 * Exposes string-valued static fields of the runtime-side ScriptTerms class as ordinary static C#
 * string properties. There is one property per term key, covering melee weapons, item rarities and
 * shop items, in alphabetical order. Each getter has the IL2CPP runtime write the field's current
 * string reference into a pointer-sized local, then converts that runtime string into a managed
 * one. Each setter converts the managed string into a runtime string and stores it through the
 * same field handle. Nothing is cached on the managed side, so every read returns whatever the
 * runtime field holds at that moment, including values written by runtime code.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
        /// <summary>
        /// Reads and writes the runtime static field selected by
        /// NativeFieldInfoPtr_item_meleeweapon_wrenchblade_desc. Every property below follows the
        /// same get and set pattern and changes only the field handle.
        /// </summary>
        public static unsafe string item_meleeweapon_wrenchblade_desc
        {
            get
            {
                // Holds the raw runtime string reference. nint is pointer-sized, so the runtime
                // can write a full reference into it in both 32-bit and 64-bit processes.
                nint pointer;
                // Passing the local's address lets the runtime fill it in place. Taking that
                // address is why the property is marked unsafe.
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_meleeweapon_wrenchblade_desc, &pointer);
                // Conversion runs only after the runtime has filled the pointer, so the returned
                // string matches the field's value at the moment of this call.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // The managed text is first turned into a runtime string, and only then is that
            // reference handed to the field store. The getter passes the address of a local, but
            // the setter passes the converted string pointer itself.
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_meleeweapon_wrenchblade_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Companion to the description property above, but bound to a different handle, so writing
        /// one term never changes the other.
        /// </summary>
        public static unsafe string item_meleeweapon_wrenchblade_name
        {
            get
            {
                nint pointer;
                // The handle alone decides which static field is read. Passing another property's
                // handle here would return that term's text without any error.
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_meleeweapon_wrenchblade_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_meleeweapon_wrenchblade_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Same read and write pair, keyed by the zombie claws description handle.
        /// </summary>
        public static unsafe string item_meleeweapon_zombie_claws_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_meleeweapon_zombie_claws_desc, &pointer);
                // Any caller that reads this property gets the field's current content. A set made
                // through the setter below is visible to the next get, because both go through the
                // same handle.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_meleeweapon_zombie_claws_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Name term for the zombie claws, stored in its own runtime static field and separate from
        /// the description above.
        /// </summary>
        public static unsafe string item_meleeweapon_zombie_claws_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_meleeweapon_zombie_claws_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Because the field is static on the runtime class, a value assigned here is shared by
            // every reader in the process, not by one instance.
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_meleeweapon_zombie_claws_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// First of five rarity name terms: common, limited, rare, sparse and uncommon. Each has
        /// its own field handle, and they follow the alphabetical order used across the file.
        /// </summary>
        public static unsafe string item_rarity_common_name
        {
            get
            {
                nint pointer;
                // Example trace: runtime code stores a string in this field, and a managed get
                // writes its reference into pointer and converts it. A later managed set replaces
                // that reference, so the next get converts the new one.
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_common_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_common_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Rarity name term backed by the limited field handle. It has the same get and set
        /// mechanics as the common rarity above.
        /// </summary>
        public static unsafe string item_rarity_limited_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_limited_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Each set creates a fresh runtime string from the managed text before storing it, so
            // the setter performs that conversion on every assignment.
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_limited_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Rarity name term for the rare field handle.
        /// </summary>
        public static unsafe string item_rarity_rare_name
        {
            get
            {
                nint pointer;
                // The runtime writes into pointer here, so the read works without giving the local
                // a value first.
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_rare_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_rare_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Rarity name term for the sparse field handle. The key is used exactly as it stands.
        /// </summary>
        public static unsafe string item_rarity_sparse_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_sparse_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Assignment goes straight to the runtime field, with no comparison against the
            // current value, so setting the same text twice stores twice.
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_sparse_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Last rarity term, for the uncommon handle. It closes the alphabetical rarity group
        /// before the shop item terms.
        /// </summary>
        public static unsafe string item_rarity_uncommon_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_uncommon_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_rarity_uncommon_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Shop item terms begin here, and they come in description and name pairs. This one is the
        /// barrel description.
        /// </summary>
        public static unsafe string item_shop_barrel_desc
        {
            get
            {
                nint pointer;
                // Read path: the handle selects the barrel description field, and its reference
                // lands in pointer.
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_barrel_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_barrel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Barrel name term, the name half of the barrel pair.
        /// </summary>
        public static unsafe string item_shop_barrel_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_barrel_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_barrel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Blue barrel description term. It is kept apart from the plain barrel above by its own
        /// handle.
        /// </summary>
        public static unsafe string item_shop_blue_barrel_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_blue_barrel_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_blue_barrel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Blue barrel name term.
        /// </summary>
        public static unsafe string item_shop_blue_barrel_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_blue_barrel_name, &pointer);
                // Conversion back to a managed string is the only work done after the runtime
                // call, and no result is kept between calls.
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_blue_barrel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Cardboard box description term.
        /// </summary>
        public static unsafe string item_shop_cardboard_box_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_cardboard_box_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_cardboard_box_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Cardboard box name term. Another property with a trailing underscore follows, and it is
        /// a separate field.
        /// </summary>
        public static unsafe string item_shop_cardboard_box_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_cardboard_box_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_cardboard_box_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The trailing underscore belongs to both the identifier and its handle. This property
        /// reads and writes a different field from item_shop_cardboard_box_name, so each must be
        /// set on its own.
        /// </summary>
        public static unsafe string item_shop_cardboard_box_name_
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_cardboard_box_name_, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Writing here leaves item_shop_cardboard_box_name unchanged, because the two setters
            // target different handles.
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_cardboard_box_name_, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Checkout description term.
        /// </summary>
        public static unsafe string item_shop_checkout_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_checkout_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_checkout_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Checkout name term.
        /// </summary>
        public static unsafe string item_shop_checkout_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_checkout_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_checkout_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Double storage crate description term. A medium storage crate pair appears further down
        /// under its own handles.
        /// </summary>
        public static unsafe string item_shop_double_storage_crate_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_double_storage_crate_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_double_storage_crate_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Double storage crate name term.
        /// </summary>
        public static unsafe string item_shop_double_storage_crate_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_double_storage_crate_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_double_storage_crate_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Dual shelving unit description term.
        /// </summary>
        public static unsafe string item_shop_dual_shelving_unit_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_dual_shelving_unit_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_dual_shelving_unit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Dual shelving unit name term.
        /// </summary>
        public static unsafe string item_shop_dual_shelving_unit_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_dual_shelving_unit_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_dual_shelving_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Dumpster barrel description term. This is a third barrel variant, separate from the
        /// plain and blue barrel fields.
        /// </summary>
        public static unsafe string item_shop_dumpster_barrel_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_dumpster_barrel_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_dumpster_barrel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Dumpster barrel name term.
        /// </summary>
        public static unsafe string item_shop_dumpster_barrel_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_dumpster_barrel_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_dumpster_barrel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Flimsy wooden shelf description term.
        /// </summary>
        public static unsafe string item_shop_flimsy_wooden_shelf_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_flimsy_wooden_shelf_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_flimsy_wooden_shelf_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Flimsy wooden shelf name term.
        /// </summary>
        public static unsafe string item_shop_flimsy_wooden_shelf_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_flimsy_wooden_shelf_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_flimsy_wooden_shelf_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// High grade flooring materials description term. Low and mid grade flooring pairs follow
        /// later, each with distinct handles.
        /// </summary>
        public static unsafe string item_shop_high_grade_flooring_materials_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_grade_flooring_materials_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_grade_flooring_materials_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// High grade flooring materials name term.
        /// </summary>
        public static unsafe string item_shop_high_grade_flooring_materials_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_grade_flooring_materials_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_grade_flooring_materials_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// High grade paint bucket description term. It is part of a low, mid and high paint bucket
        /// set spread through the file.
        /// </summary>
        public static unsafe string item_shop_high_grade_paint_bucket_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_grade_paint_bucket_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_grade_paint_bucket_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// High grade paint bucket name term.
        /// </summary>
        public static unsafe string item_shop_high_grade_paint_bucket_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_grade_paint_bucket_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_grade_paint_bucket_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// High value cabinet description term.
        /// </summary>
        public static unsafe string item_shop_high_value_cabinet_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_value_cabinet_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_value_cabinet_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// High value cabinet name term.
        /// </summary>
        public static unsafe string item_shop_high_value_cabinet_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_value_cabinet_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_high_value_cabinet_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Long secure shelf description term.
        /// </summary>
        public static unsafe string item_shop_long_secure_shelf_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_long_secure_shelf_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_long_secure_shelf_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Long secure shelf name term.
        /// </summary>
        public static unsafe string item_shop_long_secure_shelf_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_long_secure_shelf_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_long_secure_shelf_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Long weapon rack description term.
        /// </summary>
        public static unsafe string item_shop_long_weapon_rack_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_long_weapon_rack_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_long_weapon_rack_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Long weapon rack name term.
        /// </summary>
        public static unsafe string item_shop_long_weapon_rack_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_long_weapon_rack_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_long_weapon_rack_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Low grade flooring materials description term. It sits alphabetically between the long
        /// weapon rack and the low grade paint bucket.
        /// </summary>
        public static unsafe string item_shop_low_grade_flooring_materials_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_low_grade_flooring_materials_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_low_grade_flooring_materials_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Low grade flooring materials name term.
        /// </summary>
        public static unsafe string item_shop_low_grade_flooring_materials_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_low_grade_flooring_materials_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_low_grade_flooring_materials_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Low grade paint bucket description term.
        /// </summary>
        public static unsafe string item_shop_low_grade_paint_bucket_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_low_grade_paint_bucket_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_low_grade_paint_bucket_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Low grade paint bucket name term.
        /// </summary>
        public static unsafe string item_shop_low_grade_paint_bucket_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_low_grade_paint_bucket_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_low_grade_paint_bucket_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Medium storage crate description term, kept apart from the double storage crate by its
        /// own handle.
        /// </summary>
        public static unsafe string item_shop_medium_storage_crate_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_medium_storage_crate_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_medium_storage_crate_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Medium storage crate name term.
        /// </summary>
        public static unsafe string item_shop_medium_storage_crate_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_medium_storage_crate_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_medium_storage_crate_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Mid grade flooring materials description term. This completes the three flooring grades.
        /// </summary>
        public static unsafe string item_shop_mid_grade_flooring_materials_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_mid_grade_flooring_materials_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_mid_grade_flooring_materials_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Mid grade flooring materials name term.
        /// </summary>
        public static unsafe string item_shop_mid_grade_flooring_materials_name
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_mid_grade_flooring_materials_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_mid_grade_flooring_materials_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Mid grade paint bucket description term. This completes the three paint bucket grades.
        /// </summary>
        public static unsafe string item_shop_mid_grade_paint_bucket_desc
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_mid_grade_paint_bucket_desc, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_mid_grade_paint_bucket_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Mid grade paint bucket name term, the last property in the file.
        /// </summary>
        public static unsafe string item_shop_mid_grade_paint_bucket_name
        {
            get
            {
                nint pointer;
                // As with every getter above, the runtime fills pointer before conversion, so the
                // text returned reflects the field at the moment of the read.
                IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_shop_mid_grade_paint_bucket_name, &pointer);
                return IL2CPP.Il2CppStringToManaged(pointer);
            }
            // Stores a newly converted runtime string in the mid grade paint bucket name field.
            // The next get of this property returns that text until another set replaces it.
            set => IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_shop_mid_grade_paint_bucket_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
}

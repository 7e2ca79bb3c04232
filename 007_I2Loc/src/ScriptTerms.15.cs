/*
 * Exposes a run of localization term strings on ScriptTerms as static properties whose values are
 * kept in IL2CPP static fields, not in managed memory. Each getter has the IL2CPP runtime copy the
 * field's current value, which is a pointer to a native string, into a local, then converts that
 * native string into a managed one. Each setter works the other way: it turns the managed value
 * into a native string and passes that string's address to the runtime to store in the same field.
 * Nothing is cached on the managed side, so every read re-fetches whatever the native field holds
 * at that moment, including values written by native code. Every property depends on its
 * NativeFieldInfoPtr_ handle identifying the matching static field.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace I2.Loc{
	public abstract partial class ScriptTerms : Il2CppSystem.Object{
		/// <summary>
		/// Shop items come as a _desc and _name pair of properties, each bound to its own static
		/// field through its own NativeFieldInfoPtr_ handle, so the two texts of one item are read
		/// and written independently.
		/// </summary>
		public static unsafe string item_shop_pallet_desc{
			get
			{
				// Receives the raw field contents. It is an IntPtr because the static field holds
				// a reference to a native string object, not the characters themselves.
				IntPtr value;
				// The runtime writes the field's pointer-sized value through &value; taking that
				// address is why the property is declared unsafe.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_pallet_desc, &value);
				// The conversion runs on every read, so two gets with no write between them return
				// separate managed strings with equal text.
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The managed text is first made into a native string. Only that string's address,
				// cast to void*, is passed as the value to store. After the call this field no
				// longer points at the native string it held before.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_pallet_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Worked example: setting item_shop_pallet_name to "Pallet" stores the address of a new
		/// native string holding "Pallet"; the next get reads that address back and converts it,
		/// returning a managed "Pallet".
		/// </summary>
		public static unsafe string item_shop_pallet_name{
			get
			{
				IntPtr value;
				// The handle passed here must be the _name one. Passing the _desc handle would
				// compile, because both are plain handles, but would read the description text
				// instead.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_pallet_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_pallet_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The refrigerator pair uses the same getter and setter shapes as the pallet pair; only
		/// the field handles differ.
		/// </summary>
		public static unsafe string item_shop_refrigerator_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_refrigerator_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// The converted native string is stored as soon as the call returns. Native code
				// that reads this field afterwards sees the new text with no further step.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_refrigerator_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_refrigerator_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_refrigerator_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_refrigerator_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Property names map one-to-one to handle names with the NativeFieldInfoPtr_ prefix.
		/// Renaming a property without its handle, or the reverse, breaks that pairing.
		/// </summary>
		public static unsafe string item_shop_rusted_barrel_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_rusted_barrel_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_rusted_barrel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_rusted_barrel_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_rusted_barrel_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_rusted_barrel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Secure shelf and secure table further down are separate terms with separate fields;
		/// writing one leaves the other unchanged.
		/// </summary>
		public static unsafe string item_shop_secure_shelf_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_secure_shelf_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_secure_shelf_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_secure_shelf_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_secure_shelf_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_secure_shelf_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Same read-copy-convert getter and convert-store setter as above, bound to the secure
		/// table description field.
		/// </summary>
		public static unsafe string item_shop_secure_table_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_secure_table_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_secure_table_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_secure_table_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_secure_table_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_secure_table_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The shopping basket terms keep the usual order: the _desc property comes before the
		/// matching _name property.
		/// </summary>
		public static unsafe string item_shop_shopping_basket_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_shopping_basket_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_shopping_basket_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_shopping_basket_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_shopping_basket_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_shopping_basket_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Each access goes through the runtime's static field API, which reaches the field through
		/// its handle, not through any managed object.
		/// </summary>
		public static unsafe string item_shop_slat_crate_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_slat_crate_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_slat_crate_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_slat_crate_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_slat_crate_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_slat_crate_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The small storage crate pair stays separate from the slat crate pair above; each of the
		/// four properties has its own handle.
		/// </summary>
		public static unsafe string item_shop_small_storage_crate_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_small_storage_crate_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_small_storage_crate_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_small_storage_crate_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_small_storage_crate_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_small_storage_crate_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The special item unit terms work like every other property in this class; nothing here
		/// treats them differently.
		/// </summary>
		public static unsafe string item_shop_special_item_unit_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_special_item_unit_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_special_item_unit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_special_item_unit_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_special_item_unit_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_special_item_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Supermarket shelf and supermarket shelves are distinct properties with distinct handles.
		/// A write to the singular term does not change the plural one.
		/// </summary>
		public static unsafe string item_shop_supermarket_shelf_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_supermarket_shelf_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_supermarket_shelf_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_supermarket_shelf_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_supermarket_shelf_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_supermarket_shelf_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The plural shelves description, read and written through its own field handle.
		/// </summary>
		public static unsafe string item_shop_supermarket_shelves_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_supermarket_shelves_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_supermarket_shelves_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_supermarket_shelves_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_supermarket_shelves_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_supermarket_shelves_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The supermarket unit pair is a third, separate term beside shelf and shelves.
		/// </summary>
		public static unsafe string item_shop_supermarket_unit_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_supermarket_unit_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_supermarket_unit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_supermarket_unit_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_supermarket_unit_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_supermarket_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The trolley corpse description follows the same getter and setter pattern as every shop
		/// term.
		/// </summary>
		public static unsafe string item_shop_trolley_corpse_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_trolley_corpse_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_trolley_corpse_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_trolley_corpse_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_trolley_corpse_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_trolley_corpse_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The weapon rack pair closes the item_shop_ group; the next properties use the item_stat_
		/// prefix.
		/// </summary>
		public static unsafe string item_shop_weapon_rack_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_weapon_rack_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_weapon_rack_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_shop_weapon_rack_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_shop_weapon_rack_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_shop_weapon_rack_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The item_stat_ properties are string terms, presumably labels, not the statistic values
		/// themselves; all of them are typed string and go through the same string conversion.
		/// </summary>
		public static unsafe string item_stat_clip{
			get
			{
				IntPtr value;
				// Reads the clip term field into the local before the conversion, as every getter
				// in this class does.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_stat_clip, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_stat_clip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Damage here is a separate field from throw damage further down, so the two labels can
		/// hold different text.
		/// </summary>
		public static unsafe string item_stat_damage{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_stat_damage, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_stat_damage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_stat_firerate{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_stat_firerate, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_stat_firerate, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Although the name reads like a flag, item_stat_is_auto is typed string like the rest;
		/// its getter converts a native string and its setter stores one. No boolean conversion
		/// happens.
		/// </summary>
		public static unsafe string item_stat_is_auto{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_stat_is_auto, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_stat_is_auto, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// Range and throw range, further down, are independent fields with separate handles.
		/// </summary>
		public static unsafe string item_stat_range{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_stat_range, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_stat_range, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_stat_recoil{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_stat_recoil, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_stat_recoil, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The speed term, read and written through its own field handle.
		/// </summary>
		public static unsafe string item_stat_speed{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_stat_speed, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_stat_speed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The throw damage term is stored apart from item_stat_damage; writing either one leaves
		/// the other as it was.
		/// </summary>
		public static unsafe string item_stat_throw_damage{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_stat_throw_damage, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_stat_throw_damage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The throw range term is the last item_stat_ property; the item_storage_ group follows.
		/// </summary>
		public static unsafe string item_stat_throw_range{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_stat_throw_range, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_stat_throw_range, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The item_storage_ prefix marks a group separate from item_shop_. Storage barrel and
		/// dumpster barrel, further down, are distinct terms.
		/// </summary>
		public static unsafe string item_storage_barrel_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_barrel_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_barrel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_storage_barrel_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_barrel_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_barrel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The dual shelving unit pair has the same two accessors as the other properties, each
		/// bound to its own field.
		/// </summary>
		public static unsafe string item_storage_dual_shelving_unit_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_dual_shelving_unit_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_dual_shelving_unit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_storage_dual_shelving_unit_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_dual_shelving_unit_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_dual_shelving_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The dumpster barrel terms are separate fields from the storage barrel terms above,
		/// despite the shared word.
		/// </summary>
		public static unsafe string item_storage_dumpster_barrel_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_dumpster_barrel_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_dumpster_barrel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_storage_dumpster_barrel_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_dumpster_barrel_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_dumpster_barrel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The flimsy wooden shelf description and name each keep their own native string
		/// reference.
		/// </summary>
		public static unsafe string item_storage_flimsy_wooden_shelf_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_flimsy_wooden_shelf_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_flimsy_wooden_shelf_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		public static unsafe string item_storage_flimsy_wooden_shelf_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_flimsy_wooden_shelf_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_flimsy_wooden_shelf_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The high value cabinet pair is the last group on this class. Its description uses the
		/// same unsafe read through a local IntPtr.
		/// </summary>
		public static unsafe string item_storage_high_value_cabinet_desc{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_high_value_cabinet_desc, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_high_value_cabinet_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
		/// <summary>
		/// The final getter repeats the pattern: the runtime copies the pointer into the local, and
		/// the converted managed string is returned.
		/// </summary>
		public static unsafe string item_storage_high_value_cabinet_name{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_storage_high_value_cabinet_name, &value);
				return IL2CPP.Il2CppStringToManaged(value);
			}
			set
			{
				// As with every setter here, the new native string's address replaces the field's
				// previous pointer, and later reads from managed or native code see the new text.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_storage_high_value_cabinet_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}

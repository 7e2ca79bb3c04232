/*
 * Exposes static string fields of the native ScriptTerms class as managed C# string properties.
 * Each property is backed by a native field-info pointer with the same name plus a
 * NativeFieldInfoPtr_ prefix. A read asks the IL2CPP runtime to copy the field's pointer-sized
 * value into a local, then converts that native string into a managed string. A write turns the
 * managed string into a newly created native string and stores its pointer in the field. Nothing
 * is cached on the managed side, so the native static fields are the only shared state.
 */
using System;
using Il2CppSystem;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace I2.Loc
{
	public abstract partial class ScriptTerms : Il2CppSystem.Object
	{
		/// <summary>
		/// Static property, so callers reach it as ScriptTerms.item_crafting_recipe_bandage_name
		/// with no instance, even though the class is abstract; the same holds for each property in
		/// this file.
		/// </summary>
		public static unsafe string item_crafting_recipe_bandage_name
		{
			get
			{
				// Receives the raw native string pointer; it is pointer-sized because the static
				// field holds a reference to a string object, not the characters themselves.
				nint fieldValue;
				// The runtime writes the field's current value through the address passed here,
				// which is why the local's address is taken and cast to void*, the untyped buffer
				// parameter of the native call.
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_bandage_name, (void*)(&fieldValue));
				// Builds a managed string from the native one at that pointer, so a string already
				// returned is not affected when the field is later changed.
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				// The managed value is first converted into a fresh native string, and that
				// string's pointer itself is passed here, unlike the getter, which passes the
				// address of a local to receive the value.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_bandage_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read and write path as the property above, but bound to its own field-info pointer
		/// with the _unit_name ending, so setting one of the pair never changes the other.
		/// </summary>
		public static unsafe string item_crafting_recipe_bandage_unit_name
		{
			get
			{
				nint fieldValue;
				// The native call fills fieldValue before the conversion on the next line reads
				// it, so the missing initializer on the local is never observed.
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_bandage_unit_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_bandage_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes only the field addressed by
		/// NativeFieldInfoPtr_item_crafting_recipe_barbed_wire_name; the pointer name and the
		/// property name are the sole link between this accessor and its native field.
		/// </summary>
		public static unsafe string item_crafting_recipe_barbed_wire_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_barbed_wire_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				// A native string is allocated on every set, even when the text equals the current
				// value, so repeated writes of the same text still replace the stored pointer.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_barbed_wire_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Companion of the property above with the _unit_name ending; both follow the identical
		/// get-copy-convert and convert-store sequence.
		/// </summary>
		public static unsafe string item_crafting_recipe_barbed_wire_unit_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_barbed_wire_unit_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_barbed_wire_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter returns whatever string the native field holds at the moment of the call,
		/// including a value written earlier by any setter in managed code or by native code.
		/// </summary>
		public static unsafe string item_crafting_recipe_baseball_bat_name
		{
			get
			{
				nint fieldValue;
				// Only the field-info pointer differs from the other getters; a wrong pointer here
				// would silently read another term's field rather than fail at compile time.
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_baseball_bat_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_baseball_bat_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bound to the dual shelving unit name field; the value is converted back from native
		/// memory on every read, so a read right after a set yields an equal but separately built
		/// string.
		/// </summary>
		public static unsafe string item_crafting_recipe_dual_shelving_unit_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_dual_shelving_unit_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_dual_shelving_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Follows the common pattern; the field-info pointer passed in both accessors must be the
		/// same one, or a read would not see what the set just stored.
		/// </summary>
		public static unsafe string item_crafting_recipe_flimsy_wooden_shelf_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_flimsy_wooden_shelf_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_flimsy_wooden_shelf_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Paired with the property below, which has a different suffix; each targets a separate
		/// native field.
		/// </summary>
		public static unsafe string item_crafting_recipe_homemade_antibiotics_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_homemade_antibiotics_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_homemade_antibiotics_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the field whose pointer is
		/// NativeFieldInfoPtr_item_crafting_recipe_homemade_antibiotics_unit_nam, the name used
		/// unchanged in both accessors.
		/// </summary>
		public static unsafe string item_crafting_recipe_homemade_antibiotics_unit_nam
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_homemade_antibiotics_unit_nam, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_homemade_antibiotics_unit_nam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This name has no _name or _unit_name ending, yet the accessors are identical to the
		/// others; only the bound field-info pointer sets it apart.
		/// </summary>
		public static unsafe string item_crafting_recipe_molotov_cocktail
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_molotov_cocktail, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_molotov_cocktail, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Nail bomb name field; reads convert from native memory and writes allocate a new native
		/// string, as for every property in this file.
		/// </summary>
		public static unsafe string item_crafting_recipe_nail_bomb_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_nail_bomb_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_nail_bomb_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each access goes straight to the runtime through the field-info pointer, so the cost of
		/// a read is one native field copy plus one string conversion.
		/// </summary>
		public static unsafe string item_crafting_recipe_nail_plank_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_nail_plank_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_nail_plank_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Remote detonator name field, accessed with the same two native calls per read and one
		/// conversion plus one native call per write.
		/// </summary>
		public static unsafe string item_crafting_recipe_remote_detonator_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_remote_detonator_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_remote_detonator_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sidearm pistol name field; no validation is done on the value before it is converted and
		/// stored.
		/// </summary>
		public static unsafe string item_crafting_recipe_sidearm_pistol_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_sidearm_pistol_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_sidearm_pistol_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Spike wall pair starts here: this property uses the _name field and the next one the
		/// _unit_name field, each with its own pointer.
		/// </summary>
		public static unsafe string item_crafting_recipe_spike_wall_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_spike_wall_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_spike_wall_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Second of the spike wall pair; its setter leaves the _name field above untouched.
		/// </summary>
		public static unsafe string item_crafting_recipe_spike_wall_unit_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_spike_wall_unit_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_spike_wall_unit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Spiky bat name field, read and written with the common native copy and conversion steps.
		/// </summary>
		public static unsafe string item_crafting_recipe_spiky_bat_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_spiky_bat_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_spiky_bat_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Taped pipes name field; the getter's local receives the string pointer before
		/// conversion, exactly as in the first property.
		/// </summary>
		public static unsafe string item_crafting_recipe_taped_pipes_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_taped_pipes_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_taped_pipes_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Vaccinator name field, the last of the recipe terms in this file before the plain
		/// crafting item terms.
		/// </summary>
		public static unsafe string item_crafting_recipe_vaccinator_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_vaccinator_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_recipe_vaccinator_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// From here the crafting terms come in _desc and _name pairs per item, each pair member
		/// bound to its own native field.
		/// </summary>
		public static unsafe string item_crafting_rope_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_rope_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_rope_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Rope name field, the _name half of the rope pair.
		/// </summary>
		public static unsafe string item_crafting_rope_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_rope_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_rope_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sawblade description field; writing it does not affect the sawblade name field below.
		/// </summary>
		public static unsafe string item_crafting_sawblade_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_sawblade_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_sawblade_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sawblade name field, read and written through its own field-info pointer.
		/// </summary>
		public static unsafe string item_crafting_sawblade_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_sawblade_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_sawblade_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Scrappy wiring description field, following the same pointer copy and string conversion.
		/// </summary>
		public static unsafe string item_crafting_scrappy_wiring_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_scrappy_wiring_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_scrappy_wiring_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Scrappy wiring name field, the _name half of that pair.
		/// </summary>
		public static unsafe string item_crafting_scrappy_wiring_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_scrappy_wiring_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_scrappy_wiring_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Special pc description field; the getter copies the pointer and converts it on every
		/// call with no caching.
		/// </summary>
		public static unsafe string item_crafting_special_pc_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_special_pc_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_special_pc_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Special pc name field, bound to the pointer with the matching _name ending.
		/// </summary>
		public static unsafe string item_crafting_special_pc_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_special_pc_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_special_pc_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Tape description field, accessed through the same native calls as the rest.
		/// </summary>
		public static unsafe string item_crafting_tape_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_tape_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_tape_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Tape name field; a value assigned here is stored as a newly allocated native string.
		/// </summary>
		public static unsafe string item_crafting_tape_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_tape_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_tape_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Worn cloth description field, the _desc half of the worn cloth pair.
		/// </summary>
		public static unsafe string item_crafting_worn_cloth_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_worn_cloth_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_worn_cloth_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Worn cloth name field, last of the item_crafting terms in this file.
		/// </summary>
		public static unsafe string item_crafting_worn_cloth_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_worn_cloth_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_worn_cloth_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Decoration terms begin here, in the same _desc and _name pairing with one native field
		/// each.
		/// </summary>
		public static unsafe string item_decoration_baby_palm_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_baby_palm_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_baby_palm_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Baby palm name field, read and written with the common pattern.
		/// </summary>
		public static unsafe string item_decoration_baby_palm_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_baby_palm_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_baby_palm_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Barrier description field; like every property here it needs no instance of the abstract
		/// class.
		/// </summary>
		public static unsafe string item_decoration_barrier_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_barrier_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_barrier_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Barrier name field, independent of the barrier description field above.
		/// </summary>
		public static unsafe string item_decoration_barrier_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_barrier_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_barrier_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Birther head description field, bound to its own field-info pointer.
		/// </summary>
		public static unsafe string item_decoration_birther_head_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_birther_head_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_birther_head_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Birther head name field, converted from native memory on each read.
		/// </summary>
		public static unsafe string item_decoration_birther_head_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_birther_head_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_birther_head_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Blue barrel description field, following the same get and set sequence.
		/// </summary>
		public static unsafe string item_decoration_blue_barrel_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_blue_barrel_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_blue_barrel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Blue barrel name field; its setter replaces the stored pointer with a new native string.
		/// </summary>
		public static unsafe string item_decoration_blue_barrel_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_blue_barrel_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_blue_barrel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Blue rug description field, accessed through its own pointer.
		/// </summary>
		public static unsafe string item_decoration_blue_rug_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_blue_rug_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_blue_rug_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Blue rug name field, the _name half of the blue rug pair.
		/// </summary>
		public static unsafe string item_decoration_blue_rug_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_blue_rug_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_blue_rug_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Brute head description field; reads reflect the native field at the time of the call.
		/// </summary>
		public static unsafe string item_decoration_brute_head_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_brute_head_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_brute_head_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Brute head name field, read and written like the birther head pair above.
		/// </summary>
		public static unsafe string item_decoration_brute_head_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_brute_head_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_brute_head_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Dark rug description field, bound to the matching NativeFieldInfoPtr_ pointer.
		/// </summary>
		public static unsafe string item_decoration_dark_rug_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_dark_rug_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_dark_rug_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Dark rug name field, independent of the description field before it.
		/// </summary>
		public static unsafe string item_decoration_dark_rug_name
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_dark_rug_name, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_dark_rug_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Fancy hanging basket description field, the last property in this file, with the same
		/// native read and write steps as all the others.
		/// </summary>
		public static unsafe string item_decoration_fancy_hanging_basket_desc
		{
			get
			{
				nint fieldValue;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_hanging_basket_desc, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_hanging_basket_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}

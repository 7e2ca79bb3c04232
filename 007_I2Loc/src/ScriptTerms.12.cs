/*
 * Gives managed code read and write access to static string fields of the runtime-side ScriptTerms
 * class, covering defence, food and gun item names and descriptions in _name/_desc pairs. Each
 * getter asks the IL2CPP runtime to copy the static field's value, a pointer to a native string,
 * into a local, then converts that string to System.String. Each setter converts the managed
 * string to a native string and stores its pointer in the field. Nothing is cached on the managed
 * side, so every access costs a runtime call plus a string conversion and reflects the field's
 * current value. Each accessor depends on its NativeFieldInfoPtr_ value naming the matching static
 * field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace I2.Loc
{
	public abstract partial class ScriptTerms : Il2CppSystem.Object
	{
		/// <summary>
		/// Exposes one static string field as a managed property. Both accessors go straight to the
		/// runtime, so a read after a write sees whatever the field then holds, including a value
		/// written by runtime-side code.
		/// </summary>
		public static unsafe string item_defence_remote_incendiary_name
		{
			get
			{
				// The runtime writes the field's raw value into this local. It is pointer-sized
				// because a string field stores a reference to a string object, not the
				// characters.
				nint stringPointer;
				// Passing the local's address lets il2cpp_field_static_get_value fill it in place.
				// The field-info pointer picks which static field is read, so passing the wrong
				// one would silently return a different term's text.
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_remote_incendiary_name, (void*)(&stringPointer));
				// Turns the native string object at the fetched pointer into a managed
				// System.String for the caller.
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				// The managed value is converted into a native string object first, and only its
				// pointer is stored. The order matters because the field can hold only a
				// runtime-side reference, never a managed string.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_remote_incendiary_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same read/write path as the property above, bound to the spike-wall description field.
		/// Getter and setter share one field-info pointer, which is what makes a set value visible
		/// to the next get.
		/// </summary>
		public static unsafe string item_defence_spike_wall_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_spike_wall_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_spike_wall_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Name counterpart of the spike-wall description. An item's _name and _desc terms are
		/// separate static fields, so setting one leaves the other unchanged.
		/// </summary>
		public static unsafe string item_defence_spike_wall_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_spike_wall_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_spike_wall_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First of the food terms. Like every property here, it re-reads the field on each access,
		/// so a caller that needs the text many times can keep the returned string rather than
		/// repeating the runtime call and conversion.
		/// </summary>
		public static unsafe string item_food_beer_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_beer_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_beer_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Beer name term. It pairs with the beer description above but is read and written through
		/// its own field-info pointer.
		/// </summary>
		public static unsafe string item_food_beer_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_beer_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_beer_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Description term for the good-meat food item, using the same fetch-into-local then
		/// convert path.
		/// </summary>
		public static unsafe string item_food_good_meat_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_good_meat_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_good_meat_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Good-meat name term. The field is static rather than per instance, so a write replaces
		/// the text for every reader of this term.
		/// </summary>
		public static unsafe string item_food_good_meat_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_good_meat_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_good_meat_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Tinned-beans description. The setter converts before it stores, so the field is only
		/// ever given a native string pointer.
		/// </summary>
		public static unsafe string item_food_tinned_beans_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_beans_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_beans_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Tinned-beans name term, stored independently of its description.
		/// </summary>
		public static unsafe string item_food_tinned_beans_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_beans_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_beans_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Tinned-fruit description term, fetched fresh from the static field on every get.
		/// </summary>
		public static unsafe string item_food_tinned_fruit_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_fruit_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_fruit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Tinned-fruit name term. Its accessors share one field-info pointer, which ties a write
		/// to later reads.
		/// </summary>
		public static unsafe string item_food_tinned_fruit_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_fruit_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_fruit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Tinned-tuna description term, following the same get-into-local then convert steps.
		/// </summary>
		public static unsafe string item_food_tinned_tuna_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_tuna_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_tuna_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Tinned-tuna name term. Setting it changes only this field, not the tuna description.
		/// </summary>
		public static unsafe string item_food_tinned_tuna_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_tuna_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_tinned_tuna_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The unlabelled items have their own terms, separate from the plain beer, whisky and wine
		/// terms. This one is the unlabelled-beer description.
		/// </summary>
		public static unsafe string item_food_unlabelled_beer_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_beer_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_beer_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlabelled-beer name term. It has a distinct field from item_food_beer_name, so changing
		/// one does not affect the other.
		/// </summary>
		public static unsafe string item_food_unlabelled_beer_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_beer_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_beer_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlabelled-tin description term, read through the runtime on each access.
		/// </summary>
		public static unsafe string item_food_unlabelled_tin_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_tin_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_tin_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlabelled-tin name term. The value passed to the setter is converted to a native string
		/// before the store.
		/// </summary>
		public static unsafe string item_food_unlabelled_tin_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_tin_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_tin_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlabelled-whisky description term, with the same pointer-sized local receiving the
		/// field value.
		/// </summary>
		public static unsafe string item_food_unlabelled_whisky_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_whisky_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_whisky_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlabelled-whisky name term, paired with the description above.
		/// </summary>
		public static unsafe string item_food_unlabelled_whisky_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_whisky_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_whisky_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlabelled-wine description term, fetched and converted on every get.
		/// </summary>
		public static unsafe string item_food_unlabelled_wine_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_wine_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_wine_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Unlabelled-wine name term. This is the last of the unlabelled set.
		/// </summary>
		public static unsafe string item_food_unlabelled_wine_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_wine_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_unlabelled_wine_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain whisky description term. It is backed by a different static field from the
		/// unlabelled-whisky terms.
		/// </summary>
		public static unsafe string item_food_whisky_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_whisky_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_whisky_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain whisky name term. Its getter and setter both target this one field.
		/// </summary>
		public static unsafe string item_food_whisky_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_whisky_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_whisky_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain wine description term, read through il2cpp_field_static_get_value like the rest.
		/// </summary>
		public static unsafe string item_food_wine_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_wine_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_wine_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain wine name term. This closes the food group.
		/// </summary>
		public static unsafe string item_food_wine_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_food_wine_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_food_wine_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// First of the gun terms. They use the item_gun_ prefix with the same desc/name pairing,
		/// each pair backed by two static fields.
		/// </summary>
		public static unsafe string item_gun_ak_47_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_ak_47_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_ak_47_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Name term for the AK-47 gun item. It is read and written independently of its
		/// description.
		/// </summary>
		public static unsafe string item_gun_ak_47_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_ak_47_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_ak_47_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bone-revolver description term. Each get performs a fresh runtime read and string
		/// conversion.
		/// </summary>
		public static unsafe string item_gun_bone_revolver_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_bone_revolver_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_bone_revolver_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Bone-revolver name term, paired with the description above.
		/// </summary>
		public static unsafe string item_gun_bone_revolver_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_bone_revolver_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_bone_revolver_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Crossbow description term, using the shared fetch-and-convert path.
		/// </summary>
		public static unsafe string item_gun_crossbow_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_crossbow_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_crossbow_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Crossbow name term. A value set here is stored as a native string pointer in this field
		/// only.
		/// </summary>
		public static unsafe string item_gun_crossbow_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_crossbow_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_crossbow_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Flamethrower description term.
		/// </summary>
		public static unsafe string item_gun_flamethrower_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_flamethrower_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_flamethrower_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Flamethrower name term. Its getter and setter both use the flamethrower-name field-info
		/// pointer.
		/// </summary>
		public static unsafe string item_gun_flamethrower_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_flamethrower_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_flamethrower_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Makeshift-bow description term, fetched from its static field on each access.
		/// </summary>
		public static unsafe string item_gun_makeshift_bow_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_makeshift_bow_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_makeshift_bow_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Makeshift-bow name term, paired with the description above.
		/// </summary>
		public static unsafe string item_gun_makeshift_bow_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_makeshift_bow_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_makeshift_bow_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Minigun description term. The result is converted from the native string every time it
		/// is read.
		/// </summary>
		public static unsafe string item_gun_minigun_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_minigun_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_minigun_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Minigun name term.
		/// </summary>
		public static unsafe string item_gun_minigun_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_minigun_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_minigun_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Missile-launcher description term, following the same read/write path.
		/// </summary>
		public static unsafe string item_gun_missile_launcher_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_missile_launcher_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_missile_launcher_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Missile-launcher name term. Setting it leaves the description field untouched.
		/// </summary>
		public static unsafe string item_gun_missile_launcher_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_missile_launcher_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_missile_launcher_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Modded-nailgun description term.
		/// </summary>
		public static unsafe string item_gun_modded_nailgun_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_modded_nailgun_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_modded_nailgun_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Modded-nailgun name term, accessed through its own field-info pointer.
		/// </summary>
		public static unsafe string item_gun_modded_nailgun_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_modded_nailgun_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_modded_nailgun_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Pump-action-shotgun description term. Each get reads the field into a pointer-sized
		/// local before converting it.
		/// </summary>
		public static unsafe string item_gun_pump_action_shotgun_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_pump_action_shotgun_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_pump_action_shotgun_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Pump-action-shotgun name term, paired with the description above.
		/// </summary>
		public static unsafe string item_gun_pump_action_shotgun_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_pump_action_shotgun_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_pump_action_shotgun_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Saw-launcher description term.
		/// </summary>
		public static unsafe string item_gun_saw_launcher_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_saw_launcher_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_saw_launcher_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Saw-launcher name term. Its setter converts the value to a native string before the
		/// store.
		/// </summary>
		public static unsafe string item_gun_saw_launcher_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_saw_launcher_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_saw_launcher_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sidearm-pistol description term, fetched fresh on each access.
		/// </summary>
		public static unsafe string item_gun_sidearm_pistol_desc
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_sidearm_pistol_desc, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_sidearm_pistol_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Sidearm-pistol name term. This is the last property here and follows the same pattern as
		/// every other term: fetch the pointer on get, convert then store on set.
		/// </summary>
		public static unsafe string item_gun_sidearm_pistol_name
		{
			get
			{
				nint stringPointer;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_gun_sidearm_pistol_name, (void*)(&stringPointer));
				return IL2CPP.Il2CppStringToManaged(stringPointer);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_gun_sidearm_pistol_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}

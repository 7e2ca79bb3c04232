/*
 * Exposes string values stored in static fields of the IL2CPP runtime as ordinary C# string
 * properties on ScriptTerms. Each property is bound to its own native field handle. Its getter has
 * the runtime copy the field's current string pointer into a local IntPtr and then turns that
 * native string into a managed string. Its setter turns a managed string into a runtime string and
 * writes that pointer back into the same field. Nothing is cached on the managed side, so every
 * read shows the field as it is at that moment, and every write is seen by any other code that
 * reads the field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace I2.Loc
{
	public abstract partial class ScriptTerms : Il2CppSystem.Object
	{
		/// <summary>
		/// Both accessors pass NativeFieldInfoPtr_item_decoration_fancy_hanging_basket_name
		/// straight to the runtime, so that handle must already refer to a valid field before this
		/// property is read or written.
		/// </summary>
		public static unsafe string item_decoration_fancy_hanging_basket_name
		{
			get
			{
				// The runtime fills this local through its address, so it carries a meaningful
				// value only after the next call returns.
				IntPtr intPtr;
				// Casting the local's address to void* lets the runtime copy the raw field
				// contents, a native string reference, with no managed marshalling in between.
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_hanging_basket_name, (void*)(&intPtr));
				// The conversion runs on every get, so a caller reading this in a tight loop pays
				// for a native-to-managed string conversion each time.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// A runtime string is created from value, and its pointer replaces whatever string
				// the field held before; the previous string is not touched here.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_hanging_basket_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This pairs with the _name property below, but each one uses its own field handle, so
		/// setting one never changes the other.
		/// </summary>
		public static unsafe string item_decoration_fancy_potted_plant_desc
		{
			get
			{
				// The local is declared without an initial value because the runtime writes it
				// before it is read.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_potted_plant_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Writing here changes the shared static field, so code that reads it afterwards
				// gets the new text.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_potted_plant_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The unsafe modifier is required because both accessors take a local's address and cast
		/// values to void*.
		/// </summary>
		public static unsafe string item_decoration_fancy_potted_plant_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_potted_plant_name, (void*)(&intPtr));
				// The text comes from the runtime at the time of the call, so a value stored in
				// this field by any caller is what the next read returns.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_potted_plant_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This follows the same get/set pattern, bound to its own handle; pointing it at a
		/// different handle would silently redirect the property to another runtime field.
		/// </summary>
		public static unsafe string item_decoration_fancy_tall_potted_plant_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_tall_potted_plant_desc, (void*)(&intPtr));
				// Worked trace: after assigning "x" to this property, the setter stores a runtime
				// string built from "x"; a later get copies that pointer into intPtr and converts
				// it back, so the read yields "x".
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The setter returns nothing and does no checking of its own, so whatever
				// ManagedStringToIl2Cpp produces for value is what gets stored.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_tall_potted_plant_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes go through the same handle, so a value written by this setter is
		/// exactly what its getter reads back.
		/// </summary>
		public static unsafe string item_decoration_fancy_tall_potted_plant_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_tall_potted_plant_name, (void*)(&intPtr));
				// Each call produces a fresh managed view of the current native text rather than
				// one shared copy held by this class.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fancy_tall_potted_plant_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like the other accessors, this touches only its own static field and keeps no other
		/// state, so the order in which different properties are called does not matter.
		/// </summary>
		public static unsafe string item_decoration_fire_pit_desc
		{
			get
			{
				IntPtr intPtr;
				// The field-info pointer identifies the static field, and &intPtr tells the
				// runtime where to put the value it copies out.
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fire_pit_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Storing a new pointer replaces the field's value for the whole process, not for
				// one caller or one instance.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fire_pit_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is the name half of the fire_pit pair; its desc partner is the property just above
		/// it.
		/// </summary>
		public static unsafe string item_decoration_fire_pit_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fire_pit_name, (void*)(&intPtr));
				// The managed string is built after the native read has finished, so the text
				// matches the field as it was at that read.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_fire_pit_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Get and set are separate runtime calls and are not locked together, so a read made while
		/// another thread writes may see either the old or the new pointer.
		/// </summary>
		public static unsafe string item_decoration_flowerbed_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_flowerbed_desc, (void*)(&intPtr));
				// The field must hold a string reference for this conversion to make sense; the
				// getter assumes this and does not check it.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_flowerbed_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// As with every property here, the static field is the single source of truth; this class
		/// keeps no copy of it.
		/// </summary>
		public static unsafe string item_decoration_flowerbed_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_flowerbed_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Only the pointer is written back here; the characters live in the runtime string
				// that ManagedStringToIl2Cpp made.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_flowerbed_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The property has the same shape as every other one here, so a change to the access
		/// pattern has to be repeated in each accessor to keep them all consistent.
		/// </summary>
		public static unsafe string item_decoration_green_rug_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_green_rug_desc, (void*)(&intPtr));
				// Converting is what lets callers treat the result as a normal System.String, with
				// no pointers visible to them.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_green_rug_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Paired with green_rug_desc above; each keeps its own value because each uses a separate
		/// field handle.
		/// </summary>
		public static unsafe string item_decoration_green_rug_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_green_rug_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// After this runs, any code that reads the same field, whether through this
				// property or directly in the runtime, sees the new string.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_green_rug_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter and setter never call one another; each talks to the runtime directly through
		/// the shared handle.
		/// </summary>
		public static unsafe string item_decoration_hanging_basket_desc
		{
			get
			{
				IntPtr intPtr;
				// The runtime writes one pointer-sized value, which is why an IntPtr local is
				// enough to receive it.
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_hanging_basket_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_hanging_basket_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Both accessors here depend only on
		/// NativeFieldInfoPtr_item_decoration_hanging_basket_name, not on any other ScriptTerms
		/// member.
		/// </summary>
		public static unsafe string item_decoration_hanging_basket_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_hanging_basket_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// Assigning the same text twice creates a new runtime string each time; the field
				// simply ends up pointing at the newer one.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_hanging_basket_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The desc and name properties for maroon_tattered_rug follow the same pattern, each bound
		/// to its own handle.
		/// </summary>
		public static unsafe string item_decoration_maroon_tattered_rug_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_maroon_tattered_rug_desc, (void*)(&intPtr));
				// Conversion takes place on each read, so text written into the field between two
				// reads shows up in the second one.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_maroon_tattered_rug_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Because the property is static, a write here changes the value seen everywhere else in
		/// the process.
		/// </summary>
		public static unsafe string item_decoration_maroon_tattered_rug_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_maroon_tattered_rug_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_maroon_tattered_rug_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// poster_desc and poster_name are independent fields, so writing one leaves the other as
		/// it was.
		/// </summary>
		public static unsafe string item_decoration_poster_desc
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field value out; intPtr points at the existing runtime
				// string rather than at a new copy of it.
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_poster_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_poster_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The same handle serves both accessors, keeping reads and writes aligned on a single
		/// field.
		/// </summary>
		public static unsafe string item_decoration_poster_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_poster_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_poster_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// purple_rug_desc follows the shared pattern; its handle must be set up before the first
		/// access.
		/// </summary>
		public static unsafe string item_decoration_purple_rug_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_purple_rug_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_purple_rug_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Paired with purple_rug_desc; the two differ only in which field handle they pass.
		/// </summary>
		public static unsafe string item_decoration_purple_rug_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_purple_rug_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_purple_rug_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// rusted_barrel_desc reads and writes its own static field, exactly like the other
		/// properties here.
		/// </summary>
		public static unsafe string item_decoration_rusted_barrel_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_rusted_barrel_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_rusted_barrel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Any caller can overwrite this value, since the setter is public and static.
		/// </summary>
		public static unsafe string item_decoration_rusted_barrel_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_rusted_barrel_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_rusted_barrel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// small_potted_plant_desc keeps nothing in managed memory between calls.
		/// </summary>
		public static unsafe string item_decoration_small_potted_plant_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_small_potted_plant_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_small_potted_plant_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Each access crosses into the runtime once: one static-field read for get, and one string
		/// creation plus one static-field write for set.
		/// </summary>
		public static unsafe string item_decoration_small_potted_plant_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_small_potted_plant_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_small_potted_plant_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// sweaty_head_desc follows the same get/set pattern, bound to its own field.
		/// </summary>
		public static unsafe string item_decoration_sweaty_head_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_sweaty_head_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_sweaty_head_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The name half of the sweaty_head pair, independent of its desc partner above.
		/// </summary>
		public static unsafe string item_decoration_sweaty_head_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_sweaty_head_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_sweaty_head_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The tall_bonsai pair follows the shared pattern, each property with its own handle.
		/// </summary>
		public static unsafe string item_decoration_tall_bonsai_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_tall_bonsai_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_tall_bonsai_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_decoration_tall_bonsai_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_tall_bonsai_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_tall_bonsai_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// tattered_rug_desc is a separate field from maroon_tattered_rug_desc, even though the
		/// property names overlap.
		/// </summary>
		public static unsafe string item_decoration_tattered_rug_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_tattered_rug_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_tattered_rug_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_decoration_tattered_rug_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_tattered_rug_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_tattered_rug_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// twin_buff_head_desc reads and writes its own static field through the runtime.
		/// </summary>
		public static unsafe string item_decoration_twin_buff_head_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_twin_buff_head_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_twin_buff_head_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_decoration_twin_buff_head_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_twin_buff_head_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_twin_buff_head_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The twin_healer_head pair has the same structure as the twin_buff_head pair above it.
		/// </summary>
		public static unsafe string item_decoration_twin_healer_head_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_twin_healer_head_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_twin_healer_head_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_decoration_twin_healer_head_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_twin_healer_head_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_decoration_twin_healer_head_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The item_defence_ properties use the same accessor pattern as the item_decoration_ ones.
		/// </summary>
		public static unsafe string item_defence_auto_minigun_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_auto_minigun_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_auto_minigun_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_defence_auto_minigun_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_auto_minigun_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_auto_minigun_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// barbed_wire_desc and barbed_wire_name each pass a distinct field handle.
		/// </summary>
		public static unsafe string item_defence_barbed_wire_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_barbed_wire_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_barbed_wire_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_defence_barbed_wire_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_barbed_wire_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_barbed_wire_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// bear_trap_desc follows the shared read, convert and return sequence.
		/// </summary>
		public static unsafe string item_defence_bear_trap_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_bear_trap_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_bear_trap_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_defence_bear_trap_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_bear_trap_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_bear_trap_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// explosive_barrel_desc is a separate field from rusted_barrel_desc, despite the similar
		/// naming.
		/// </summary>
		public static unsafe string item_defence_explosive_barrel_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_explosive_barrel_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_explosive_barrel_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_defence_explosive_barrel_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_explosive_barrel_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_explosive_barrel_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// mountable_turret_desc uses its own handle for both get and set.
		/// </summary>
		public static unsafe string item_defence_mountable_turret_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_mountable_turret_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_mountable_turret_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_defence_mountable_turret_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_mountable_turret_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_mountable_turret_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// remote_bomb_desc and remote_bomb_name each hold their own runtime string.
		/// </summary>
		public static unsafe string item_defence_remote_bomb_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_remote_bomb_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_remote_bomb_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string item_defence_remote_bomb_name
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_remote_bomb_name, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_remote_bomb_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// remote_incendiary_desc follows the same pattern; its handle must be valid before either
		/// accessor is used.
		/// </summary>
		public static unsafe string item_defence_remote_incendiary_desc
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_defence_remote_incendiary_desc, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// As in every other setter here, the field afterwards points at a runtime string
				// built from value.
				IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_defence_remote_incendiary_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}

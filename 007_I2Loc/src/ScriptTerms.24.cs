/*
 * Exposes static string properties whose storage lives in the IL2CPP runtime's static fields, not
 * in managed memory, so reads and writes reach the same values native game code sees. Each getter
 * asks the runtime to copy a field's pointer-sized value into a local IntPtr and then converts
 * that native string reference into a managed string. Each setter does the reverse: it turns a
 * managed string into a native one and stores that pointer in the field. Every property is bound
 * to one NativeFieldInfoPtr_ handle carrying its own name, and none keeps managed state, so there
 * is no caching and no call order to respect.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace I2.Loc;

public unsafe abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Static and backed by a native field, so it is read and written without any ScriptTerms
	/// instance, which the abstract class could not supply directly anyway.
	/// </summary>
	public static string no_news_radio_warning
	{
		// The getter needs a block body because the runtime call fills a local rather than
		// returning the value; the setter below fits in one expression.
		get
		{
			// Must be pointer-sized, because the runtime writes a whole native object reference
			// through the address taken on the next line. C# lets & take the address of a
			// not-yet-assigned local and treats it as assigned afterwards.
			IntPtr value;
			// The runtime copies the field's current contents into value on every read; nothing is
			// cached, so a get issued right after a set sees the new string.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_no_news_radio_warning, &value);
			// Turns the native string reference into an ordinary System.String, so callers never
			// handle the raw pointer held in value.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Unlike the getter, which passes the address of a local, the setter passes the converted
		// native string's pointer itself, cast to the untyped void* the runtime API takes.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_no_news_radio_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Same read/write pattern as the property above, differing only in the field handle; any
	/// change to how fields are read or written has to be repeated in every property here.
	/// </summary>
	public static string object_alarm
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_alarm, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// Example: assigning "ring" builds a native string from that text, stores its pointer in
		// the field, and the next get reads that pointer back and converts it to a managed "ring".
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_alarm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_basket_stand
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_basket_stand, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_basket_stand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_bedroll
	{
		get
		{
			// As in every getter, this local only exists to receive the field's raw pointer; it is
			// never used except as the input to the string conversion below.
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_bedroll, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_bedroll, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_bedroom_door
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_bedroom_door, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_bedroom_door, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The property name and the handle suffix match (object_bin and
	/// NativeFieldInfoPtr_object_bin). Renaming the property alone leaves the accessed field
	/// unchanged, because only the handle decides which field is touched.
	/// </summary>
	public static string object_bin
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_bin, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_bin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_bolted_door
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_bolted_door, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_bolted_door, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_bookshelf
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_bookshelf, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_bookshelf, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Reads a different handle from object_bookshelf just above, so the two properties are
	/// separate values even though one name extends the other.
	/// </summary>
	public static string object_bookshelf_space
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_bookshelf_space, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_bookshelf_space, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_broken_shredder
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_broken_shredder, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_broken_shredder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_broken_wheel
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_broken_wheel, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_broken_wheel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Because the field is static, one assignment here is seen by every later reader in the
	/// process, both managed callers of this property and native code reading the same field.
	/// </summary>
	public static string object_cardboard_boxes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_cardboard_boxes, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_cardboard_boxes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_care_package
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_care_package, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_care_package, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_ceiling_fan
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_ceiling_fan, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_ceiling_fan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// A get followed by a set, as in object_chain += "x", is two separate runtime calls. Nothing
	/// shown here locks between them, so the concatenation works on whatever text the get returned.
	/// </summary>
	public static string object_chain
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_chain, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_chain, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_corpse
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_corpse, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_corpse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_crafting_bench
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_crafting_bench, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_crafting_bench, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The returned string is a managed conversion of the field at call time. Keeping it in a
	/// variable does not track later writes, so read the property again when the current value
	/// matters.
	/// </summary>
	public static string object_crates
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_crates, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_crates, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_double_bed
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_double_bed, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_double_bed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Read and written through its own NativeFieldInfoPtr_object_duffel_bag handle, not the one
	/// used by object_duffle_bag just below, so the two near-identical spellings cannot be swapped
	/// when looking up a value.
	/// </summary>
	public static string object_duffel_bag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_duffel_bag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_duffel_bag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Bound to NativeFieldInfoPtr_object_duffle_bag. Any code that writes one spelling and reads
	/// the other goes through two different handles.
	/// </summary>
	public static string object_duffle_bag
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_duffle_bag, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_duffle_bag, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// object_empty_generator, object_faulty_generator and object_generator each go through a
	/// separate handle. Setting one of them does not change what the other two return through this
	/// class.
	/// </summary>
	public static string object_empty_generator
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_empty_generator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_empty_generator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_entrance_door
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_entrance_door, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_entrance_door, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_exotic_merchant
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_exotic_merchant, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_exotic_merchant, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The conversion in the setter happens before the runtime call, so the text stored is the one
	/// the caller assigned, already in native form when it reaches the field.
	/// </summary>
	public static string object_faulty_generator
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_faulty_generator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_faulty_generator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_foldable_sign
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_foldable_sign, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_foldable_sign, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_garbage_pile
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_garbage_pile, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_garbage_pile, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Nothing here validates the assigned text; whatever string is converted is what the field
	/// will hold and what the next get returns.
	/// </summary>
	public static string object_generator
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_generator, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_generator, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_gift
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_gift, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_gift, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_grotty_mattress
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_grotty_mattress, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_grotty_mattress, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The door properties (bedroom, bolted, entrance, heavy, jammed) repeat the same template. A
	/// new property should copy it exactly and pair with its own NativeFieldInfoPtr_ handle,
	/// because reusing another's handle would read and write that other field.
	/// </summary>
	public static string object_heavy_door
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_heavy_door, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_heavy_door, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_infected_hulk
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_infected_hulk, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_infected_hulk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_jammed_door
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_jammed_door, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_jammed_door, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// object_long_range_radio and object_shortwave_radio are independent fields reached through
	/// distinct handles, despite the related names.
	/// </summary>
	public static string object_long_range_radio
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_long_range_radio, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_long_range_radio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_meat_spin_doctor
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_meat_spin_doctor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_meat_spin_doctor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_meat_spin_game
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_meat_spin_game, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_meat_spin_game, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Both accessors are public, so any caller can overwrite this field's text for the rest of the
	/// process; the class enforces no read-only rule.
	/// </summary>
	public static string object_next_customer_bell
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_next_customer_bell, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_next_customer_bell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_notes
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_notes, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_notes, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_package
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_package, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_package, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// object_basket_stand, object_rusty_basket_stand and object_sturdy_basket_stand each keep
	/// their own native value, read through three different handles.
	/// </summary>
	public static string object_rusty_basket_stand
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_rusty_basket_stand, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_rusty_basket_stand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_service_desk
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_service_desk, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_service_desk, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_shortwave_radio
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_shortwave_radio, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_shortwave_radio, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// object_shredder and object_broken_shredder are read through different handles, so code that
	/// wants either value must pick the matching property.
	/// </summary>
	public static string object_shredder
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_shredder, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_shredder, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_single_bed
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_single_bed, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_single_bed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_smashed_glass
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_smashed_glass, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_smashed_glass, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The address-of call in the getter relies on the unsafe modifier on the class, which covers
	/// every property here. Removing that modifier would stop the getters from compiling.
	/// </summary>
	public static string object_smashed_toilet
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_smashed_toilet, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_smashed_toilet, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_stash
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_stash, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_stash, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	public static string object_sturdy_basket_stand
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_sturdy_basket_stand, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_sturdy_basket_stand, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// Each read returns a freshly converted managed string built from the native object currently
	/// referenced by the field.
	/// </summary>
	public static string object_surveillance_hub
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_surveillance_hub, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_surveillance_hub, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
	/// <summary>
	/// The last property follows the same get and set pair as all the others; only its handle,
	/// NativeFieldInfoPtr_object_syringe_station, distinguishes it.
	/// </summary>
	public static string object_syringe_station
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_object_syringe_station, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// After this write the field refers to the newly built native string. The next get of
		// object_syringe_station converts that object back to managed text equal to what was
		// assigned.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_object_syringe_station, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
}

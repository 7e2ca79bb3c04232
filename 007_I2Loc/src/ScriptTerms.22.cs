/*
 * Exposes a set of static string values held by the IL2CPP runtime as ordinary managed static
 * properties that managed code can read and replace. Every property uses the same two-step path.
 * The getter asks the runtime to copy the static field's current pointer into a local, then turns
 * that runtime string object into a System.String. The setter converts the managed string into a
 * runtime string first, then stores the resulting pointer. Nothing is cached on the managed side,
 * so each read reflects the field's current value and each write replaces it for all code reading
 * that field.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Static property over one runtime field, so there is one shared value per process rather than
	/// one per instance; no ScriptTerms object is needed to use it. The NativeFieldInfoPtr_ handle
	/// named in both accessors picks which static field is touched.
	/// </summary>
	public static unsafe System.String mob_name_paul
	{
		// The getter goes to the runtime on every access instead of keeping a managed copy, so a
		// value changed by code running inside the runtime shows up on the next read.
		get
		{
			// nint matches the platform pointer width, so the local can hold the runtime's object
			// pointer on both 32-bit and 64-bit processes. Left unassigned on purpose: C# lets the
			// address of an unassigned local be taken, and counts it as assigned after the &
			// expression.
			nint pointer;
			// The runtime writes the field's stored value, a pointer to a runtime string object,
			// into the local through the address passed here. The unsafe modifier on the property
			// is what allows this address-of expression and the void* cast in the setter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_paul, &pointer);
			// Produces a managed System.String from the runtime string object. Two reads of an
			// unchanged field give strings that compare equal by value, but code should not rely
			// on them being the same reference.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		// The order matters: the managed value is converted into a runtime string object first,
		// and only then is its pointer stored. Unlike the getter, which passes an address for the
		// runtime to fill, the setter passes the string pointer itself, cast to void* to match the
		// parameter type.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_paul, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Same read and write pattern as the property above. The only difference is the field handle,
	/// which must be the same in both accessors so a value written through this property can be
	/// read back through it.
	/// </summary>
	public static unsafe System.String mob_name_paula
	{
		get
		{
			nint pointer;
			// Each getter writes into its own fresh local, so concurrent reads of different
			// properties share no managed scratch state.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_paula, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		// Assigning here changes the value that everything reading this runtime field will see,
		// because the field is static.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_paula, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_pearl
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_pearl, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_pearl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Each property stands alone: it reads no other property, and no call has to come first, apart
	/// from the handle already naming a valid static field.
	/// </summary>
	public static unsafe System.String mob_name_penelope
	{
		get
		{
			nint pointer;
			// If the handle named a field of another type, the bytes written into the local would
			// not be a string pointer, so the handle and the string property type have to agree.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_penelope, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_penelope, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// To add another term of this kind, copy the whole property and change the handle in both
	/// accessors. A getter and a setter that use different handles would read one field and write
	/// another.
	/// </summary>
	public static unsafe System.String mob_name_peter
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_peter, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		// Example round trip: assigning "abc" here turns it into a runtime string, and the next
		// get on this same property converts that stored pointer back into a managed string equal
		// to "abc".
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_peter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_philip
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_philip, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_philip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_phoebe
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_phoebe, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_phoebe, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Properties are listed in alphabetical order of their names. Nothing in the code depends on
	/// that order; it only makes it easier to find a term by hand.
	/// </summary>
	public static unsafe System.String mob_name_priscilla
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_priscilla, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		// The conversion runs on every assignment, so assigning the same text twice creates two
		// runtime string objects, and the field ends up holding the second one.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_priscilla, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_rachel
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_rachel, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_rachel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_ralph
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_ralph, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_ralph, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Same pattern again: one static field reached through its own handle, read by copying out a
	/// pointer and converting it, written by converting and then storing.
	/// </summary>
	public static unsafe System.String mob_name_randall
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_randall, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_randall, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_raymond
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_raymond, &pointer);
			// The conversion happens on each call, so a caller that reads a value many times
			// inside a loop pays for a runtime lookup and a fresh managed string every time.
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_raymond, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_rebecca
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_rebecca, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_rebecca, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_regina
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_regina, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_regina, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Only static members appear in this part of the class. The abstract modifier therefore does
	/// not get in the way of using these properties, since they are reached through the type name.
	/// </summary>
	public static unsafe System.String mob_name_reginald
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_reginald, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		// The store replaces the pointer held by the field. Earlier strings returned by the getter
		// are separate managed objects, so they keep the text they had when they were read.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_reginald, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_renee
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_renee, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_renee, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_rhonda
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_rhonda, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_rhonda, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_richard
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_richard, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_richard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Reading and writing go through separate runtime calls with no lock here. A read that runs
	/// while another thread writes gets either the old pointer or the new one, depending on which
	/// call happens first.
	/// </summary>
	public static unsafe System.String mob_name_rick
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_rick, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_rick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_rita
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_rita, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_rita, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_robby
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_robby, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_robby, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_robin
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_robin, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_robin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// The getter converts the pointer exactly as the runtime hands it back and adds no fallback or
	/// default text of its own.
	/// </summary>
	public static unsafe System.String mob_name_roger
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_roger, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		// Whatever value is assigned is passed to the conversion unchanged, so any handling of
		// unusual input, such as an empty string, comes from the conversion call and not from this
		// property.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_roger, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_roland
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_roland, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_roland, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_ronald
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_ronald, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_ronald, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_rose
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_rose, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_rose, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Like every property here, this one shares no field with its neighbours, so writing it leaves
	/// every other term unchanged.
	/// </summary>
	public static unsafe System.String mob_name_ross
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_ross, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_ross, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_roxanne
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_roxanne, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_roxanne, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_ruby
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_ruby, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_ruby, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_russell
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_russell, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_russell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Uses the same uninitialized nint local as the other getters, filled through its address by
	/// the static get call on the next line.
	/// </summary>
	public static unsafe System.String mob_name_ryan
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_ryan, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_ryan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_sabrina
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_sabrina, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_sabrina, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_sam
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_sam, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_sam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_samantha
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_samantha, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_samantha, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Same shape again: the handle picks the field, the local receives the pointer, and the
	/// conversion returns the managed text.
	/// </summary>
	public static unsafe System.String mob_name_sandra
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_sandra, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_sandra, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_sara
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_sara, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_sara, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_sarah
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_sarah, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_sarah, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_savannah
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_savannah, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_savannah, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// Because every accessor is a direct runtime call, these properties can be used as soon as the
	/// handles are valid, with no setup method to call first on the managed side.
	/// </summary>
	public static unsafe System.String mob_name_scarlett
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_scarlett, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_scarlett, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_scott
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_scott, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_scott, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_selena
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_selena, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_selena, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_shannon
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_shannon, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_shannon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// As with the rest, changing this property's type would also mean changing both the conversion
	/// on the read and the conversion on the write, since both assume a string field.
	/// </summary>
	public static unsafe System.String mob_name_sheila
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_sheila, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_sheila, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_simon
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_simon, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_simon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_sophia
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_sophia, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_sophia, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_spencer
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_spencer, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_spencer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// The getter and setter here follow the same asymmetric pattern of passing an address when
	/// reading and passing the pointer value when writing.
	/// </summary>
	public static unsafe System.String mob_name_stacy
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_stacy, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_stacy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_stephanie
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_stephanie, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_stephanie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	public static unsafe System.String mob_name_stephen
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_stephen, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_stephen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}

	/// <summary>
	/// The last property in the class follows the same pattern exactly. Anything changed in how
	/// strings are copied between the runtime and managed code would need the same edit in every
	/// property above.
	/// </summary>
	public static unsafe System.String mob_name_steven
	{
		get
		{
			nint pointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_steven, &pointer);
			return IL2CPP.Il2CppStringToManaged(pointer);
		}
		// Writing here goes through the same convert-then-store order, so the runtime string
		// exists before the field points at it.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_steven, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
	}
}

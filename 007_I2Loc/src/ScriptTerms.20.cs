/*
 * Exposes a run of string-valued static fields of the native ScriptTerms class as managed static
 * properties, so managed code can read and overwrite them directly in the IL2CPP runtime. No
 * property has managed backing storage. The getter asks the runtime to copy the field's
 * pointer-sized value into a local, then converts the native string it points to into a managed
 * string. The setter converts a managed string into a native one and hands its pointer to the
 * runtime to store. The only shared state is the native static storage plus a field-info pointer
 * per property that picks which field each accessor touches, so a read sees whatever was last
 * stored from either side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Reads and writes go straight to the native static field identified by
	/// NativeFieldInfoPtr_mob_name_jasmine. The property holds no value of its own, so there is
	/// nothing to keep in sync on the managed side.
	/// </summary>
	public static unsafe string mob_name_jasmine
	{
		// Each read crosses into the runtime, so a caller that needs the value repeatedly can read
		// it once into a local and skip the extra native calls and string conversions.
		get
		{
			// Sized as nint because the static field stores a reference to a native string object
			// rather than the characters themselves, and the runtime writes that pointer here.
			nint value;
			// The address of the local is passed so the runtime can copy the field's raw value
			// into it. Taking that address is why the accessor is marked unsafe.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jasmine, &value);
			// Turns the native string the pointer refers to into a managed string. The conversion
			// runs on every get, and nothing here caches the result.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		// Writing replaces the contents of the class's static slot, so the new text is seen by
		// native readers as well as managed callers.
		set
		{
			// The managed value is first turned into a native string, and that string's pointer is
			// then passed to the runtime to store in the field. The order is fixed because the
			// store needs the converted pointer.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jasmine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Identical in shape to the jasmine property, differing only in the field-info pointer. When
	/// duplicating an accessor, both the get and the set must be switched to the new pointer, or
	/// they will quietly read or write another term's field.
	/// </summary>
	public static unsafe string mob_name_jason
	{
		get
		{
			nint value;
			// Uses the same field-info pointer as the setter below, so reads and writes of
			// mob_name_jason stay on one native field.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jason, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jason, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Declared static, so it can be used without an instance even though ScriptTerms is abstract
	/// and cannot be created directly.
	/// </summary>
	public static unsafe string mob_name_jean
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jean, &value);
			// The result reflects the field at the moment of this call, and strings already
			// returned are not updated by a later set from either side.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			// A fresh native string is produced for each assignment, so setting the same text
			// twice stores two separate native objects, one after the other.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jean, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_jeff
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jeff, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			// Setting mob_name_jeff writes only its own static slot. Other terms are unaffected
			// because each accessor is bound to a different field-info pointer.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jeff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Round trip example: assigning "X" goes from the managed string to a native string pointer to
	/// the static slot, and a later get copies that pointer into its local and builds a new managed
	/// "X" from it.
	/// </summary>
	public static unsafe string mob_name_jennifer
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jennifer, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jennifer, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_jeremy
	{
		get
		{
			// Declared without an initializer, because the runtime call right after it is what
			// fills it, so the local must not be read before that call.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jeremy, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jeremy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_jerome
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jerome, &value);
			// Conversion back to managed text happens only after the native copy into value has
			// returned.
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jerome, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_jesse
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jesse, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			// This setter adds no length or content checks of its own, and whatever the conversion
			// helper produces is stored as is.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jesse, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_jessica
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jessica, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jessica, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter are independent and neither calls the other, so a set followed by a
	/// get makes two separate runtime calls.
	/// </summary>
	public static unsafe string mob_name_jill
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jill, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jill, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Property names and field-info pointer names match term for term, which lets a maintainer
	/// check at a glance that each accessor targets its own native field.
	/// </summary>
	public static unsafe string mob_name_jocelyn
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jocelyn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jocelyn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_jonathan
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jonathan, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jonathan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_jordan
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jordan, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_jordan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the joseph field-info pointer. mob_name_josephine below is a separate field with its
	/// own pointer, so the two must not be cross-wired when editing.
	/// </summary>
	public static unsafe string mob_name_joseph
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_joseph, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_joseph, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Distinct from mob_name_joseph above: both accessors here name
	/// NativeFieldInfoPtr_mob_name_josephine.
	/// </summary>
	public static unsafe string mob_name_josephine
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_josephine, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_josephine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_josh
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_josh, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_josh, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// mob_name_julia, mob_name_julian and mob_name_julie are three separate fields with
	/// near-identical names, and each accessor pair names its own pointer in both get and set.
	/// </summary>
	public static unsafe string mob_name_julia
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_julia, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_julia, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_julian
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_julian, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_julian, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_julie
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_julie, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_julie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_justin
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_justin, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_justin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_karen
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_karen, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_karen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_karl
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_karl, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_karl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// mob_name_katherine and mob_name_kathleen are distinct fields, so keep each pointer matched
	/// to its own property name.
	/// </summary>
	public static unsafe string mob_name_katherine
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_katherine, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_katherine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_kathleen
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kathleen, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kathleen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_kayla
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kayla, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kayla, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_keira
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_keira, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_keira, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Callers use this like a field, but each access is a native call plus a string conversion,
	/// which matters in code that runs every frame.
	/// </summary>
	public static unsafe string mob_name_kelly
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kelly, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kelly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_kendra
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kendra, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kendra, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_kevin
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kevin, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kevin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_kimberly
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kimberly, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kimberly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_kristen
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kristen, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kristen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_kurt
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kurt, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kurt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_kylie
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kylie, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_kylie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_larry
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_larry, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_larry, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_lauren
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lauren, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lauren, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// lauren and lawrence sit next to each other and both start with "la", so check that each get
	/// and set names its own pointer.
	/// </summary>
	public static unsafe string mob_name_lawrence
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lawrence, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lawrence, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_leah
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_leah, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_leah, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_leonard
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_leonard, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_leonard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_leslie
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_leslie, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_leslie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_liam
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_liam, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_liam, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// mob_name_lila, mob_name_lillian and mob_name_lily are three separate native fields. A
	/// misplaced pointer among them would still compile and run but would read or write the wrong
	/// term.
	/// </summary>
	public static unsafe string mob_name_lila
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lila, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lila, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_lillian
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lillian, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lillian, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_lily
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lily, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lily, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_linda
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_linda, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_linda, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_lisa
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lisa, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lisa, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_logan
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_logan, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_logan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same bridge as the rest: the pointer copy fills value, then the native string it refers to
	/// becomes the returned managed string.
	/// </summary>
	public static unsafe string mob_name_lorraine
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lorraine, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lorraine, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_louis
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_louis, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_louis, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string mob_name_lucy
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lucy, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_lucy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read through NativeFieldInfoPtr_mob_name_luke and converted to managed text on get and to
	/// native text on set, exactly as every other property here.
	/// </summary>
	public static unsafe string mob_name_luke
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_mob_name_luke, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}

		set
		{
			// Once this call returns, native readers and later managed gets of mob_name_luke see
			// the newly stored string.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_mob_name_luke, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

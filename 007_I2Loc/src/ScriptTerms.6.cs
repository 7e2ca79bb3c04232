/*
 * Exposes named text entries as static string properties whose storage lives in static fields of
 * the IL2CPP runtime rather than in managed memory. Each getter asks the runtime to copy a field's
 * value into a local pointer, then turns the runtime string it points to into a managed string.
 * Each setter turns a managed string into a new runtime string and hands its pointer to the
 * runtime to store. The properties share no managed state. The only link between an accessor and
 * its storage is the native field handle it names, so any code that writes the same runtime field
 * sees the same value. Nothing here caches, so every access crosses into the runtime.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Each property in this group follows one pattern: the getter and the setter name the same
	/// native field handle, so the value most recently stored in that field is what the next read
	/// returns.
	/// </summary>
	public unsafe static string gameplay_staff_happy
	{
		get
		{
			// Receives the field's raw contents, a pointer to a runtime string object; taking this
			// local's address is what makes the accessor need unsafe code.
			IntPtr ptr;
			// Copies the static field into ptr through the runtime API; the handle is used as is,
			// with no check here that it was resolved.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_happy, &ptr);
			// Converts the runtime string into a new managed string, so a caller holding the
			// result keeps its text even if the field is later reassigned.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// The setter converts value into a runtime string first, then passes that object's
			// pointer itself as the value argument, unlike the getter, which passes the address of
			// a local buffer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_happy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same path as the property above, bound to its own handle; if two properties named each
	/// other's handles, their texts would swap with no error.
	/// </summary>
	public unsafe static string gameplay_staff_hardiness
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_hardiness, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			// Writing a string here repeatedly, as in a per-frame loop, creates one new runtime
			// string per write.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_hardiness, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No value is cached on the managed side: each read is a native call plus a string conversion.
	/// A caller reading in a tight loop may keep the result, accepting that later writes will not
	/// show in it.
	/// </summary>
	public unsafe static string gameplay_staff_help_wanted
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_help_wanted, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_help_wanted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Because each read builds a managed string anew, two reads of this property give equal text
	/// but may give distinct objects; compare them with == or string.Equals, not ReferenceEquals.
	/// </summary>
	public unsafe static string gameplay_staff_hire_this_person
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_hire_this_person, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_hire_this_person, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A write through this setter replaces the pointer held in the field; the runtime string it
	/// held before is no longer referenced from this field.
	/// </summary>
	public unsafe static string gameplay_staff_home
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_home, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_home, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This code takes no lock around the read or the write, so callers on different threads must
	/// order their own access to this field.
	/// </summary>
	public unsafe static string gameplay_staff_home_desc
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_home_desc, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_home_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Renaming this property leaves the native field it reads unchanged, since the link is the
	/// handle, not the property name.
	/// </summary>
	public unsafe static string gameplay_staff_job_board
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_job_board, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_job_board, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter returns whatever the field holds at the moment of the call; a caller that stored
	/// an earlier result sees no update.
	/// </summary>
	public unsafe static string gameplay_staff_job_details
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_job_details, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_job_details, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Worked case: after gameplay_staff_level is set to "Lv", the field holds a pointer to a new
	/// runtime string with that text. The next get copies that pointer into ptr and returns a new
	/// managed "Lv".
	/// </summary>
	public unsafe static string gameplay_staff_level
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_level, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_level, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Nothing ties a write here to any other property, so related texts such as the description
	/// below are set separately, each through its own handle.
	/// </summary>
	public unsafe static string gameplay_staff_medical
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_medical, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_medical, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_medical_desc
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_medical_desc, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_medical_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static property, so it is read through the type name; no member here needs an instance of
	/// the abstract class.
	/// </summary>
	public unsafe static string gameplay_staff_morale
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_morale, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_morale, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Any caller's write is visible to every later reader in the process, since the storage is one
	/// static field in the runtime, not a per-instance copy.
	/// </summary>
	public unsafe static string gameplay_staff_no_job_hint
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_no_job_hint, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_no_job_hint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read path: field handle, then raw pointer in a local, then managed string; the write path
	/// runs the same steps in reverse order.
	/// </summary>
	public unsafe static string gameplay_staff_no_job_selected
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_no_job_selected, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_no_job_selected, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Returns the text stored in the runtime field as is; this getter does no formatting or
	/// substitution of its own.
	/// </summary>
	public unsafe static string gameplay_staff_per_delivery
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_per_delivery, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_per_delivery, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter finishes the conversion before the runtime call, so the field changes in one
	/// store of the new pointer rather than piece by piece.
	/// </summary>
	public unsafe static string gameplay_staff_req_base_daily_wage
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_req_base_daily_wage, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_req_base_daily_wage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_req_base_wage
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_req_base_wage, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_req_base_wage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setting the same text twice still makes two runtime strings, because the setter never
	/// compares value with what the field already holds.
	/// </summary>
	public unsafe static string gameplay_staff_req_wage
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_req_wage, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_req_wage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_sabotage
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_sabotage, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_sabotage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Counterpart by name to gameplay_staff_happy at the top, with the same getter and setter
	/// steps on a distinct handle.
	/// </summary>
	public unsafe static string gameplay_staff_sad
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_sad, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_sad, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// ptr is uninitialised until the runtime call fills it; the value is read from ptr only after
	/// that call returns.
	/// </summary>
	public unsafe static string gameplay_staff_scavenge
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_scavenge, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_scavenge, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_scavenge_desc
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_scavenge_desc, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_scavenge_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_scavenging_landmark
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_scavenging_landmark, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_scavenging_landmark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_security
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_security, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_security, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A write from any other caller between two reads changes what the second read returns.
	/// </summary>
	public unsafe static string gameplay_staff_security_desc
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_security_desc, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_security_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_select_hint
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_select_hint, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_select_hint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_select_job
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_select_job, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_select_job, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Assigning here changes the shared static field that later reads of this property will
	/// return, whichever caller makes them.
	/// </summary>
	public unsafe static string gameplay_staff_send_home
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_send_home, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_send_home, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_send_home_warning
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_send_home_warning, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_send_home_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_sent_home
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_sent_home, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_sent_home, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Both accessors cross into the runtime on every call; no managed field mirrors the value.
	/// </summary>
	public unsafe static string gameplay_staff_service
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_service, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_service, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_service_desc
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_service_desc, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_service_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A reader gets a managed snapshot; the runtime field can change afterwards without affecting
	/// that string.
	/// </summary>
	public unsafe static string gameplay_staff_shop
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_shop, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_shop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_shop_desc
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_shop_desc, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_shop_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_shopping_landmark
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_shopping_landmark, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_shopping_landmark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_show_world
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_show_world, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_show_world, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_weapon_rarity_warning
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_weapon_rarity_warning, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_weapon_rarity_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_weapon_warning
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_weapon_warning, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_weapon_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_staff_xp
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_xp, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_xp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The first entry outside the staff group uses identical access code, so the prefix in a
	/// property name has no effect on behaviour.
	/// </summary>
	public unsafe static string gameplay_task
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_task, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_task, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_tired_warning
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_tired_warning, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_tired_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_too_late_to_open_warning
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_too_late_to_open_warning, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_too_late_to_open_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_too_many_staff_warning
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_too_many_staff_warning, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_too_many_staff_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter replaces the whole text; there is no partial update, since the field only ever
	/// holds one string pointer.
	/// </summary>
	public unsafe static string gameplay_turn_on_off
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_turn_on_off, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_turn_on_off, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string gameplay_tutorial_incomplete_warning
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_tutorial_incomplete_warning, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_tutorial_incomplete_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Starts the input-action entries, whose values are stored and read the same way as the
	/// gameplay texts above.
	/// </summary>
	public unsafe static string input_action_alternative_interact
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_alternative_interact, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_alternative_interact, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string input_action_back
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_back, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_back, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Final entry, with the same pattern: it reads through its own field handle and writes a
	/// freshly converted runtime string.
	/// </summary>
	public unsafe static string input_action_cancel
	{
		get
		{
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_cancel, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_cancel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

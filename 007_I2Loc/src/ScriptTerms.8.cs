/*
 * Exposes a set of static string properties on the native localization script-terms class, each
 * one reading or writing a single native static field through the Il2Cpp runtime rather than a
 * managed backing field. A getter passes a field-info pointer and the address of a pointer-sized
 * local to il2cpp_field_static_get_value, which writes the field's current value (a native string
 * reference) into that local; the getter then converts it with Il2CppStringToManaged. A setter
 * runs the reverse: it converts the managed value with ManagedStringToIl2Cpp and stores the
 * resulting pointer with il2cpp_field_static_set_value. Every property in this partial declaration
 * follows that same shape and differs only in which NativeFieldInfoPtr_ member it passes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using I2.Loc;

#nullable enable
namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Holds no managed state of its own, so a read returns whatever native code or an earlier set
	/// last stored in the field, and a write is seen by native code that reads the same field.
	/// </summary>
	public unsafe static string item_ammo_firework_name
	{
		get
		{
			// Declared as nint so it is exactly as wide as a native pointer; the runtime call
			// below fills it, which is why it needs no initial value.
			nint stringPointer;
			// The field-info pointer selects which static field to read, and the runtime copies
			// that field's raw bytes, here one string reference, into the address of the local.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_firework_name, (void*)(&stringPointer));
			// Turns the native string object into a System.String so callers never handle the raw
			// pointer themselves.
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The value is converted to a native string first and only then stored, so the field
			// ends up pointing at a native object rather than at managed memory.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_firework_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Name and description terms come in separate properties that share the same pattern; only the
	/// field-info pointer differs between them.
	/// </summary>
	public unsafe static string item_ammo_heavy_ammo_desc
	{
		get
		{
			nint stringPointer;
			// When a property is copied to add a new term, both this read and the matching write
			// must be changed to the new field-info pointer, or the getter and setter would touch
			// two different fields.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_heavy_ammo_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Passing the converted pointer through a void* cast is required because the runtime
			// setter copies raw bytes from the address it is given into the static field.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_heavy_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A static property on an abstract class, so it is reached through the type name and no
	/// ScriptTerms instance is ever needed to use it.
	/// </summary>
	public unsafe static string item_ammo_heavy_ammo_name
	{
		get
		{
			nint stringPointer;
			// The address of the stack local is valid only for the duration of this call, which is
			// enough because the runtime writes into it synchronously before returning.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_heavy_ammo_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Replaces the reference held by the native field; anything that had already read the
			// old value keeps the string it got.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_heavy_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other getters, this one performs a fresh runtime read and conversion on every
	/// access, so hot paths that read it repeatedly pay that cost each time.
	/// </summary>
	public unsafe static string item_ammo_light_ammo_desc
	{
		get
		{
			nint stringPointer;
			// The runtime resolves the field from the info pointer, so the property name itself
			// plays no part in which native field is read.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_light_ammo_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Because this setter writes straight into the shared static field, the new text
			// applies to every later read of this term across the process.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_light_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_ammo_light_ammo_name
	{
		get
		{
			nint stringPointer;
			// The read into the local must complete before the conversion on the next line, since
			// the conversion uses the pointer value the runtime has just written.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_light_ammo_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Mirrors the getter above through the same field-info pointer, so a set followed by a
			// get reads back the text that was stored.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_light_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_ammo_sawblade_ammo_desc
	{
		get
		{
			nint stringPointer;
			// Description terms are read exactly like name terms; the runtime call makes no
			// distinction between them.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_sawblade_ammo_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The conversion produces a native string pointer that is cast to void* only to match
			// the signature of the runtime setter.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_sawblade_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_ammo_sawblade_ammo_name
	{
		get
		{
			nint stringPointer;
			// Reads the sawblade name field through its own info pointer, independent of the
			// description field read just above.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_sawblade_ammo_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_sawblade_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_ammo_shell_ammo_desc
	{
		get
		{
			nint stringPointer;
			// The same pointer-sized local pattern applies here; changing the local to a narrower
			// type would truncate the reference written by the runtime.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_shell_ammo_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_shell_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_ammo_shell_ammo_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_shell_ammo_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Setting this term does not touch the matching description field; each field is
			// written on its own.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_shell_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_ammo_shotgun_shells_desc
	{
		get
		{
			nint stringPointer;
			// Runs the same read-then-convert sequence as the ammo terms above; nothing in the
			// getter depends on the term's category.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_shotgun_shells_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_shotgun_shells_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_ammo_shotgun_shells_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_shotgun_shells_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Both halves of the property agree on the field-info pointer, which keeps reads and
			// writes pointed at one native field.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_shotgun_shells_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_ammo_sniper_ammo_desc
	{
		get
		{
			nint stringPointer;
			// Any failure inside the runtime read is not checked here; the getter converts
			// whatever value ends up in the local.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_sniper_ammo_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_sniper_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_ammo_sniper_ammo_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_sniper_ammo_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_ammo_sniper_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Appliance terms begin here and follow the identical native read and write shape used for
	/// ammo terms.
	/// </summary>
	public unsafe static string item_appliance_arcade_machine_desc
	{
		get
		{
			nint stringPointer;
			// Conversion happens after the read so the returned managed string reflects the
			// field's value at the moment of this call.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_arcade_machine_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_arcade_machine_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_arcade_machine_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_arcade_machine_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Assigning through this setter replaces the native reference the static field holds;
			// the previous native string is not touched by this code.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_arcade_machine_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_ceiling_camera_desc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_ceiling_camera_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_ceiling_camera_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_ceiling_camera_name
	{
		get
		{
			nint stringPointer;
			// The local exists only to receive the runtime's write; taking its address is what
			// requires the unsafe modifier on the property.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_ceiling_camera_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_ceiling_camera_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_claw_machine_desc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_claw_machine_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Writes through the claw machine description info pointer; the name property below
			// uses a different one.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_claw_machine_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_claw_machine_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_claw_machine_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_claw_machine_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_heavy_duty_radio_desc
	{
		get
		{
			nint stringPointer;
			// Each access crosses into the Il2Cpp runtime, so there is no managed-side caching
			// between two reads of this property.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_heavy_duty_radio_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_heavy_duty_radio_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_heavy_duty_radio_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_heavy_duty_radio_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Stores the converted pointer into the heavy duty radio name field, leaving every
			// other term field unchanged.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_heavy_duty_radio_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_low_frequency_radio_desc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_low_frequency_radio_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_low_frequency_radio_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_low_frequency_radio_name
	{
		get
		{
			nint stringPointer;
			// A value set on the low frequency radio name through the setter below is what this
			// read returns next, unless native code writes the field in between.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_low_frequency_radio_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_low_frequency_radio_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_outdoor_amp_desc
	{
		get
		{
			nint stringPointer;
			// The getter returns a managed string built from the native object, so editing the
			// returned string in managed code cannot change the native field.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_outdoor_amp_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_outdoor_amp_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_outdoor_amp_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_outdoor_amp_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_outdoor_amp_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_relay_device_desc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_relay_device_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Keeps the same order as every other setter here: convert the managed value, then
			// hand the pointer to the runtime store.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_relay_device_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_relay_device_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_relay_device_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_relay_device_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_vending_machine_desc
	{
		get
		{
			nint stringPointer;
			// Reads the vending machine description through its own info pointer; the runtime call
			// itself is the same as for every other term.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_vending_machine_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_vending_machine_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_vending_machine_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_vending_machine_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_vending_machine_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_wall_camera_desc
	{
		get
		{
			nint stringPointer;
			// The cast of the local's address to void* matches the runtime signature, which takes
			// an untyped destination for any field type.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_wall_camera_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_wall_camera_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_wall_camera_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_wall_camera_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_wall_camera_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_wall_speaker_desc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_wall_speaker_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Writing a speaker description here updates only this static field; the name term
			// below is set through its own property.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_wall_speaker_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_wall_speaker_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_wall_speaker_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_wall_speaker_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_working_tv_desc
	{
		get
		{
			nint stringPointer;
			// The working TV terms follow the same two-step read of pointer then conversion as all
			// earlier terms.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_working_tv_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_working_tv_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_appliance_working_tv_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_working_tv_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_appliance_working_tv_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Book terms start here; as with the other groups, each term's name and description live in
	/// separate native static fields.
	/// </summary>
	public unsafe static string item_book_crafting_manual_desc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_book_crafting_manual_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_book_crafting_manual_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_book_crafting_manual_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_book_crafting_manual_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_book_crafting_manual_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_book_management_101_desc
	{
		get
		{
			nint stringPointer;
			// Reads the native field for this book description and returns it as a managed string
			// built by the conversion on the next line.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_book_management_101_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_book_management_101_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_book_management_101_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_book_management_101_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// The setter converts before storing, so the native field never receives a pointer to
			// a managed string object.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_book_management_101_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_book_service_guide_desc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_book_service_guide_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_book_service_guide_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_book_service_guide_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_book_service_guide_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_book_service_guide_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_book_survival_guide_desc
	{
		get
		{
			nint stringPointer;
			// The runtime fills the pointer-sized local with the survival guide description
			// reference, which is then turned into managed text.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_book_survival_guide_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_book_survival_guide_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_book_survival_guide_name
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_book_survival_guide_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_book_survival_guide_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Crafting terms close out this partial declaration and use the same get and set pattern as
	/// the groups before them.
	/// </summary>
	public unsafe static string item_crafting_battery_scanner_desc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_battery_scanner_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_battery_scanner_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_crafting_battery_scanner_name
	{
		get
		{
			nint stringPointer;
			// Reading this name goes through the battery scanner name field info pointer, separate
			// from the description field just above.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_battery_scanner_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_battery_scanner_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_crafting_copper_pipe_desc
	{
		get
		{
			nint stringPointer;
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_copper_pipe_desc, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			// Stores the converted copper pipe description into its native field; the getter above
			// reads that same field back.
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_copper_pipe_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string item_crafting_copper_pipe_name
	{
		get
		{
			nint stringPointer;
			// The last getter here repeats the read then convert sequence, so a new term added
			// below should copy this shape with its own info pointer in both halves.
			IL2CPP.il2cpp_field_static_get_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_copper_pipe_name, (void*)(&stringPointer));
			return IL2CPP.Il2CppStringToManaged(stringPointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ScriptTerms.NativeFieldInfoPtr_item_crafting_copper_pipe_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

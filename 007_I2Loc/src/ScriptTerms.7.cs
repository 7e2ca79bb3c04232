#pragma warning disable CS0109

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace I2.Loc;

public abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Static, so the value belongs to the runtime class and not to any instance; a set here is
	/// seen by every later get from any caller. Marked unsafe because the getter takes the address
	/// of a local and the setter casts a pointer-sized value to void*.
	/// </summary>
	public static unsafe string input_action_drop_item
	{
		get
		{
			// Receives the field's raw contents, a pointer-sized handle to an IL2CPP string; it
			// needs no starting value because the native call below is what fills it.
			nint value;
			// The address of the local is passed so the runtime can write the stored pointer into
			// it; the handle has to name a static string field, since the next line treats the
			// result as a string pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_drop_item, &value);
			// Converts the IL2CPP string behind the pointer into a managed string, so callers only
			// ever see a managed value and never hold the runtime pointer itself.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the managed value into an IL2CPP string first, then hands that pointer
			// straight to the runtime as the new field value; unlike the getter, no address of a
			// local is involved, because here the pointer itself is the value being stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_drop_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read-then-convert and convert-then-write pattern as the drop item term, and only the
	/// field handle differs, so any change to how one accessor bridges its value has to be repeated
	/// on every property here for them to stay consistent.
	/// </summary>
	public static unsafe string input_action_equip
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_equip, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_equip, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes are symmetric: whatever string a set stores through this handle is what the
	/// next get converts back, unless something in the runtime writes the field in between.
	/// </summary>
	public static unsafe string input_action_forward
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_forward, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_forward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each get does a native call plus a string conversion, so a caller that needs this term many
	/// times in a row can hold the returned string rather than reading the property again.
	/// </summary>
	public static unsafe string input_action_interact
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_interact, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_interact, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// input_action_item0 through input_action_item9 form a run of ten numbered terms, each bound
	/// to its own field handle and not to an array, so there is no index-based way to reach them in
	/// this class; the digit in the name is the only thing that tells them apart.
	/// </summary>
	public static unsafe string input_action_item0
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item0, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_item1
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item1, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_item2
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item2, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_item3
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item3, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like every getter here, the local that receives the pointer is created per call, so one read
	/// never reuses the pointer fetched by an earlier read.
	/// </summary>
	public static unsafe string input_action_item4
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item4, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_item5
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item5, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item5, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_item6
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item6, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item6, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_item7
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item7, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item7, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_item8
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item8, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item8, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the ten numbered item terms; the properties that follow use other action names but
	/// exactly the same accessor pattern.
	/// </summary>
	public static unsafe string input_action_item9
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_item9, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_item9, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// No check is made on the pointer before conversion, so whatever the field holds goes straight
	/// to Il2CppStringToManaged and its result is returned as is.
	/// </summary>
	public static unsafe string input_action_jump
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_jump, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_jump, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Setting a term replaces the runtime field for every reader, including runtime code that
	/// reads the same static field directly, since the value lives in the runtime and not in this
	/// class.
	/// </summary>
	public static unsafe string input_action_left
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_left, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_left, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four look terms are four separate static fields with four handles; nothing here ties
	/// them together, so updating one direction leaves the other three as they were.
	/// </summary>
	public static unsafe string input_action_look_down
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_look_down, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_look_down, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_look_left
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_look_left, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_look_left, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_look_right
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_look_right, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_look_right, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_look_up
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_look_up, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_look_up, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Next item and previous item are independent fields; setting one does nothing to the other
	/// through this code.
	/// </summary>
	public static unsafe string input_action_next_item
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_next_item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_next_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_open_map
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_open_map, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_open_map, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_open_quest
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_open_quest, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_open_quest, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_open_skills
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_open_skills, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_open_skills, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern again: the getter reads the raw pointer through the handle into a local, then
	/// converts; the setter converts first, then stores the pointer.
	/// </summary>
	public static unsafe string input_action_orient
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_orient, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_orient, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_previous_item
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_previous_item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_previous_item, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Right is a separate field from left above; the two are read and written independently and
	/// are not kept in step by anything in this class.
	/// </summary>
	public static unsafe string input_action_right
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_right, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_right, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_rotate_back
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_rotate_back, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_rotate_back, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_rotate_forward
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_rotate_forward, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_rotate_forward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Scroll back and scroll forward, like rotate back and rotate forward above, are each their
	/// own static field reached through their own handle.
	/// </summary>
	public static unsafe string input_action_scroll_back
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_scroll_back, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_scroll_back, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_scroll_forward
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_scroll_forward, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_scroll_forward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter converts before it stores, so the runtime only ever receives a pointer to an
	/// IL2CPP string and never the managed string object.
	/// </summary>
	public static unsafe string input_action_sprint
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_sprint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_sprint, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The four ui direction terms are separate from the movement and look terms above; each has
	/// its own field handle and its own value.
	/// </summary>
	public static unsafe string input_action_ui_down
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_ui_down, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_ui_down, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_ui_left
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_ui_left, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_ui_left, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string input_action_ui_right
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_ui_right, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_ui_right, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the input action terms; the item ammo terms below use the identical getter and
	/// setter bodies with different handles.
	/// </summary>
	public static unsafe string input_action_ui_up
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_input_action_ui_up, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_input_action_ui_up, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The item ammo terms come in desc and name pairs, one field per pair member, so a pair's two
	/// strings are read and written by two separate calls.
	/// </summary>
	public static unsafe string item_ammo_556_ammo_desc
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_556_ammo_desc, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_556_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_ammo_556_ammo_name
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_556_ammo_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_556_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_ammo_762_ammo_desc
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_762_ammo_desc, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_762_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The name term of this pair is read and written independently of its desc term just above;
	/// changing one leaves the other's field as it was.
	/// </summary>
	public static unsafe string item_ammo_762_ammo_name
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_762_ammo_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_762_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_ammo_9mm_ammo_desc
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_9mm_ammo_desc, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_9mm_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_ammo_9mm_ammo_name
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_9mm_ammo_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_9mm_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The 9mm entries exist under both an ammo and an ammunition spelling; each spelling goes
	/// through its own field handle, so code that updates one of them does not touch the other
	/// through this class.
	/// </summary>
	public static unsafe string item_ammo_9mm_ammunition_desc
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_9mm_ammunition_desc, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_9mm_ammunition_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_ammo_9mm_ammunition_name
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_9mm_ammunition_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_9mm_ammunition_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Arrows follow the same desc and name layout as the numbered ammo entries, with a handle per
	/// property.
	/// </summary>
	public static unsafe string item_ammo_arrows_desc
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_arrows_desc, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_arrows_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_ammo_arrows_name
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_arrows_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_arrows_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Explosive ammo is another desc and name pair; the getter returns the converted string and
	/// the setter stores the converted pointer, just as above.
	/// </summary>
	public static unsafe string item_ammo_explosive_ammo_desc
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_explosive_ammo_desc, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_explosive_ammo_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string item_ammo_explosive_ammo_name
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_explosive_ammo_name, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_explosive_ammo_name, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last term in this declaration, built exactly like the others, so it gets and sets its
	/// runtime field the same way.
	/// </summary>
	public static unsafe string item_ammo_firework_desc
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_item_ammo_firework_desc, &value);
			// Conversion happens on every read, so the returned managed string reflects the
			// field's contents at the moment of this call.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The string is converted and stored in one expression, so the runtime field is
			// written only once the conversion has produced its pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_item_ammo_firework_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

/*
 * Exposes native static string fields of ScriptTerms to managed code as static properties, so each
 * get and set crosses between managed strings and IL2CPP runtime strings. A getter has the IL2CPP
 * runtime write the field's current value, a native string pointer, into a pointer-sized local and
 * then turns that pointer into a managed string. A setter first builds a native string from the
 * managed value and stores that pointer into the field. No copy of the text is kept on the managed
 * side, so every read goes back to the native field and sees the latest write. The properties
 * touch distinct fields and may be used in any order.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Reflection;
#pragma warning disable CS0067
#pragma warning disable CS0108
#pragma warning disable CS0114

namespace I2.Loc;

public unsafe abstract partial class ScriptTerms : Il2CppSystem.Object
{
	/// <summary>
	/// Static property with no managed backing field: the field-info pointer named after it is the
	/// only link to the stored value, and both accessors must use that same pointer.
	/// </summary>
	public static string gameplay_interaction_inject
	{
		// Reads fresh from the native field on every call, so the result always reflects the field
		// at the moment of the call.
		get
		{
			// nint is pointer-sized, so it can hold a native object address on both 32-bit and
			// 64-bit runtimes.
			nint value;
			// Taking the address of a local needs an unsafe context, which the unsafe class
			// declaration supplies; the runtime writes the field's contents, a string pointer,
			// into that local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_inject, &value);
			// The native pointer is only a handle into runtime memory; this call builds the
			// managed string callers actually receive.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		// The incoming managed string cannot be stored as it is, because the native field only
		// holds runtime string pointers, so it is converted first.
		set
		{
			// The native string is built before the store. The cast to void* is needed because the
			// runtime API takes an untyped pointer as the value argument.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_inject, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The class is abstract, but these members are static, so they are reached through the type
	/// name without any instance.
	/// </summary>
	public static string gameplay_interaction_learn
	{
		get
		{
			// Each accessor declares its own local, so reads of different properties share no
			// scratch state.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_learn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// When duplicating this pattern, the getter and setter pointer names must change
			// together; a mismatch would make writes land in one field while reads come from
			// another.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_learn, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Round trip example: assigning "x" stores a native copy's pointer in this field, and the next
	/// get converts that pointer back, yielding "x".
	/// </summary>
	public static string gameplay_interaction_leave
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_leave, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Because the field is static, one assignment changes the value for every managed
			// reader and for native code reading the same field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_leave, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reading the same property twice with no write in between gives strings with equal text.
	/// </summary>
	public static string gameplay_interaction_listen
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_listen, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Writes have no guard or validation here; whatever text is passed in becomes the
			// field's new value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_listen, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same read-then-convert and convert-then-store pattern as the properties above; only the
	/// field-info pointer differs.
	/// </summary>
	public static string gameplay_interaction_manage
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_manage, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Unlike the getter, which passes the address of a local, the setter passes the new
			// string pointer itself as the value.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_manage, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A get on this property only reads the field and changes nothing.
	/// </summary>
	public static string gameplay_interaction_move
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_move, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_move, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Nothing is cached between calls, so after a write elsewhere, the next get returns the new
	/// text.
	/// </summary>
	public static string gameplay_interaction_open
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_open, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_open, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The name has several words joined by underscores, and the pointer name follows the same
	/// spelling exactly; both accessors reference it.
	/// </summary>
	public static string gameplay_interaction_open_for_business
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_open_for_business, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_open_for_business, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// One of many properties sharing the same field-access protocol; its behavior differs only in
	/// which native field it reaches.
	/// </summary>
	public static string gameplay_interaction_orient
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_orient, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_orient, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Assigning a new value replaces the field's pointer; the text of the previous value is not
	/// changed by this call.
	/// </summary>
	public static string gameplay_interaction_paint
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_paint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_paint, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The getter's result depends only on the current pointer in the field; the property holds no
	/// other state.
	/// </summary>
	public static string gameplay_interaction_place
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_place, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_place, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reading and writing go to the same native field through one pointer, so a write here is
	/// visible to the next get.
	/// </summary>
	public static string gameplay_interaction_play
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_play, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_play, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Example: after gameplay_interaction_press is set to "a" and then "b", a get returns "b",
	/// since each set overwrites the single stored pointer.
	/// </summary>
	public static string gameplay_interaction_press
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_press, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_press, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Getter and setter here are symmetric conversions: managed to native on write, native to
	/// managed on read.
	/// </summary>
	public static string gameplay_interaction_reject
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_reject, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_reject, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same access pattern; this property touches no fields other than its own.
	/// </summary>
	public static string gameplay_interaction_reload
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_reload, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_reload, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Each accessor is a single runtime call plus one conversion.
	/// </summary>
	public static string gameplay_interaction_repair
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_repair, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_repair, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The name ends in a two-word suffix, and the pointer name repeats the full name unchanged;
	/// keep them identical if either is renamed.
	/// </summary>
	public static string gameplay_interaction_requires_item
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_requires_item, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_requires_item, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Follows the shared static-field protocol; its reads and writes are independent of
	/// neighboring properties.
	/// </summary>
	public static string gameplay_interaction_review
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_review, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_review, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// No ordering is needed between this property and any other: none of the accessors depends on
	/// a prior call.
	/// </summary>
	public static string gameplay_interaction_rotate
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_rotate, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_rotate, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Paired with gameplay_interaction_searching below; although the names are similar, they reach
	/// separate native fields through separate pointers.
	/// </summary>
	public static string gameplay_interaction_search
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_search, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_search, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A separate field from gameplay_interaction_search, so writing one leaves the other
	/// unchanged.
	/// </summary>
	public static string gameplay_interaction_searching
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_searching, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_searching, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The same conversions as elsewhere; the class adds nothing beyond moving the stored text in
	/// and out.
	/// </summary>
	public static string gameplay_interaction_secure
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_secure, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_secure, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Paired with gameplay_interaction_select_style below; each uses its own field-info pointer.
	/// </summary>
	public static string gameplay_interaction_select
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_select, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_select, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A distinct field from gameplay_interaction_select, even though its name starts with the same
	/// text.
	/// </summary>
	public static string gameplay_interaction_select_style
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_select_style, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_select_style, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Shared pattern: pointer-sized local in, managed string out on get; native string built,
	/// pointer stored on set.
	/// </summary>
	public static string gameplay_interaction_serve
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_serve, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_serve, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Access goes straight to the static field, so the value is the same for every caller.
	/// </summary>
	public static string gameplay_interaction_shop
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_shop, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_shop, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Like every other property here, it has both a getter and a setter, so code can read it and
	/// also replace it.
	/// </summary>
	public static string gameplay_interaction_sleep
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_sleep, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_sleep, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Every call reaches the runtime; callers reading in a tight loop pay a conversion each time.
	/// </summary>
	public static string gameplay_interaction_sweep
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_sweep, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_sweep, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same protocol; nothing here depends on the state of other properties.
	/// </summary>
	public static string gameplay_interaction_take
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_take, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_take, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A plain static-field wrapper with the same getter and setter shape as the rest.
	/// </summary>
	public static string gameplay_interaction_throw
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_throw, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_throw, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Stores and returns only text; it has no on or off state of its own despite its name.
	/// </summary>
	public static string gameplay_interaction_toggle
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_toggle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_toggle, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same read and write path as the other interaction properties.
	/// </summary>
	public static string gameplay_interaction_unequip
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_unequip, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_unequip, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A write affects only this field; related names nearby keep their values.
	/// </summary>
	public static string gameplay_interaction_unlock
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_unlock, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_unlock, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The last property in this group whose names begin with gameplay_interaction; the ones below
	/// use other name prefixes but the same protocol.
	/// </summary>
	public static string gameplay_interaction_upgrade
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_interaction_upgrade, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_interaction_upgrade, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The access pattern matches the interaction properties exactly; only the name prefix changes.
	/// </summary>
	public static string gameplay_item_details
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_item_details, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_item_details, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A string-valued property: despite the name, it holds text, not a flag.
	/// </summary>
	public static string gameplay_locked
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_locked, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_locked, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The value is text like every other here; any price figure must be formatted into a string
	/// before it is stored.
	/// </summary>
	public static string gameplay_merchant_price
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_merchant_price, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_merchant_price, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A get returns the field's text at the time of the call; it does not check any game
	/// condition.
	/// </summary>
	public static string gameplay_need_meat_warning
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_need_meat_warning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_need_meat_warning, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same static-field wrapper; the name does not make it advance or iterate anything.
	/// </summary>
	public static string gameplay_next
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_next, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_next, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Reads and writes the text only; deciding when to show it is left to callers.
	/// </summary>
	public static string gameplay_no_news_warning
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_no_news_warning, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_no_news_warning, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The first of a run of notification names; it shares the same two-call pattern.
	/// </summary>
	public static string gameplay_notification_customer_died_inside
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_notification_customer_died_inside, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_notification_customer_died_inside, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// A different field from the died_inside property above; the two can hold different text
	/// independently.
	/// </summary>
	public static string gameplay_notification_customer_died_outside
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_notification_customer_died_outside, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_notification_customer_died_outside, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same protocol; the getter result is whatever the native field points to now.
	/// </summary>
	public static string gameplay_notification_exotic_merchant
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_notification_exotic_merchant, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_notification_exotic_merchant, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Setting it replaces the stored text for all readers, including native code.
	/// </summary>
	public static string gameplay_notification_landmark_liberated
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_notification_landmark_liberated, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_notification_landmark_liberated, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Plain text property; it starts no event by being read or written.
	/// </summary>
	public static string gameplay_notification_raiders
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_notification_raiders, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_notification_raiders, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Same shape as the other notification properties, with its own field-info pointer.
	/// </summary>
	public static string gameplay_notification_staff_death
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_notification_staff_death, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_notification_staff_death, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Each read converts anew, so a change made through the setter is seen on the next get.
	/// </summary>
	public static string gameplay_notification_staff_delivery
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_notification_staff_delivery, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_notification_staff_delivery, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// The final property here; it follows exactly the same read-convert and convert-store steps as
	/// all the others.
	/// </summary>
	public static string gameplay_notification_staff_level_up
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_notification_staff_level_up, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_notification_staff_level_up, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}

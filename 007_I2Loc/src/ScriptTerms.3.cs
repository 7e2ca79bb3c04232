/*
 * Exposes static string fields of the ScriptTerms class, which live in the IL2CPP runtime, as
 * ordinary C# static properties. Each getter asks the runtime to copy one field's current value
 * into a local and turns that string pointer into a managed string. Each setter turns a managed
 * string into a runtime string and stores its pointer in the same field. Nothing is cached on the
 * managed side, so the runtime field is the only shared state, and a read sees the latest write
 * made from either side. Each property reaches its field only through its own NativeFieldInfoPtr_
 * handle, which must be valid before any accessor runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace I2.Loc
{
	public abstract partial class ScriptTerms : Il2CppSystem.Object
	{
		/// <summary>
		/// The getter and setter share one field handle, so text written here is what this getter
		/// later returns, after a round trip through the runtime's string type.
		/// </summary>
		public static unsafe string dialogue_meat_gambler1
		{
			get
			{
				// The local only receives the raw pointer. Its address is passed because the
				// runtime writes the field's contents into storage the caller provides instead of
				// returning it.
				IntPtr tempObj18;
				// The address-of on the local is why the property is marked unsafe. The field is
				// static, so no instance pointer is needed, only the field handle.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_meat_gambler1, &tempObj18);
				// A new managed string is built from the pointer on every read. Repeated reads
				// cross into the runtime and allocate each time, so code that uses the text in a
				// loop should read it once and keep it.
				return IL2CPP.Il2CppStringToManaged(tempObj18);
			}
			set
			{
				// The managed text is converted into a runtime string before the store. The
				// runtime then replaces the field's stored reference, and every later reader of
				// this static sees the new text.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_meat_gambler1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This follows the same read, copy and convert path as the property above. Only the field
		/// handle and the local name differ. If the getter and setter were given different handles,
		/// the pair would read one field and write another.
		/// </summary>
		public static unsafe string dialogue_meat_gambler2
		{
			get
			{
				// Each getter declares its own local. The numbers in these names run on from
				// property to property, but each local is scoped to one getter, so renumbering
				// them changes nothing.
				IntPtr tempObj19;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_meat_gambler2, &tempObj19);
				return IL2CPP.Il2CppStringToManaged(tempObj19);
			}
			set
			{
				// The setter gets no result back from the runtime call, so this property reports
				// nothing to the caller after a write.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_meat_gambler2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Every accessor passes the handle whose name ends with its own property name. A new
		/// property needs that matching handle in both accessors, or reads and writes will go to
		/// different fields.
		/// </summary>
		public static unsafe string dialogue_medical_gift_note
		{
			get
			{
				IntPtr tempObj20;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_medical_gift_note, &tempObj20);
				return IL2CPP.Il2CppStringToManaged(tempObj20);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_medical_gift_note, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The properties ending in 0, 1 and 2 are separate static fields. No code here links them,
		/// so a write to one leaves its siblings as they were.
		/// </summary>
		public static unsafe string dialogue_no_desire0
		{
			get
			{
				IntPtr tempObj21;
				// The handle is the only thing that picks which runtime field is copied. The
				// local's type is fixed to IntPtr because the field holds a reference to a string
				// object, not the characters themselves.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_no_desire0, &tempObj21);
				return IL2CPP.Il2CppStringToManaged(tempObj21);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_no_desire0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_no_desire1
		{
			get
			{
				IntPtr tempObj22;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_no_desire1, &tempObj22);
				return IL2CPP.Il2CppStringToManaged(tempObj22);
			}
			set
			{
				// Any string can be stored, including one that differs from the property's name.
				// Callers read back exactly the text written, not anything derived from the name.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_no_desire1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_no_desire2
		{
			get
			{
				IntPtr tempObj23;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_no_desire2, &tempObj23);
				return IL2CPP.Il2CppStringToManaged(tempObj23);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_no_desire2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_no_work1
		{
			get
			{
				// This getter does the same two runtime calls as all the others: copy the pointer,
				// then convert it. Its cost is therefore the same, whichever field it reads.
				IntPtr tempObj24;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_no_work1, &tempObj24);
				return IL2CPP.Il2CppStringToManaged(tempObj24);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_no_work1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_no_work2
		{
			get
			{
				IntPtr tempObj25;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_no_work2, &tempObj25);
				return IL2CPP.Il2CppStringToManaged(tempObj25);
			}
			set
			{
				// Writing from managed code changes the runtime field itself. Runtime code that
				// reads this static afterwards sees the new text, not just the managed side.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_no_work2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_no_work3
		{
			get
			{
				IntPtr tempObj26;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_no_work3, &tempObj26);
				return IL2CPP.Il2CppStringToManaged(tempObj26);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_no_work3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The numbered series starting at 0 has four members (0 to 3) with this prefix. Each one
		/// is read and written on its own.
		/// </summary>
		public static unsafe string dialogue_receive_medical0
		{
			get
			{
				IntPtr tempObj27;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_receive_medical0, &tempObj27);
				return IL2CPP.Il2CppStringToManaged(tempObj27);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_receive_medical0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_receive_medical1
		{
			get
			{
				IntPtr tempObj28;
				// Read order across properties does not matter, because each getter touches only
				// its own field and has no shared local or cache.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_receive_medical1, &tempObj28);
				return IL2CPP.Il2CppStringToManaged(tempObj28);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_receive_medical1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_receive_medical2
		{
			get
			{
				IntPtr tempObj29;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_receive_medical2, &tempObj29);
				return IL2CPP.Il2CppStringToManaged(tempObj29);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_receive_medical2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_receive_medical3
		{
			get
			{
				IntPtr tempObj30;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_receive_medical3, &tempObj30);
				return IL2CPP.Il2CppStringToManaged(tempObj30);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_receive_medical3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This pair ends at 1 while some other series run to 2 or 3. The code treats each entry
		/// alone, so adding an entry to a series means adding a full property with its own handle.
		/// </summary>
		public static unsafe string dialogue_reject_medical0
		{
			get
			{
				IntPtr tempObj31;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_reject_medical0, &tempObj31);
				return IL2CPP.Il2CppStringToManaged(tempObj31);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_reject_medical0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_reject_medical1
		{
			get
			{
				IntPtr tempObj32;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_reject_medical1, &tempObj32);
				return IL2CPP.Il2CppStringToManaged(tempObj32);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_reject_medical1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_request_medical0
		{
			get
			{
				IntPtr tempObj33;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_request_medical0, &tempObj33);
				// The conversion produces a managed string that is separate from the runtime
				// string. Changing the runtime field later does not alter a value already returned
				// here.
				return IL2CPP.Il2CppStringToManaged(tempObj33);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_request_medical0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_request_medical1
		{
			get
			{
				IntPtr tempObj34;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_request_medical1, &tempObj34);
				return IL2CPP.Il2CppStringToManaged(tempObj34);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_request_medical1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_request_medical2
		{
			get
			{
				IntPtr tempObj35;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_request_medical2, &tempObj35);
				return IL2CPP.Il2CppStringToManaged(tempObj35);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_request_medical2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// This is the only property with this prefix in this part of the class. It works exactly
		/// like the numbered ones, with one handle for both accessors.
		/// </summary>
		public static unsafe string dialogue_request_work0
		{
			get
			{
				IntPtr tempObj36;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_request_work0, &tempObj36);
				return IL2CPP.Il2CppStringToManaged(tempObj36);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_request_work0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The five properties ending in 0 to 4 map to five distinct static fields. Writing
		/// dialogue_saved2 does not touch dialogue_saved3, for example.
		/// </summary>
		public static unsafe string dialogue_saved0
		{
			get
			{
				IntPtr tempObj37;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_saved0, &tempObj37);
				return IL2CPP.Il2CppStringToManaged(tempObj37);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_saved0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_saved1
		{
			get
			{
				IntPtr tempObj38;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_saved1, &tempObj38);
				return IL2CPP.Il2CppStringToManaged(tempObj38);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_saved1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_saved2
		{
			get
			{
				IntPtr tempObj39;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_saved2, &tempObj39);
				return IL2CPP.Il2CppStringToManaged(tempObj39);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_saved2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_saved3
		{
			get
			{
				IntPtr tempObj40;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_saved3, &tempObj40);
				return IL2CPP.Il2CppStringToManaged(tempObj40);
			}
			set
			{
				// The conversion happens before the store. If you replace this call with one that
				// passes the managed string directly, the runtime receives something that is not a
				// runtime string.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_saved3, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string dialogue_saved4
		{
			get
			{
				IntPtr tempObj41;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_saved4, &tempObj41);
				return IL2CPP.Il2CppStringToManaged(tempObj41);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_saved4, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A single property with no numbered siblings. The same getter and setter rules apply, and
		/// only this one field changes when it is written.
		/// </summary>
		public static unsafe string dialogue_staff_need_weapon
		{
			get
			{
				IntPtr tempObj42;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_dialogue_staff_need_weapon, &tempObj42);
				return IL2CPP.Il2CppStringToManaged(tempObj42);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_dialogue_staff_need_weapon, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The eight direction_initial_ properties (e, n, ne, nw, s, se, sw and w) each map to
		/// their own field. None is computed from another, so each compass entry must be changed
		/// through its own property.
		/// </summary>
		public static unsafe string direction_initial_e
		{
			get
			{
				IntPtr tempObj43;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_direction_initial_e, &tempObj43);
				return IL2CPP.Il2CppStringToManaged(tempObj43);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_direction_initial_e, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string direction_initial_n
		{
			get
			{
				IntPtr tempObj44;
				// Reading the n entry copies only that field. Combined entries such as ne are
				// stored strings of their own and are not built from n and e.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_direction_initial_n, &tempObj44);
				return IL2CPP.Il2CppStringToManaged(tempObj44);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_direction_initial_n, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string direction_initial_ne
		{
			get
			{
				IntPtr tempObj45;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_direction_initial_ne, &tempObj45);
				return IL2CPP.Il2CppStringToManaged(tempObj45);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_direction_initial_ne, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string direction_initial_nw
		{
			get
			{
				IntPtr tempObj46;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_direction_initial_nw, &tempObj46);
				return IL2CPP.Il2CppStringToManaged(tempObj46);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_direction_initial_nw, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string direction_initial_s
		{
			get
			{
				IntPtr tempObj47;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_direction_initial_s, &tempObj47);
				return IL2CPP.Il2CppStringToManaged(tempObj47);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_direction_initial_s, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string direction_initial_se
		{
			get
			{
				IntPtr tempObj48;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_direction_initial_se, &tempObj48);
				return IL2CPP.Il2CppStringToManaged(tempObj48);
			}
			set
			{
				// As with the other direction entries, the setter replaces the whole stored
				// string. There is no partial update or append.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_direction_initial_se, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string direction_initial_sw
		{
			get
			{
				IntPtr tempObj49;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_direction_initial_sw, &tempObj49);
				return IL2CPP.Il2CppStringToManaged(tempObj49);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_direction_initial_sw, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string direction_initial_w
		{
			get
			{
				IntPtr tempObj50;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_direction_initial_w, &tempObj50);
				return IL2CPP.Il2CppStringToManaged(tempObj50);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_direction_initial_w, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The gameplay_ properties that follow use the same field-copy pattern. They are static,
		/// so their values are shared by all code in the process that reads them.
		/// </summary>
		public static unsafe string gameplay_accept
		{
			get
			{
				IntPtr tempObj51;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_accept, &tempObj51);
				return IL2CPP.Il2CppStringToManaged(tempObj51);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_accept, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_alarm_cannot_be_used
		{
			get
			{
				IntPtr tempObj52;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_alarm_cannot_be_used, &tempObj52);
				return IL2CPP.Il2CppStringToManaged(tempObj52);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_alarm_cannot_be_used, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_available_for_purchase
		{
			get
			{
				IntPtr tempObj53;
				// Each read goes through the runtime call again. If another writer changed the
				// field between two reads, the two returned strings differ.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_available_for_purchase, &tempObj53);
				return IL2CPP.Il2CppStringToManaged(tempObj53);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_available_for_purchase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_back
		{
			get
			{
				IntPtr tempObj54;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_back, &tempObj54);
				return IL2CPP.Il2CppStringToManaged(tempObj54);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_back, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_barter
		{
			get
			{
				IntPtr tempObj55;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_barter, &tempObj55);
				return IL2CPP.Il2CppStringToManaged(tempObj55);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_barter, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_build
		{
			get
			{
				IntPtr tempObj56;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_build, &tempObj56);
				return IL2CPP.Il2CppStringToManaged(tempObj56);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_build, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Properties ending in _warning are separate fields with no link between them. The code
		/// attaches no meaning to the suffix, and each one is read and written like any other here.
		/// </summary>
		public static unsafe string gameplay_cannot_break_chain_warning
		{
			get
			{
				IntPtr tempObj57;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_cannot_break_chain_warning, &tempObj57);
				return IL2CPP.Il2CppStringToManaged(tempObj57);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_cannot_break_chain_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_cannot_pack_different_warning
		{
			get
			{
				IntPtr tempObj58;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_cannot_pack_different_warning, &tempObj58);
				return IL2CPP.Il2CppStringToManaged(tempObj58);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_cannot_pack_different_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_cannot_sleep_store_open_warning
		{
			get
			{
				IntPtr tempObj59;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_cannot_sleep_store_open_warning, &tempObj59);
				return IL2CPP.Il2CppStringToManaged(tempObj59);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_cannot_sleep_store_open_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_cannot_sleep_warning
		{
			get
			{
				IntPtr tempObj60;
				// The getter returns whatever string the runtime field holds at the moment of the
				// call. It adds no formatting or lookup.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_cannot_sleep_warning, &tempObj60);
				return IL2CPP.Il2CppStringToManaged(tempObj60);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_cannot_sleep_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_cannot_stack_contents_warning
		{
			get
			{
				IntPtr tempObj61;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_cannot_stack_contents_warning, &tempObj61);
				return IL2CPP.Il2CppStringToManaged(tempObj61);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_cannot_stack_contents_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_cannot_stack_different_warning
		{
			get
			{
				IntPtr tempObj62;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_cannot_stack_different_warning, &tempObj62);
				return IL2CPP.Il2CppStringToManaged(tempObj62);
			}
			set
			{
				// The value stored is the converted copy. Later changes to the caller's variable
				// cannot affect the runtime field, because C# strings are immutable and a new
				// runtime string was made.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_cannot_stack_different_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_checkout
		{
			get
			{
				IntPtr tempObj63;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_checkout, &tempObj63);
				return IL2CPP.Il2CppStringToManaged(tempObj63);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_checkout, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_closed
		{
			get
			{
				IntPtr tempObj64;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_closed, &tempObj64);
				return IL2CPP.Il2CppStringToManaged(tempObj64);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_closed, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Like every property here, this getter and setter touch only one static field, identified
		/// by the handle named after the property.
		/// </summary>
		public static unsafe string gameplay_container_full
		{
			get
			{
				IntPtr tempObj65;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_container_full, &tempObj65);
				return IL2CPP.Il2CppStringToManaged(tempObj65);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_container_full, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public static unsafe string gameplay_current_price
		{
			get
			{
				// If this getter is read on the same thread right after its setter, it returns the
				// text just written, converted back into a managed string, unless another writer
				// changed the field in between.
				IntPtr tempObj66;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_current_price, &tempObj66);
				return IL2CPP.Il2CppStringToManaged(tempObj66);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_current_price, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

	}
}

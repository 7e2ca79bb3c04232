/*
 * Exposes static string fields of the IL2CPP class behind ScriptTerms as managed static
 * properties, so managed code can read and replace their text. Each getter takes the class's
 * matching NativeFieldInfoPtr_ handle and asks the IL2CPP runtime to copy the field's current
 * value into a pointer-sized local. It then converts that native string into a managed string.
 * Each setter converts the managed value into an IL2CPP string and stores its pointer in the same
 * static field. No state is kept on the managed side: the native static field is the only store,
 * shared by all callers and by any native code that reads it. A set is therefore seen by the next
 * get from anywhere.
 */
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace I2.Loc
{
	public abstract partial class ScriptTerms : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps the native static field reached through NativeFieldInfoPtr_gameplay_customer.
		/// Nothing is cached, so each read or write goes through the IL2CPP runtime.
		/// </summary>
		public static unsafe string gameplay_customer
		{
			// Returns a managed copy of the field's current text. The conversion runs on every
			// call, so two reads give equal strings that are converted separately; callers in a
			// tight loop pay that cost each time.
			get
			{
				// The handle is read into a local once and used for the single runtime call below.
				// Nothing here checks that it is a valid field handle, so it must be set before
				// this accessor runs.
				IntPtr nativeFieldInfoPtr_gameplay_customer = ScriptTerms.NativeFieldInfoPtr_gameplay_customer;
				// Receives the raw field value, which for a string field is the pointer to the
				// IL2CPP string object.
				IntPtr intPtr;
				// The runtime writes the field's value to the address it is given, so the local
				// must be pointer-sized and passed by address. Taking that address is why the
				// property is marked unsafe.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_customer, (void *)(&intPtr));
				// Turns the native string pointer into a managed string that the caller can use
				// without touching native memory.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// Replaces the text held by the static field for every reader, managed or native.
			set
			{
				// Uses the same handle as the getter, so reads and writes of this property always
				// target one field.
				IntPtr nativeFieldInfoPtr_gameplay_customer = ScriptTerms.NativeFieldInfoPtr_gameplay_customer;
				// The value is first turned into a new IL2CPP string, and that string's pointer
				// itself, not its address, is passed as the value to store. For example, setting
				// "No" stores a new native string, and the next get returns a managed string equal
				// to "No".
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_customer, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Reads and writes the static string field behind NativeFieldInfoPtr_gameplay_death_desc.
		/// It follows the same get-convert and convert-set path as gameplay_customer.
		/// </summary>
		public static unsafe string gameplay_death_desc
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_desc = ScriptTerms.NativeFieldInfoPtr_gameplay_death_desc;
				IntPtr intPtr;
				// The local intPtr is only valid as a field value for the instant of this read.
				// The field can be replaced by any setter afterwards, so hold on to the converted
				// managed string, not the pointer.
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_death_desc, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_desc = ScriptTerms.NativeFieldInfoPtr_gameplay_death_desc;
				// The previous native string stays wherever the runtime keeps it; this call only
				// swaps which string the field points at.
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_death_desc, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor pair for the field behind NativeFieldInfoPtr_gameplay_death_hardcore_desc. A
		/// value set here replaces the text for all code that reads this field.
		/// </summary>
		public static unsafe string gameplay_death_hardcore_desc
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_hardcore_desc = ScriptTerms.NativeFieldInfoPtr_gameplay_death_hardcore_desc;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_death_hardcore_desc, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_hardcore_desc = ScriptTerms.NativeFieldInfoPtr_gameplay_death_hardcore_desc;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_death_hardcore_desc, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field behind NativeFieldInfoPtr_gameplay_death_hardcore_reached. It is
		/// exposed without any managed backing variable, so the native field is the single source
		/// of truth.
		/// </summary>
		public static unsafe string gameplay_death_hardcore_reached
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_hardcore_reached = ScriptTerms.NativeFieldInfoPtr_gameplay_death_hardcore_reached;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_death_hardcore_reached, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_hardcore_reached = ScriptTerms.NativeFieldInfoPtr_gameplay_death_hardcore_reached;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_death_hardcore_reached, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gets and sets the field behind NativeFieldInfoPtr_gameplay_death_hardcore_title through
		/// the IL2CPP field API, converting between native and managed strings each way.
		/// </summary>
		public static unsafe string gameplay_death_hardcore_title
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_hardcore_title = ScriptTerms.NativeFieldInfoPtr_gameplay_death_hardcore_title;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_death_hardcore_title, (void *)(&intPtr));
				// The result is a managed string independent of the native object. Later sets to
				// the field do not change strings already returned.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_hardcore_title = ScriptTerms.NativeFieldInfoPtr_gameplay_death_hardcore_title;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_death_hardcore_title, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field accessor for NativeFieldInfoPtr_gameplay_death_title. Renaming the property does
		/// not affect which native field it reaches; only the handle decides that.
		/// </summary>
		public static unsafe string gameplay_death_title
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_title = ScriptTerms.NativeFieldInfoPtr_gameplay_death_title;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_death_title, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_title = ScriptTerms.NativeFieldInfoPtr_gameplay_death_title;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_death_title, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and write access to the static field behind
		/// NativeFieldInfoPtr_gameplay_death_wake_up, with a fresh conversion on each access.
		/// </summary>
		public static unsafe string gameplay_death_wake_up
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_wake_up = ScriptTerms.NativeFieldInfoPtr_gameplay_death_wake_up;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_death_wake_up, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_death_wake_up = ScriptTerms.NativeFieldInfoPtr_gameplay_death_wake_up;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_death_wake_up, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the field behind NativeFieldInfoPtr_gameplay_decline. Like the others, its getter
		/// and setter share one handle, so they cannot drift to different fields.
		/// </summary>
		public static unsafe string gameplay_decline
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_decline = ScriptTerms.NativeFieldInfoPtr_gameplay_decline;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_decline, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_decline = ScriptTerms.NativeFieldInfoPtr_gameplay_decline;
				// The conversion happens before the store, so the field never points at a
				// half-built string; it holds either the old pointer or the new one.
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_decline, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the field behind NativeFieldInfoPtr_gameplay_deposit_incorrect_warning as a
		/// managed string property.
		/// </summary>
		public static unsafe string gameplay_deposit_incorrect_warning
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_deposit_incorrect_warning = ScriptTerms.NativeFieldInfoPtr_gameplay_deposit_incorrect_warning;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_deposit_incorrect_warning, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_deposit_incorrect_warning = ScriptTerms.NativeFieldInfoPtr_gameplay_deposit_incorrect_warning;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_deposit_incorrect_warning, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor pair for the field behind NativeFieldInfoPtr_gameplay_deposit_invalid_warning.
		/// Each access crosses into the runtime once.
		/// </summary>
		public static unsafe string gameplay_deposit_invalid_warning
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_deposit_invalid_warning = ScriptTerms.NativeFieldInfoPtr_gameplay_deposit_invalid_warning;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_deposit_invalid_warning, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_deposit_invalid_warning = ScriptTerms.NativeFieldInfoPtr_gameplay_deposit_invalid_warning;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_deposit_invalid_warning, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field behind NativeFieldInfoPtr_gameplay_deposit_unchecked_warning. Its
		/// text can be read or replaced at run time.
		/// </summary>
		public static unsafe string gameplay_deposit_unchecked_warning
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_deposit_unchecked_warning = ScriptTerms.NativeFieldInfoPtr_gameplay_deposit_unchecked_warning;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_deposit_unchecked_warning, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_deposit_unchecked_warning = ScriptTerms.NativeFieldInfoPtr_gameplay_deposit_unchecked_warning;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_deposit_unchecked_warning, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the field behind NativeFieldInfoPtr_gameplay_doses. Reading it twice with a set in
		/// between returns the old text and then the new text.
		/// </summary>
		public static unsafe string gameplay_doses
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_doses = ScriptTerms.NativeFieldInfoPtr_gameplay_doses;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_doses, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_doses = ScriptTerms.NativeFieldInfoPtr_gameplay_doses;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_doses, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gets and sets the field behind NativeFieldInfoPtr_gameplay_end_of_day through the same
		/// two runtime calls used throughout this class.
		/// </summary>
		public static unsafe string gameplay_end_of_day
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_end_of_day = ScriptTerms.NativeFieldInfoPtr_gameplay_end_of_day;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_end_of_day, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_end_of_day = ScriptTerms.NativeFieldInfoPtr_gameplay_end_of_day;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_end_of_day, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field accessor for NativeFieldInfoPtr_gameplay_est_value. The stored value is text only;
		/// nothing here parses or formats it.
		/// </summary>
		public static unsafe string gameplay_est_value
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_est_value = ScriptTerms.NativeFieldInfoPtr_gameplay_est_value;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_est_value, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_est_value = ScriptTerms.NativeFieldInfoPtr_gameplay_est_value;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_est_value, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and write access to the field behind NativeFieldInfoPtr_gameplay_expires_at,
		/// converted on every access.
		/// </summary>
		public static unsafe string gameplay_expires_at
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_expires_at = ScriptTerms.NativeFieldInfoPtr_gameplay_expires_at;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_expires_at, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_expires_at = ScriptTerms.NativeFieldInfoPtr_gameplay_expires_at;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_expires_at, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for the field behind NativeFieldInfoPtr_gameplay_expires_at_end_of_day. It is a
		/// separate field from gameplay_expires_at, and setting one leaves the other unchanged.
		/// </summary>
		public static unsafe string gameplay_expires_at_end_of_day
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_expires_at_end_of_day = ScriptTerms.NativeFieldInfoPtr_gameplay_expires_at_end_of_day;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_expires_at_end_of_day, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_expires_at_end_of_day = ScriptTerms.NativeFieldInfoPtr_gameplay_expires_at_end_of_day;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_expires_at_end_of_day, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the static string field behind NativeFieldInfoPtr_gameplay_in_basket.
		/// </summary>
		public static unsafe string gameplay_in_basket
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_in_basket = ScriptTerms.NativeFieldInfoPtr_gameplay_in_basket;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_in_basket, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_in_basket = ScriptTerms.NativeFieldInfoPtr_gameplay_in_basket;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_in_basket, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the field behind NativeFieldInfoPtr_gameplay_in_stack. It has its own handle,
		/// distinct from the in_stock property that follows.
		/// </summary>
		public static unsafe string gameplay_in_stack
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_in_stack = ScriptTerms.NativeFieldInfoPtr_gameplay_in_stack;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_in_stack, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_in_stack = ScriptTerms.NativeFieldInfoPtr_gameplay_in_stack;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_in_stack, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor pair for the field behind NativeFieldInfoPtr_gameplay_in_stock. The getter
		/// copies and converts, and the setter converts and stores.
		/// </summary>
		public static unsafe string gameplay_in_stock
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_in_stock = ScriptTerms.NativeFieldInfoPtr_gameplay_in_stock;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_in_stock, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_in_stock = ScriptTerms.NativeFieldInfoPtr_gameplay_in_stock;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_in_stock, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field behind NativeFieldInfoPtr_gameplay_insufficient_funds_warning,
		/// readable and replaceable from managed code.
		/// </summary>
		public static unsafe string gameplay_insufficient_funds_warning
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_insufficient_funds_warning = ScriptTerms.NativeFieldInfoPtr_gameplay_insufficient_funds_warning;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_insufficient_funds_warning, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_insufficient_funds_warning = ScriptTerms.NativeFieldInfoPtr_gameplay_insufficient_funds_warning;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_insufficient_funds_warning, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the field behind NativeFieldInfoPtr_gameplay_interact. The gameplay_interaction_
		/// properties below each reach their own separate field.
		/// </summary>
		public static unsafe string gameplay_interact
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interact = ScriptTerms.NativeFieldInfoPtr_gameplay_interact;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interact, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interact = ScriptTerms.NativeFieldInfoPtr_gameplay_interact;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interact, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor for the field behind NativeFieldInfoPtr_gameplay_interaction_arm, going through
		/// the IL2CPP runtime on each get and set.
		/// </summary>
		public static unsafe string gameplay_interaction_arm
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_arm = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_arm;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_arm, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_arm = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_arm;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_arm, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gets and sets the field behind NativeFieldInfoPtr_gameplay_interaction_assign_job.
		/// </summary>
		public static unsafe string gameplay_interaction_assign_job
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_assign_job = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_assign_job;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_assign_job, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_assign_job = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_assign_job;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_assign_job, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field accessor for NativeFieldInfoPtr_gameplay_interaction_attack. This field is
		/// distinct from the attack_throw field that follows.
		/// </summary>
		public static unsafe string gameplay_interaction_attack
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_attack = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_attack;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_attack, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_attack = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_attack;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_attack, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and write access to the field behind
		/// NativeFieldInfoPtr_gameplay_interaction_attack_throw.
		/// </summary>
		public static unsafe string gameplay_interaction_attack_throw
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_attack_throw = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_attack_throw;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_attack_throw, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_attack_throw = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_attack_throw;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_attack_throw, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the static string field behind NativeFieldInfoPtr_gameplay_interaction_break.
		/// </summary>
		public static unsafe string gameplay_interaction_break
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_break = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_break;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_break, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_break = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_break;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_break, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the field behind NativeFieldInfoPtr_gameplay_interaction_calm as a managed
		/// string.
		/// </summary>
		public static unsafe string gameplay_interaction_calm
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_calm = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_calm;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_calm, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_calm = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_calm;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_calm, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor pair for the field behind NativeFieldInfoPtr_gameplay_interaction_cancel.
		/// </summary>
		public static unsafe string gameplay_interaction_cancel
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_cancel = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_cancel;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_cancel, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_cancel = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_cancel;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_cancel, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field behind NativeFieldInfoPtr_gameplay_interaction_carry, converted
		/// between native and managed forms on each access.
		/// </summary>
		public static unsafe string gameplay_interaction_carry
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_carry = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_carry;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_carry, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_carry = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_carry;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_carry, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gets and sets the field behind NativeFieldInfoPtr_gameplay_interaction_charge_throw.
		/// </summary>
		public static unsafe string gameplay_interaction_charge_throw
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_charge_throw = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_charge_throw;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_charge_throw, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_charge_throw = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_charge_throw;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_charge_throw, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field accessor for NativeFieldInfoPtr_gameplay_interaction_close. This field is separate
		/// from close_store just below.
		/// </summary>
		public static unsafe string gameplay_interaction_close
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_close = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_close;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_close, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_close = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_close;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_close, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and write access to the field behind
		/// NativeFieldInfoPtr_gameplay_interaction_close_store.
		/// </summary>
		public static unsafe string gameplay_interaction_close_store
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_close_store = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_close_store;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_close_store, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_close_store = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_close_store;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_close_store, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the field behind NativeFieldInfoPtr_gameplay_interaction_configure.
		/// </summary>
		public static unsafe string gameplay_interaction_configure
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_configure = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_configure;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_configure, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_configure = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_configure;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_configure, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the field behind NativeFieldInfoPtr_gameplay_interaction_consume. A set here is
		/// visible to every later reader of the field.
		/// </summary>
		public static unsafe string gameplay_interaction_consume
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_consume = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_consume;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_consume, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_consume = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_consume;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_consume, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor pair for the field behind NativeFieldInfoPtr_gameplay_interaction_craft.
		/// </summary>
		public static unsafe string gameplay_interaction_craft
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_craft = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_craft;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_craft, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_craft = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_craft;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_craft, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field behind NativeFieldInfoPtr_gameplay_interaction_cycle_slot.
		/// </summary>
		public static unsafe string gameplay_interaction_cycle_slot
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_cycle_slot = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_cycle_slot;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_cycle_slot, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_cycle_slot = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_cycle_slot;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_cycle_slot, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gets and sets the field behind NativeFieldInfoPtr_gameplay_interaction_deposit. It has
		/// no link to the deposit warning fields above beyond a shared name prefix.
		/// </summary>
		public static unsafe string gameplay_interaction_deposit
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_deposit = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_deposit;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_deposit, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_deposit = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_deposit;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_deposit, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field accessor for NativeFieldInfoPtr_gameplay_interaction_detach.
		/// </summary>
		public static unsafe string gameplay_interaction_detach
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_detach = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_detach;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_detach, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_detach = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_detach;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_detach, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and write access to the field behind
		/// NativeFieldInfoPtr_gameplay_interaction_disarm, distinct from the arm field.
		/// </summary>
		public static unsafe string gameplay_interaction_disarm
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_disarm = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_disarm;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_disarm, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_disarm = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_disarm;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_disarm, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the field behind NativeFieldInfoPtr_gameplay_interaction_drop. This field is
		/// separate from drop_item, which follows.
		/// </summary>
		public static unsafe string gameplay_interaction_drop
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_drop = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_drop;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_drop, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_drop = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_drop;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_drop, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the field behind NativeFieldInfoPtr_gameplay_interaction_drop_item.
		/// </summary>
		public static unsafe string gameplay_interaction_drop_item
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_drop_item = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_drop_item;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_drop_item, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_drop_item = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_drop_item;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_drop_item, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Accessor pair for the field behind NativeFieldInfoPtr_gameplay_interaction_empty. The
		/// name describes the field, not its contents, which may hold any text.
		/// </summary>
		public static unsafe string gameplay_interaction_empty
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_empty = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_empty;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_empty, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_empty = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_empty;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_empty, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static string field behind NativeFieldInfoPtr_gameplay_interaction_equip.
		/// </summary>
		public static unsafe string gameplay_interaction_equip
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_equip = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_equip;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_equip, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_equip = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_equip;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_equip, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Gets and sets the field behind NativeFieldInfoPtr_gameplay_interaction_extract_blood.
		/// </summary>
		public static unsafe string gameplay_interaction_extract_blood
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_extract_blood = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_extract_blood;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_extract_blood, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_extract_blood = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_extract_blood;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_extract_blood, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Field accessor for NativeFieldInfoPtr_gameplay_interaction_fire.
		/// </summary>
		public static unsafe string gameplay_interaction_fire
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_fire = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_fire;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_fire, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_fire = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_fire;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_fire, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Read and write access to the field behind
		/// NativeFieldInfoPtr_gameplay_interaction_forward_back. The whole text lives in one field,
		/// even though the name pairs two words.
		/// </summary>
		public static unsafe string gameplay_interaction_forward_back
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_forward_back = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_forward_back;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_forward_back, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_forward_back = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_forward_back;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_forward_back, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Wraps the field behind NativeFieldInfoPtr_gameplay_interaction_grab.
		/// </summary>
		public static unsafe string gameplay_interaction_grab
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_grab = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_grab;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_grab, (void *)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_grab = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_grab;
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_grab, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Exposes the field behind NativeFieldInfoPtr_gameplay_interaction_hire, using the same
		/// handle-copy, runtime-call and string-conversion steps as every property in this class.
		/// </summary>
		public static unsafe string gameplay_interaction_hire
		{
			get
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_hire = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_hire;
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(nativeFieldInfoPtr_gameplay_interaction_hire, (void *)(&intPtr));
				// Once converted, the string is ordinary managed data. It can be compared, stored
				// or passed on without further runtime calls.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				IntPtr nativeFieldInfoPtr_gameplay_interaction_hire = ScriptTerms.NativeFieldInfoPtr_gameplay_interaction_hire;
				// Writing here makes the native field point at the newly built string, so the next
				// get of gameplay_interaction_hire returns this value.
				IL2CPP.il2cpp_field_static_set_value(nativeFieldInfoPtr_gameplay_interaction_hire, (void *)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}
	}
}

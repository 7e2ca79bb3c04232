/*
 * Exposes static string fields that live inside the IL2CPP runtime as ordinary static properties
 * of ScriptTerms. Every property follows one pattern. The getter uses the property's
 * NativeFieldInfoPtr_ handle to have the runtime copy the field's current string pointer into a
 * local, then converts that runtime string into a managed string. The setter converts a managed
 * string into a runtime string and writes it into the same field. Nothing is cached on the managed
 * side, so each read reflects the runtime field as it is now, and each write is seen by later
 * reads and by runtime code. The properties share no state with one another apart from the runtime
 * itself.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Serialization;

namespace I2.Loc
{
    public abstract partial class ScriptTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// The static unsafe modifier covers only the pointer work inside the accessors. The
        /// property type is plain string, so callers can read and write it from safe code. Because
        /// the class is abstract and the member is static, it is reached through the type name, for
        /// example ScriptTerms.gameplay_notification_thief.
        /// </summary>
        public static unsafe string gameplay_notification_thief
        {
            get
            {
                // Declared without an initial value on purpose. The native call below writes into
                // it through its address, and C# lets unsafe code take the address of an
                // unassigned local. It is an IntPtr because a reference-type static field holds
                // exactly one object pointer.
                IntPtr out_il2cpp_field;
                // The handle identifies which runtime field is read. The property name is not used
                // at runtime, so the handle alone decides where the value comes from.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_notification_thief, &out_il2cpp_field);
                // Builds a new managed string from the runtime string the pointer refers to. Each
                // call does this again, so a caller reading the same term many times in a loop may
                // want to keep the result in a local.
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // ManagedStringToIl2Cpp creates a runtime string object from the managed value.
                // Its pointer is cast to void* because the native write takes an untyped pointer.
                // The field then refers to that runtime object, not to the managed string passed
                // in.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_notification_thief, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as the other terms, tied to the gameplay_open handle. Both
        /// accessors must name that same handle. Otherwise reads and writes would reach different
        /// fields.
        /// </summary>
        public static unsafe string gameplay_open
        {
            get
            {
                // Receives the raw field contents. The runtime fills it before the conversion on
                // the next line uses it, so the order of these two statements cannot be swapped.
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_open, &out_il2cpp_field);
                // The result equals the runtime string in content but is a separate managed
                // object. Compare results with == or Equals rather than by reference.
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // The write replaces the field's pointer in the runtime. Every later getter call,
                // from any managed caller, sees the new value because the getter reads the field
                // fresh each time.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_open, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Worked round trip: setting gameplay_pay to "X" converts "X" to a runtime string at some
        /// pointer p and stores p in the field. A following get copies p into the local and
        /// converts it back, returning a new managed "X".
        /// </summary>
        public static unsafe string gameplay_pay
        {
            get
            {
                // The handle is used without any check. It must already refer to a valid field
                // before this property is first touched, or the native call has no valid field to
                // read.
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_pay, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // The setter returns nothing and reports nothing. The caller has no signal from
                // this property that the write happened beyond reading the value back.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_pay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each term property is independent. Changing gameplay_placing touches one runtime field
        /// only and leaves every other term as it was.
        /// </summary>
        public static unsafe string gameplay_placing
        {
            get
            {
                // Only the pointer is copied here, not the characters. The characters are read
                // during the conversion on the next line.
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_placing, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // The value is passed straight to the conversion with no checks on length or
                // content. Whatever string the caller supplies is what the runtime field ends up
                // referring to.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_placing, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// When adding a new term, copy one of these blocks and rename the property and both handle
        /// references together. A leftover old handle name would silently make two properties share
        /// one field.
        /// </summary>
        public static unsafe string gameplay_purchase
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_purchase, &out_il2cpp_field);
                // The getter has no side effects on the runtime field. Reading a term any number
                // of times leaves its value unchanged.
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // Writing several terms is a series of independent field writes. The properties
                // take no lock, so there is no point at which a group of terms is updated
                // together.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_purchase, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by its own gameplay_read field handle. It follows the same convert-on-read and
        /// convert-on-write rules as the terms above.
        /// </summary>
        public static unsafe string gameplay_read
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_read, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // After this write, the managed string passed in and the runtime string in the
                // field are separate objects. Later changes to one do not show up in the other.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_read, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Because the getter converts fresh each time, two reads of gameplay_requires separated by
        /// a write elsewhere can return different text.
        /// </summary>
        public static unsafe string gameplay_requires
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_requires, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // The runtime string created here becomes the field's new value. Any previous
                // string the field referred to is no longer reachable through this property.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_requires, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Tied to the gameplay_select_paint_style handle. As with every term, the property name
        /// only labels the field for managed callers.
        /// </summary>
        public static unsafe string gameplay_select_paint_style
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_select_paint_style, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_select_paint_style, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The serving_ group below uses the same accessor shape. Only the handle differs from one
        /// property to the next.
        /// </summary>
        public static unsafe string gameplay_serving_await
        {
            get
            {
                IntPtr out_il2cpp_field;
                // Reads the current runtime value of the serving_await field into the local
                // declared just above.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_await, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_await, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by the gameplay_serving_bad_battery handle. The getter and setter here must stay
        /// paired with that one handle.
        /// </summary>
        public static unsafe string gameplay_serving_bad_battery
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_bad_battery, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_bad_battery, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_serving_exchange
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_exchange, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // Writes the converted string into the gameplay_serving_exchange field. A
                // following get on this property returns equal text.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_exchange, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_serving_give
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_give, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_give, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter and setter touch only the gameplay_serving_sound_alarm field. No other term
        /// is read or written as a side effect.
        /// </summary>
        public static unsafe string gameplay_serving_sound_alarm
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_sound_alarm, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_sound_alarm, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_serving_take
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_take, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_take, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_serving_these_items
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_these_items, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_these_items, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_serving_to_pay
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_to_pay, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_to_pay, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The numbered tutorial terms (0, 1, 2) are three distinct fields with three distinct
        /// handles. Setting one does not change the others.
        /// </summary>
        public static unsafe string gameplay_serving_tutorial0
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_tutorial0, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_tutorial0, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as tutorial0, bound to the tutorial1 handle.
        /// </summary>
        public static unsafe string gameplay_serving_tutorial1
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_tutorial1, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_tutorial1, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same pattern as tutorial0, bound to the tutorial2 handle.
        /// </summary>
        public static unsafe string gameplay_serving_tutorial2
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_serving_tutorial2, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_serving_tutorial2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Backed by the gameplay_set_for_all handle. Reads and writes go straight through to that
        /// runtime field with no managed copy kept in between.
        /// </summary>
        public static unsafe string gameplay_set_for_all
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_set_for_all, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_set_for_all, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each read of gameplay_set_price returns a newly built managed string that matches the
        /// runtime field's content at the moment of the call.
        /// </summary>
        public static unsafe string gameplay_set_price
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_set_price, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_set_price, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The staff_ group that follows repeats the same accessor shape. Each property has its own
        /// handle, so keep the property name and the handle name in step when editing.
        /// </summary>
        public static unsafe string gameplay_staff_assign
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_assign, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // Replaces the runtime value of the staff_assign field. Readers of
                // gameplay_staff_assign_task are unaffected because that is a separate field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_assign, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_assign_task
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_assign_task, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_assign_task, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// gameplay_staff_available and gameplay_staff_available_roles share a name prefix but are
        /// bound to different handles, so they hold independent values.
        /// </summary>
        public static unsafe string gameplay_staff_available
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_available, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_available, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_available_roles
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_available_roles, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_available_roles, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_awaiting_job
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_awaiting_job, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_awaiting_job, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Base cost and base wage are separate fields below. A write to one leaves the other
        /// unchanged.
        /// </summary>
        public static unsafe string gameplay_staff_base_cost
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_base_cost, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_base_cost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_base_wage
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_base_wage, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_base_wage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The cancel_job term and its _warning companion are independent fields. Updating one does
        /// not update the other.
        /// </summary>
        public static unsafe string gameplay_staff_cancel_job
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_cancel_job, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_cancel_job, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_cancel_job_warning
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_cancel_job_warning, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_cancel_job_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bound to the gameplay_staff_charisma handle. It behaves like every other term: fetch the
        /// pointer, then convert on each get, and convert then store on each set.
        /// </summary>
        public static unsafe string gameplay_staff_charisma
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_charisma, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_charisma, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_cleaner
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_cleaner, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_cleaner, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Each role name below is paired with a _desc term in a separate field. Code that shows a
        /// role and its description reads two properties and therefore makes two native reads.
        /// </summary>
        public static unsafe string gameplay_staff_cleaner_desc
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_cleaner_desc, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_cleaner_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_combat
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_combat, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_combat, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_combat_desc
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_combat_desc, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_combat_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bound to the gameplay_staff_combat_prof handle. This is separate from both the combat
        /// and combat_desc fields.
        /// </summary>
        public static unsafe string gameplay_staff_combat_prof
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_combat_prof, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_combat_prof, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_content
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_content, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_content, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_crafting
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_crafting, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_crafting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_crafting_desc
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_crafting_desc, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_crafting_desc, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Reads and writes the gameplay_staff_daily_wage field. It is independent of the base wage
        /// term above.
        /// </summary>
        public static unsafe string gameplay_staff_daily_wage
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_daily_wage, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_daily_wage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_dexterity
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_dexterity, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_dexterity, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_employees
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_employees, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_employees, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_equipment
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_equipment, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_equipment, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_fighting_landmark
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_fighting_landmark, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_fighting_landmark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The fire_staff and fire_staff_warning terms are distinct fields. Each must be set on its
        /// own if both need new text.
        /// </summary>
        public static unsafe string gameplay_staff_fire_staff
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_fire_staff, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_fire_staff, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_fire_staff_warning
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_fire_staff_warning, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_fire_staff_warning, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public static unsafe string gameplay_staff_floor_worker
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_floor_worker, &out_il2cpp_field);
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_floor_worker, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Last term in the class, bound to the gameplay_staff_gaining_xp handle. It follows the
        /// same unsynchronised, uncached read and write rules as all the others.
        /// </summary>
        public static unsafe string gameplay_staff_gaining_xp
        {
            get
            {
                IntPtr out_il2cpp_field;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_gameplay_staff_gaining_xp, &out_il2cpp_field);
                // Converts the fetched pointer into a managed string, as every getter in this
                // class does.
                return IL2CPP.Il2CppStringToManaged(out_il2cpp_field);
            }
            set
            {
                // Stores a new runtime string built from the value. The getter above returns its
                // content on the next read.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_gameplay_staff_gaining_xp, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

/*
 * Each static string property here exposes one string held in a static field inside the IL2CPP
 * runtime, reading and writing that native field directly instead of keeping a managed copy. A
 * getter asks the runtime to copy the field's contents, a single native string pointer, into a
 * local, then converts that pointer to a managed string. A setter converts the managed string to a
 * native string first and passes that pointer to the runtime as the field's new value. The only
 * state involved is the native field, reached through a per-property field-info handle, so native
 * code and managed callers always see each other's writes.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    public unsafe abstract partial class ScriptTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so it is used as ScriptTerms.&lt;property&gt; with no instance; the class being
        /// abstract does not get in the way. Its get and set must both name the same field-info
        /// handle, and that handle must identify a resolved native field before the first access.
        /// </summary>
        public unsafe static string mob_name_mackenzie
        {
            // Nothing is cached on the managed side, so each read goes to the runtime and picks up
            // whatever value native code or another setter stored most recently.
            get
            {
                // The local has to be pointer-sized because the native field holds one string
                // reference. In a 64-bit process IntPtr is 8 bytes, and the runtime copies exactly
                // the field's 8 bytes into it. A narrower local would be overrun and a wider one
                // would keep stale upper bytes.
                IntPtr __0;
                // The local is passed by address so the runtime can write into it; that is why
                // this accessor and the property are marked unsafe. The local is left unassigned
                // in C# because its only value comes from this call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_mackenzie, (void*)&__0);
                // The conversion must come after the read, since __0 means nothing until the
                // runtime has filled it. What comes back is a managed string built from the native
                // string that the field points to.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            // Writes go straight to the native field with no validation, event or managed
            // bookkeeping, so any native code that reads this field sees the new value on its next
            // access.
            set
            {
                // ManagedStringToIl2Cpp runs first because it is the argument. Its result, a
                // native string pointer, is handed over as the value itself, not as an address to
                // copy from, which differs from the getter. No managed reference to that native
                // string is kept here; from then on the native field is its only holder.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_mackenzie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Same shape as the property above, with its own handle, so reading or writing it touches
        /// no other term's field.
        /// </summary>
        public unsafe static string mob_name_madeline
        {
            get
            {
                // Declared fresh on every call, so concurrent getters do not share a buffer; each
                // has its own stack slot for the pointer.
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_madeline, (void*)&__0);
                // Each call converts again. A caller that reads this value in a tight loop pays
                // for one runtime call and one string conversion per read, so keeping the result
                // in a local is cheaper.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // If code is copied to add a property, the handle named here must match the one in
                // the getter. Otherwise the property would read one native field and write
                // another, with no compile-time error.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_madeline, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        /// <summary>
        /// Every property in this block follows the same pattern, differing only in name and
        /// handle, so a change to how one reads or writes should be made to all of them.
        /// </summary>
        public unsafe static string mob_name_madison
        {
            get
            {
                IntPtr __0;
                // The handle identifies which static field to read. The runtime uses the field's
                // own type to decide how many bytes to copy into the local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_madison, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // The converted native string exists only as the argument here. Once the call
                // returns, the field is what keeps it referenced on the native side.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_madison, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_marcus
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_marcus, (void*)&__0);
                // The managed string returned here is separate from the native field. Changing the
                // field later through the setter does not alter a string a caller already holds,
                // because strings are immutable and a later get converts afresh.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Assigning a new value replaces the field's pointer. The previously stored native
                // string is no longer referenced by this field, and nothing in this accessor
                // touches it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_marcus, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_margaret
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_margaret, (void*)&__0);
                // Same read-then-convert order as the other getters: runtime copy into __0 first,
                // conversion second.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_margaret, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_maria
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_maria, (void*)&__0);
                // Two consecutive reads with no write between them convert the same native
                // pointer, so they yield strings with equal contents, though each call builds its
                // own managed string.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // As with every setter here, this is the only managed route shown for changing
                // this field, and it takes effect immediately for all readers.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_maria, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_marilyn
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_marilyn, (void*)&__0);
                // Reading this property never writes to the field, so getters can be called in any
                // order relative to each other without changing state.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_marilyn, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_marissa
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_marissa, (void*)&__0);
                // The address-of on __0 is taken inside the getter's own frame, so the pointer
                // passed to the runtime is valid only for the duration of this call, which is all
                // the runtime needs.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_marissa, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_mark
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_mark, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Writing the same text twice still converts and stores a new native string each
                // time; there is no comparison with the current value first.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_mark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_martin
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_martin, (void*)&__0);
                // Access order between different properties does not matter because each reads its
                // own native field through its own handle.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_martin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_mary
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_mary, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // The cast to void* is needed only because the runtime entry point takes an
                // untyped pointer; the value passed is still the native string pointer returned by
                // the conversion.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_mary, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_mason
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_mason, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_mason, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_matt
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_matt, (void*)&__0);
                // When the getter's result is compared with a value set earlier, compare contents
                // with string equality rather than by reference, since each get produces its own
                // managed string.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_matt, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_maya
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_maya, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Set then get on the same property goes native and back: the managed text is
                // converted to a native string, stored, then read as a pointer and converted back
                // to a managed string.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_maya, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_megan
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_megan, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_megan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_melanie
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_melanie, (void*)&__0);
                // Pattern unchanged: the native field stays the single source of truth, and this
                // accessor is only a view onto it.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_melanie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_melissa
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_melissa, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // A setter call makes exactly one runtime store, so a partially written value is
                // never visible through this accessor's own steps.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_melissa, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_melvin
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_melvin, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_melvin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_meredith
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_meredith, (void*)&__0);
                // A handle for one property is never shared by another here, which keeps each pair
                // of accessors bound to exactly one native field.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_meredith, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_michael
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_michael, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Mirrors the other setters. Renaming the property has no effect on which field it
                // reaches, because that is decided solely by the handle named in this call.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_michael, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_michelle
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_michelle, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_michelle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_miles
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_miles, (void*)&__0);
                // Reading here costs the same as anywhere else in this class: one runtime field
                // read into __0 and one conversion of the pointer found there.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_miles, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_mitchell
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_mitchell, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Values written here are visible to native code using the same static field,
                // because the write lands in that field rather than in any managed shadow.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_mitchell, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_molly
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_molly, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_molly, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_monica
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_monica, (void*)&__0);
                // The getter's result depends only on the field's current contents at the moment
                // of the runtime call; a write that happens after that call is seen on the next
                // get.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_monica, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_morgan
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_morgan, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Like every setter in this class, this returns nothing and gives no sign of
                // success, so callers that need confirmation must read the property back.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_morgan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_naomi
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_naomi, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_naomi, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_natalie
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_natalie, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_natalie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_natasha
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_natasha, (void*)&__0);
                // The pointer-sized local matches the field exactly on both 32-bit (4 bytes) and
                // 64-bit (8 bytes) processes, because IntPtr follows the process word size.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_natasha, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_nathan
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_nathan, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_nathan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_neil
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_neil, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Writes to one property leave every other property's field untouched, since only
                // this property's handle is passed.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_neil, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_nellie
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_nellie, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_nellie, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_nelson
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_nelson, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_nelson, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_nick
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_nick, (void*)&__0);
                // Same uninitialised-local pattern as the rest. The runtime call is what gives __0
                // its value before the conversion reads it.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_nick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_nicole
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_nicole, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_nicole, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_nina
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_nina, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Any string assigned here goes through the conversion first. The field never
                // receives a managed string object, only a native one.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_nina, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_noah
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_noah, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_noah, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_noelle
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_noelle, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_noelle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_nolan
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_nolan, (void*)&__0);
                // Each get is independent of earlier gets; there is no memo or lazy initialisation
                // in this accessor.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_nolan, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_nora
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_nora, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_nora, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_norma
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_norma, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // A later assignment from any caller overwrites this value; the last set wins,
                // because each set is a plain store into the same field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_norma, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_octavia
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_octavia, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_octavia, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_olga
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_olga, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_olga, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_olivia
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_olivia, (void*)&__0);
                // The conversion reads whatever native string the field references at the time of
                // the call and does not modify the field.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_olivia, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_opal
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_opal, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_opal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_owen
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_owen, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Setting this property changes the value that every subsequent get of this
                // property returns, because both go through the one handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_owen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_page
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_page, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_page, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_pamela
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_pamela, (void*)&__0);
                // Follows the shared read path: the runtime fills the pointer-sized local, and the
                // conversion turns it into the returned managed string.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_pamela, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_patricia
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_patricia, (void*)&__0);
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Like the rest of this class, the change is written straight into the native
                // static field, so it is in effect as soon as this call returns.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_patricia, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        public unsafe static string mob_name_patrick
        {
            get
            {
                IntPtr __0;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_patrick, (void*)&__0);
                // As with every getter above, no managed copy is kept between calls, so the value
                // reflects the native field at the instant of reading.
                return IL2CPP.Il2CppStringToManaged(__0);
            }

            set
            {
                // Final property, with the same set path: convert first, then store the native
                // pointer into the field named by this property's handle.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_patrick, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

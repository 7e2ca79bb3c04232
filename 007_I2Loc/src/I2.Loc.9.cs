/*
 * Exposes a run of static string fields that live in the native IL2CPP runtime as ordinary static
 * C# string properties on ScriptTerms. Each property wraps one native field handle named after it.
 * The getter asks the runtime to copy that field's current pointer into a local, then converts the
 * native string into a managed one. The setter converts a managed string into a runtime string and
 * passes it to the runtime's static field setter. Nothing is cached on the managed side, so the
 * native field is the only shared state, every access crosses into the runtime, and all properties
 * differ only in the handle they use.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    public abstract partial class ScriptTerms : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads and writes go straight to the native static field behind
        /// NativeFieldInfoPtr_mob_name_chloe. Both accessors must name that same handle, or a write
        /// would land in one field while reads come from another.
        /// </summary>
        public static unsafe string mob_name_chloe
        {
            // Each call to the getter queries the runtime afresh, so a change made natively or
            // through the setter shows up on the next read without any refresh step.
            get
            {
                // The local is left unassigned because it receives output: the native call below
                // writes the field's pointer into this slot through its address, which is why the
                // property is marked unsafe.
                IntPtr value;
                // The handle selects which static field is read, and the second argument is where
                // the runtime copies the stored native string pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_chloe, &value);
                // The raw pointer only has meaning inside the runtime, so it is turned into a
                // managed string before leaving the property, and callers never handle the
                // pointer.
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Writing replaces the native field's contents for every reader, since the field is
            // static and shared across the whole process.
            set
            {
                // The managed text is converted into a runtime string first, because the native
                // setter works only with runtime objects. That converted pointer is what gets
                // handed over, cast to void* to fit the native signature.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_chloe, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses the same read and write scheme as mob_name_chloe, bound to
        /// NativeFieldInfoPtr_mob_name_chris. A read returns the text held in that native field at
        /// the moment of the call.
        /// </summary>
        public static unsafe string mob_name_chris
        {
            get
            {
                IntPtr value;
                // The runtime fills value with the field's stored pointer. Without passing its
                // address, the local would never receive the field's pointer and the conversion
                // below would have nothing to work on.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_chris, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                // Assigning mob_name_chris = s converts s to a runtime string and stores it
                // through the chris handle. The chloe field and the others are left untouched.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_chris, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The property is static, so no ScriptTerms instance is needed, and since the class is
        /// abstract none could be created directly anyway. Access it as
        /// ScriptTerms.mob_name_christina.
        /// </summary>
        public static unsafe string mob_name_christina
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_christina, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_christina, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Getter and setter here both use NativeFieldInfoPtr_mob_name_claire. Keep them in step
        /// when copying this block to add another field.
        /// </summary>
        public static unsafe string mob_name_claire
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_claire, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_claire, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Nothing is stored in C#: the value read is whatever the native field for clarissa holds
        /// when the getter runs.
        /// </summary>
        public static unsafe string mob_name_clarissa
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_clarissa, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_clarissa, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Follows the same pattern through the clark handle: on read, a native pointer is copied
        /// into a local; on write, a converted runtime string is passed in.
        /// </summary>
        public static unsafe string mob_name_clark
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_clark, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_clark, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Two reads of mob_name_clayton each cross into the runtime and convert anew, so compare
        /// the results by string value rather than by reference.
        /// </summary>
        public static unsafe string mob_name_clayton
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_clayton, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_clayton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A write here is visible to native code that reads the same static field, because the
        /// setter stores into the runtime field itself rather than into a managed copy.
        /// </summary>
        public static unsafe string mob_name_clifford
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_clifford, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_clifford, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Both accessors use the NativeFieldInfoPtr_mob_name_cody handle, so reading right after
        /// setting reads back the same native field.
        /// </summary>
        public static unsafe string mob_name_cody
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_cody, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_cody, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Every access makes an unmanaged call, so inside tight loops read mob_name_colin once
        /// into a local instead of querying the property repeatedly.
        /// </summary>
        public static unsafe string mob_name_colin
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_colin, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_colin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Backed by the colleen field handle. The getter's output slot and the setter's converted
        /// value are both pointer-sized IntPtr values.
        /// </summary>
        public static unsafe string mob_name_colleen
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_colleen, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_colleen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Like its neighbours, this property has no managed backing field, so changing it means
        /// assigning through the setter, which rewrites the native value.
        /// </summary>
        public static unsafe string mob_name_connor
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_connor, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_connor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Conversion runs in both directions: native to managed on every get and managed to native
        /// on every set, for the courtney field.
        /// </summary>
        public static unsafe string mob_name_courtney
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_courtney, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_courtney, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The handle, not the property name, decides which native field is touched. Renaming
        /// mob_name_craig alone leaves the field it reads unchanged.
        /// </summary>
        public static unsafe string mob_name_craig
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_craig, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_craig, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Both accessors for crystal must keep the matching handle. Swapping it for another
        /// property's handle would silently alias two properties onto one field.
        /// </summary>
        public static unsafe string mob_name_crystal
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_crystal, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_crystal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Each assignment to mob_name_curtis builds a runtime string from the given text before
        /// storing it, so every write produces a fresh native string.
        /// </summary>
        public static unsafe string mob_name_curtis
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_curtis, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_curtis, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// A read for cynthia copies only a pointer out of the runtime. The text itself comes from
        /// the conversion step that follows.
        /// </summary>
        public static unsafe string mob_name_cynthia
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_cynthia, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_cynthia, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The unsafe modifier is needed because both accessors take raw addresses or cast to
        /// void*. Callers still use it as an ordinary static string property.
        /// </summary>
        public static unsafe string mob_name_daisy
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_daisy, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_daisy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads and writes for damian go through the runtime on every call, with no lock or cache
        /// added on the managed side.
        /// </summary>
        public static unsafe string mob_name_damian
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_damian, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_damian, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Bound to NativeFieldInfoPtr_mob_name_daniel. This is distinct from the danielle and
        /// danny handles that follow, although the names share a prefix.
        /// </summary>
        public static unsafe string mob_name_daniel
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_daniel, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_daniel, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Uses its own handle, NativeFieldInfoPtr_mob_name_danielle. A copy of the daniel block
        /// with an unchanged handle would make both properties read one field.
        /// </summary>
        public static unsafe string mob_name_danielle
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_danielle, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_danielle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Getter output for danny is the managed form of the field's current native string. The
        /// setter input goes the other way before being stored.
        /// </summary>
        public static unsafe string mob_name_danny
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_danny, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_danny, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Follows the same two-step get for darren: the runtime writes the pointer into a local,
        /// then the pointer is converted into managed text.
        /// </summary>
        public static unsafe string mob_name_darren
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_darren, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_darren, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// For david, a set stores the converted value into the native field, and a later get
        /// converts that stored value back into managed text.
        /// </summary>
        public static unsafe string mob_name_david
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_david, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_david, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Every get for dean declares a fresh local, so no pointer is kept between calls and each
        /// read reflects the field's latest state.
        /// </summary>
        public static unsafe string mob_name_dean
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_dean, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_dean, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The deborah accessors share only the handle. No other state links the getter and setter.
        /// </summary>
        public static unsafe string mob_name_deborah
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_deborah, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_deborah, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Static access means a value set on mob_name_delilah from one place is what every other
        /// reader in the process sees next.
        /// </summary>
        public static unsafe string mob_name_delilah
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_delilah, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_delilah, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The denise field is addressed by its handle alone, so the order in which these
        /// properties are declared has no effect on which field each one touches.
        /// </summary>
        public static unsafe string mob_name_denise
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_denise, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_denise, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads for dennis hand the runtime the address of a stack local, which is valid only for
        /// the duration of that native call.
        /// </summary>
        public static unsafe string mob_name_dennis
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_dennis, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_dennis, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The conversion back to managed text happens after the native call returns, so the
        /// returned string does not depend on the local that held the pointer.
        /// </summary>
        public static unsafe string mob_name_derek
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_derek, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_derek, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Writes to destiny pass the converted pointer directly as the value argument to the
        /// runtime's static field setter.
        /// </summary>
        public static unsafe string mob_name_destiny
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_destiny, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_destiny, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Follows the same wrapper shape for diane. Any change to the pattern, such as caching,
        /// would have to be repeated in every property here to stay consistent.
        /// </summary>
        public static unsafe string mob_name_diane
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_diane, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_diane, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// For dolores, the getter and setter can be used independently. Reading never writes, and
        /// writing never reads the previous value.
        /// </summary>
        public static unsafe string mob_name_dolores
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_dolores, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_dolores, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// No validation happens on the managed side for dominic. Whatever string is assigned is
        /// converted and stored as given.
        /// </summary>
        public static unsafe string mob_name_dominic
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_dominic, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_dominic, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The donna property gives managed callers plain string access to a field that otherwise
        /// only the runtime could read or write.
        /// </summary>
        public static unsafe string mob_name_donna
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_donna, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_donna, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The handle for dorothy is used on both sides. A mistyped handle in either accessor would
        /// still compile but touch a different field.
        /// </summary>
        public static unsafe string mob_name_dorothy
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_dorothy, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_dorothy, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reads of douglas leave the native field unchanged. Only the setter alters it.
        /// </summary>
        public static unsafe string mob_name_douglas
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_douglas, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_douglas, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The dustin accessors each make exactly one native field call, preceded in the setter by
        /// one string conversion.
        /// </summary>
        public static unsafe string mob_name_dustin
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_dustin, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_dustin, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Follows the same scheme through NativeFieldInfoPtr_mob_name_edgar. Getter and setter
        /// must continue to name this single handle.
        /// </summary>
        public static unsafe string mob_name_edgar
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_edgar, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_edgar, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// For edith, the managed string produced by a get is independent of later writes:
        /// reassigning the property does not alter strings already returned.
        /// </summary>
        public static unsafe string mob_name_edith
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_edith, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_edith, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Each edward read runs the native copy and then the conversion, in that order, because
        /// the conversion needs the pointer the runtime has just written.
        /// </summary>
        public static unsafe string mob_name_edward
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_edward, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_edward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Writes to eileen replace the stored native string outright. Nothing appends to or merges
        /// with the previous value.
        /// </summary>
        public static unsafe string mob_name_eileen
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_eileen, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_eileen, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The elena property reads and writes only its own handle's field. Neighbouring fields
        /// such as elijah's are never touched by it.
        /// </summary>
        public static unsafe string mob_name_elena
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_elena, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_elena, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The elijah accessors keep the same unsafe pattern, with the address-of operator on the
        /// getter side and a void* cast on the setter side.
        /// </summary>
        public static unsafe string mob_name_elijah
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_elijah, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_elijah, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Both directions of access for elizabeth convert between runtime and managed strings, so
        /// neither side ever sees the other's representation.
        /// </summary>
        public static unsafe string mob_name_elizabeth
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_elizabeth, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_elizabeth, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Reading mob_name_ella twice without an intervening write yields equal text, since both
        /// reads copy from the same unchanged native field.
        /// </summary>
        public static unsafe string mob_name_ella
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_ella, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_ella, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// The elliot handle ties this property to one static field. Keep getter and setter on that
        /// handle if the block is edited.
        /// </summary>
        public static unsafe string mob_name_elliot
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_elliot, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_elliot, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Follows the same pattern for eloise: one native read into a local, then a conversion;
        /// one conversion, then one native write.
        /// </summary>
        public static unsafe string mob_name_eloise
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_eloise, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_eloise, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// As with the others, a value assigned to elvira is stored natively and remains visible to
        /// all later readers until the next assignment.
        /// </summary>
        public static unsafe string mob_name_elvira
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_elvira, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_elvira, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
        
        /// <summary>
        /// Is the last wrapper in this part of the class and is built exactly like the rest, using
        /// the emily handle in both the getter and the setter.
        /// </summary>
        public static unsafe string mob_name_emily
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_mob_name_emily, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_mob_name_emily, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }
    }
}

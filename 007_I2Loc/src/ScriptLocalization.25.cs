/*
 * Exposes read-only static string properties on the partial ScriptLocalization class, and each one
 * fetches its text by calling a matching getter inside the IL2CPP runtime. Every getter takes the
 * same three steps: it invokes the native method through its stored method-info pointer with no
 * instance and no arguments, turns any native exception into a managed throw, and then converts
 * the returned IL2CPP string pointer into a managed string. Nothing is cached on the managed side,
 * so each read goes back to the native getter. The properties share no state and can be read in
 * any order.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Each property is tied to one method-info pointer field, whose name is the property name
        /// followed by _Public_Static_get_String_0. The property works only if that field already
        /// holds the resolved native getter when it is first read.
        /// </summary>
        public static unsafe string mob_name_jessica
        {
            get
            {
                // The invoke fills this with the native exception object pointer. It stays zero
                // when the getter returns normally, and RaiseExceptionIfNecessary checks for that
                // zero.
                IntPtr exception;
                // IntPtr.Zero is passed as the instance because the target getter is static. The
                // null argument pointer fits a getter with no parameters, so a native signature
                // that takes arguments would need an argument array here instead.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jessica_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                // This runs before the string conversion because result holds no usable string
                // pointer when the native call has thrown. If the two steps were swapped, that
                // value would reach the converter and the error would not surface first.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the IL2CPP string pointer from the invoke into a managed string, so
                // callers never handle the raw native pointer.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Only the method-info pointer changes from the getter above. When a property is added or
        /// renamed, its pointer field must match, or the call reaches a different native getter and
        /// returns the wrong text without any error.
        /// </summary>
        public static unsafe string mob_name_jill
        {
            get
            {
                // The exception pointer is a local in each getter, so reads of different
                // properties on separate threads never share it.
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jill_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The unsafe modifier is kept because il2cpp_runtime_invoke takes a raw pointer-to-pointer
        /// argument array in its signature, even though null is passed here.
        /// </summary>
        public static unsafe string mob_name_jocelyn
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jocelyn_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// There is no setter, so assignments to this property will not compile. The text can
        /// change only through the native getter's own result.
        /// </summary>
        public static unsafe string mob_name_jonathan
        {
            get
            {
                IntPtr exception;
                // il2cpp_runtime_invoke runs on the calling thread, and that thread must be
                // attached to the IL2CPP domain before any of these properties is read.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jonathan_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Because the property is static and the class is abstract, callers read it through the
        /// type name and need no ScriptLocalization instance.
        /// </summary>
        public static unsafe string mob_name_jordan
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_jordan_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A native failure reaches callers as a thrown Il2CppException rather than as an empty or
        /// default string, so any fallback text has to be handled at the call site.
        /// </summary>
        public static unsafe string mob_name_joseph
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_joseph_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Each read costs one native invoke plus one string conversion. A caller that reads the
        /// same text often can store the returned string itself.
        /// </summary>
        public static unsafe string mob_name_josephine
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_josephine_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The result is checked only for a thrown exception. The string's content is not validated
        /// here, so whatever text the native getter produces is passed on unchanged.
        /// </summary>
        public static unsafe string mob_name_josh
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_josh_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same three-step pattern as the getters above. Adding work between the invoke and the
        /// exception check would run even after the native getter had failed.
        /// </summary>
        public static unsafe string mob_name_julia
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_julia_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Like every property in this run, it is independent of the others. No getter reads or
        /// writes shared fields beyond its own method-info pointer.
        /// </summary>
        public static unsafe string mob_name_julian
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_julian_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The instance and argument values must stay as IntPtr.Zero and null while the native
        /// getter remains static and parameterless. A change on either side has to be made in both
        /// places together.
        /// </summary>
        public static unsafe string mob_name_julie
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_julie_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The getter body stays the same shape for every entry, so a bulk edit to the pattern
        /// should be applied to every property in the class alike.
        /// </summary>
        public static unsafe string mob_name_justin
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_justin_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The method-info pointer is read on every call and not captured earlier. If the field is
        /// resolved later, that only matters as long as it is set before this first read.
        /// </summary>
        public static unsafe string mob_name_karen
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_karen_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Within this getter the order is fixed as invoke, exception check, then conversion. The
        /// converted string is returned directly, with nothing kept afterwards.
        /// </summary>
        public static unsafe string mob_name_karl
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_karl_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A throw from RaiseExceptionIfNecessary leaves the property without a return value, so no
        /// partial or stale string escapes to the caller.
        /// </summary>
        public static unsafe string mob_name_katherine
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_katherine_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_kathleen
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_kathleen_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Two reads can return strings that differ when the native getter's result changes between
        /// calls, because nothing is held on the managed side.
        /// </summary>
        public static unsafe string mob_name_kayla
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_kayla_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_keira
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_keira_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// When a new getter is added, keep IntPtr.Zero for the instance. Passing an object pointer
        /// for a static native method is not what this pattern expects.
        /// </summary>
        public static unsafe string mob_name_kelly
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_kelly_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_kendra
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_kendra_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The managed string returned here is independent of the result pointer's local variable,
        /// which goes out of scope when the getter returns.
        /// </summary>
        public static unsafe string mob_name_kevin
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_kevin_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_kimberly
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_kimberly_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Errors surface at the first read that triggers them, because no value is fetched ahead
        /// of time when the class is loaded.
        /// </summary>
        public static unsafe string mob_name_kristen
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_kristen_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_kurt
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_kurt_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// This property follows the same invoke, check and convert sequence, and its pointer field
        /// name follows the same suffix rule, so a renamed property needs its field renamed with
        /// it.
        /// </summary>
        public static unsafe string mob_name_kylie
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_kylie_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_larry
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_larry_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The getter neither logs nor retries, so a failing native call surfaces exactly once per
        /// read, as a thrown exception.
        /// </summary>
        public static unsafe string mob_name_lauren
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_lauren_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_lawrence
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_lawrence_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// This getter reads no other property, so its order relative to the neighbouring entries
        /// is free.
        /// </summary>
        public static unsafe string mob_name_leah
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_leah_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_leonard
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_leonard_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A caller that catches the exception can read this property again. Each attempt makes a
        /// fresh native invoke with the same arguments.
        /// </summary>
        public static unsafe string mob_name_leslie
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_leslie_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_liam
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_liam_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Any new property placed after this one should copy the full body, including the
        /// exception check, so that failures are reported the same way throughout the class.
        /// </summary>
        public static unsafe string mob_name_lila
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_lila_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string mob_name_lillian
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_lillian_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The last property in this part of the class ends like the others: it returns the
        /// converted string straight after the exception check, with no further processing.
        /// </summary>
        public static unsafe string mob_name_lily
        {
            get
            {
                IntPtr exception;
                // As in every getter here, the out parameter must be declared before the call so
                // that RaiseExceptionIfNecessary can read the value the invoke stored in it.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_lily_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}

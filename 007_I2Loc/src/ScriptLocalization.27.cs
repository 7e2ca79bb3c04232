/*
 * Provides a run of read-only static string properties on the ScriptLocalization wrapper, and each
 * one forwards to a native static getter inside the IL2CPP runtime. Every getter takes the same
 * three steps. It invokes the method recorded in its NativeMethodInfoPtr_ field with no instance
 * and no arguments, turns any native exception into a managed one, and then converts the returned
 * native string pointer into a managed string. The properties share no state except those
 * method-info pointers, so they can be read in any order. Nothing is cached, so each read crosses
 * into the runtime again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using UnityEngine;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// This getter has no setter and no parameters. Its result depends only on what the native
        /// method behind NativeMethodInfoPtr_get_mob_name_natasha_Public_Static_get_String_0
        /// returns when it is called.
        /// </summary>
        public static unsafe string mob_name_natasha
        {
            // CallerCount and CachedScanResults are Il2CppInterop metadata attributes, and the
            // getter body never reads them. The Xref range runs from 830897 to 830903, a span of
            // six, and ends exactly where the next getter's range begins.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830897, XrefRangeEnd = 830903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // This local receives the native exception pointer from il2cpp_runtime_invoke,
                // which RaiseExceptionIfNecessary then inspects.
                nint exception;
                // The argument array is null because the native getter declares no parameters. A
                // method with parameters would need one pointer per argument here.
                nint* args = null;
                // The instance argument is 0 because the target is static. The result is a raw
                // pointer to a native string object, which managed code can't use yet.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_natasha_Public_Static_get_String_0, 0, (void**)args, out exception);
                // This check must run before the conversion below. A native failure then surfaces
                // as a managed exception, and a result pointer from a failed call is never
                // marshalled.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the native string pointer into the managed string that the property
                // returns.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Uses the same invoke, check and convert sequence as mob_name_natasha. Only the
        /// method-info pointer differs, here
        /// NativeMethodInfoPtr_get_mob_name_nathan_Public_Static_get_String_0.
        /// </summary>
        public static unsafe string mob_name_nathan
        {
            // The Xref range 830903 to 830909 starts at the value where the previous getter's
            // range ended, which keeps the ranges as contiguous blocks of six.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830903, XrefRangeEnd = 830909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_nathan_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Each read makes a fresh native call, because no field stores the result. Code that reads
        /// this value in a loop pays for the runtime invoke every time.
        /// </summary>
        public static unsafe string mob_name_neil
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830909, XrefRangeEnd = 830915, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_neil_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// If the native getter throws, RaiseExceptionIfNecessary raises it as a managed exception
        /// and the return statement is never reached.
        /// </summary>
        public static unsafe string mob_name_nellie
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830915, XrefRangeEnd = 830921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // Passing 0 as the instance is valid only because the target is static. An
                // instance method would need a native object pointer in this position.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_nellie_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Read-only: only a get accessor is declared, so managed code has no way to assign this
        /// value.
        /// </summary>
        public static unsafe string mob_name_nelson
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830921, XrefRangeEnd = 830927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_nelson_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The getter keeps no state between calls. The exception and args locals are created fresh
        /// on every read.
        /// </summary>
        public static unsafe string mob_name_nick
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830927, XrefRangeEnd = 830933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // The argument order is the method pointer, the instance, the argument array, and
                // then the out slot for the exception, which the next call inspects.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_nick_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The unsafe modifier is required because the getter declares a native pointer local and
        /// casts it to void** for the invoke call.
        /// </summary>
        public static unsafe string mob_name_nicole
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830933, XrefRangeEnd = 830939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_nicole_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Every read passes through il2cpp_runtime_invoke instead of a direct native call, so it
        /// goes through the runtime's general invocation path.
        /// </summary>
        public static unsafe string mob_name_nina
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830939, XrefRangeEnd = 830945, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_nina_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Follows the same pattern. Its Xref pair, 830945 to 830951, again differs by six, like
        /// every neighbouring getter.
        /// </summary>
        public static unsafe string mob_name_noah
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830945, XrefRangeEnd = 830951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // The cast of the null args pointer to void** only matches the parameter type of
                // il2cpp_runtime_invoke. The value passed stays null.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_noah_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A new property of this kind needs the same three steps in the same order, paired with
        /// its own method-info pointer field.
        /// </summary>
        public static unsafe string mob_name_noelle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830951, XrefRangeEnd = 830957, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // The method-info field is what ties this property to its native getter. If
                // another getter's field were used here, this property would return that getter's
                // string.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_noelle_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The managed side applies no fallback or default. Whatever string the native getter
        /// produces is converted and returned as is.
        /// </summary>
        public static unsafe string mob_name_nolan
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830957, XrefRangeEnd = 830963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_nolan_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The exception check sits between the invoke and the conversion, so the conversion only
        /// ever sees results from calls that finished without a native exception.
        /// </summary>
        public static unsafe string mob_name_nora
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830963, XrefRangeEnd = 830969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_nora_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The native result pointer is not kept after conversion. Only the managed string leaves
        /// the getter.
        /// </summary>
        public static unsafe string mob_name_norma
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830969, XrefRangeEnd = 830975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_norma_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Like its neighbours, this getter changes no managed state. Its only effect from this
        /// side is the native call and the conversion of its result.
        /// </summary>
        public static unsafe string mob_name_octavia
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830975, XrefRangeEnd = 830981, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // The call targets
                // NativeMethodInfoPtr_get_mob_name_octavia_Public_Static_get_String_0, with no
                // instance and a null argument array.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_octavia_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The CachedScanResults values here, Xref 830981 to 830987, are fixed metadata. Editing
        /// them does not change which native method the body calls.
        /// </summary>
        public static unsafe string mob_name_olga
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830981, XrefRangeEnd = 830987, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_olga_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A failed native call throws from RaiseExceptionIfNecessary, so code reading this
        /// property can receive exceptions that began in native code.
        /// </summary>
        public static unsafe string mob_name_olivia
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830987, XrefRangeEnd = 830993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_olivia_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The same sequence applies: invoke the getter behind its method-info pointer, convert any
        /// native exception, then marshal the string result.
        /// </summary>
        public static unsafe string mob_name_opal
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830993, XrefRangeEnd = 830999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_opal_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Each getter in this run uses its own method-info field, and no two properties share a
        /// pointer.
        /// </summary>
        public static unsafe string mob_name_owen
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 830999, XrefRangeEnd = 831005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // The result is only meaningful after the exception check, so any code inserted
                // between these calls must not use the result first.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_owen_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The Xref range 831005 to 831011 continues the six-wide sequence. It starts where the
        /// previous range ended and ends where the next begins.
        /// </summary>
        public static unsafe string mob_name_page
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831005, XrefRangeEnd = 831011, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_page_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The property type is a managed string, so callers never handle the native pointer that
        /// il2cpp_runtime_invoke returns.
        /// </summary>
        public static unsafe string mob_name_pamela
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831011, XrefRangeEnd = 831017, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_pamela_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// As with every property here, reading it twice makes two independent native calls, and
        /// the second read does not reuse the first result.
        /// </summary>
        public static unsafe string mob_name_patricia
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831017, XrefRangeEnd = 831023, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // The method pointer, a zero instance and the null args array match the shape of a
                // parameterless static native getter.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_patricia_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Has no setter, so assignments to this name fail at compile time instead of reaching the
        /// native side.
        /// </summary>
        public static unsafe string mob_name_patrick
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831023, XrefRangeEnd = 831029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_patrick_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The exception local is only an out parameter here. The getter never reads it directly
        /// and leaves that to RaiseExceptionIfNecessary.
        /// </summary>
        public static unsafe string mob_name_paul
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831029, XrefRangeEnd = 831035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_paul_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Follows the shared shape: the XrefRange from 831035 to 831041 is six wide, and the
        /// invoke targets the paula method-info pointer.
        /// </summary>
        public static unsafe string mob_name_paula
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831035, XrefRangeEnd = 831041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_paula_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The returned string depends only on the native getter's result, because the getter
        /// passes no input that could vary between calls.
        /// </summary>
        public static unsafe string mob_name_pearl
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831041, XrefRangeEnd = 831047, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_pearl_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The attributes on this accessor carry only scan metadata, with CallerCount 0 and the
        /// Xref range 831047 to 831053, and they don't affect what the accessor does at run time.
        /// </summary>
        public static unsafe string mob_name_penelope
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831047, XrefRangeEnd = 831053, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_penelope_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Invoke, check, convert: this order is required here as it is in every getter above.
        /// </summary>
        public static unsafe string mob_name_peter
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831053, XrefRangeEnd = 831059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_peter_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Uses NativeMethodInfoPtr_get_mob_name_philip_Public_Static_get_String_0, and that field
        /// alone decides which native getter runs.
        /// </summary>
        public static unsafe string mob_name_philip
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831059, XrefRangeEnd = 831065, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_philip_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// No argument marshalling is needed because the native getter takes nothing. Only the
        /// return value crosses back into managed code.
        /// </summary>
        public static unsafe string mob_name_phoebe
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831065, XrefRangeEnd = 831071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_phoebe_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The Xref range for this getter, 831071 to 831077, lies between those of its neighbours
        /// and shares both boundary values with them.
        /// </summary>
        public static unsafe string mob_name_priscilla
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831071, XrefRangeEnd = 831077, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_priscilla_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A read raises a managed exception whenever the native getter throws, and in that case no
        /// partial or default string is returned.
        /// </summary>
        public static unsafe string mob_name_rachel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831077, XrefRangeEnd = 831083, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_rachel_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Like the rest, this getter is static, so it is read through the class name and needs no
        /// wrapper instance.
        /// </summary>
        public static unsafe string mob_name_ralph
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831083, XrefRangeEnd = 831089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_ralph_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Each getter in this group declares its own locals, so the properties share no mutable
        /// state.
        /// </summary>
        public static unsafe string mob_name_randall
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831089, XrefRangeEnd = 831095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_randall_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The Xref range 831095 to 831101 is six wide and continues the sequence toward the last
        /// getter in this group.
        /// </summary>
        public static unsafe string mob_name_raymond
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831095, XrefRangeEnd = 831101, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_raymond_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The last property in this group has an Xref range of 831101 to 831107, which ends six
        /// past the previous getter's end. It takes the same invoke, check and convert path as
        /// every other getter here.
        /// </summary>
        public static unsafe string mob_name_rebecca
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831101, XrefRangeEnd = 831107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint exception;
                nint* args = null;
                // The call targets
                // NativeMethodInfoPtr_get_mob_name_rebecca_Public_Static_get_String_0, again with
                // a zero instance and a null argument array.
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_rebecca_Public_Static_get_String_0, 0, (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}

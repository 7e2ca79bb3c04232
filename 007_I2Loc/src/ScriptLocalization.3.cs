/*
 * Exposes localized text keys as static string properties, each reading its value by invoking a
 * matching static getter inside the IL2CPP runtime. Every getter takes the same path: it passes
 * its own NativeMethodInfoPtr_get_* pointer to il2cpp_runtime_invoke with no instance and no
 * arguments, rethrows any native exception as a managed one, then converts the returned IL2CPP
 * string pointer into a .NET string or null. Nothing is cached in these getters, so each read
 * calls into the runtime again. The properties do not depend on each other and need no call order,
 * only that their method pointers are set before first use.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Static and read-only, with no backing field in this class, so each access repeats the
        /// native call instead of returning a value kept from an earlier read.
        /// </summary>
        public static unsafe string dialogue_saved2
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825107, XrefRangeEnd = 825113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // exc starts as IntPtr.Zero, so if the native call completes without throwing, the
                // check two steps down sees zero and does nothing.
                IntPtr exc = default;
                // The instance argument is IntPtr.Zero because the target getter is static, and
                // the argument array is null because it takes no parameters; ret receives a raw
                // pointer to an IL2CPP string object, not a managed string.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_saved2_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                // This check must run before ret is used: when the native getter threw, exc is
                // non-zero and a managed exception is raised here, so the conversion below never
                // sees the result of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A zero pointer means the native getter returned null, and that null is passed on
                // to the caller unconverted; any other pointer is read into a .NET string.
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Mirrors dialogue_saved2 step for step and differs only in the method pointer, so a
        /// getter copied from a neighbour must have its pointer renamed too, or it will quietly
        /// return the neighbour's text.
        /// </summary>
        public static unsafe string dialogue_saved3
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825113, XrefRangeEnd = 825119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // If this native getter returns null, ret is IntPtr.Zero and the property yields
                // null rather than an empty string, so callers that concatenate or format the text
                // must allow for null.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_saved3_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Takes no arguments, so the text it returns cannot depend on anything the caller passes,
        /// only on what the native side holds when it is read.
        /// </summary>
        public static unsafe string dialogue_saved4
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825119, XrefRangeEnd = 825125, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_saved4_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                // Raising here, between the call and the conversion, keeps a thrown native
                // exception from being mistaken for a null result: a failed call throws, while a
                // successful call that returns null yields null.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// A separate key from the numbered dialogue entries, reached through the same invoke,
        /// check and convert sequence.
        /// </summary>
        public static unsafe string dialogue_staff_need_weapon
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825125, XrefRangeEnd = 825131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_dialogue_staff_need_weapon_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conditional keeps IL2CPP.Il2CppStringToManaged from ever receiving a zero
                // pointer; only non-zero results reach it.
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// First of the eight direction_initial_* getters (e, n, ne, nw, s, se, sw, w); each is a
        /// separate native call, so code that needs all eight makes eight calls into the runtime.
        /// </summary>
        public static unsafe string direction_initial_e
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825131, XrefRangeEnd = 825137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_initial_e_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Independent of direction_initial_e: reading one compass initial does not fetch or
        /// prepare any other, and they can be read in any order.
        /// </summary>
        public static unsafe string direction_initial_n
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825137, XrefRangeEnd = 825143, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_initial_n_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Exception path, traced: if the native getter throws, exc becomes non-zero, the
                // line above raises, and this return is never reached, so the caller sees an
                // exception rather than null.
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The method pointer alone decides which native getter runs, so the property name and the
        /// pointer it passes must stay in step.
        /// </summary>
        public static unsafe string direction_initial_ne
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825143, XrefRangeEnd = 825149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_initial_ne_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        public static unsafe string direction_initial_nw
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825149, XrefRangeEnd = 825155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // Any native exception arrives only through exc, and it is acted on only by the
                // next check; without that check, a failure reported there would be ignored and
                // ret would be used as it stands.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_initial_nw_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Same contract as the other direction getters: a string, or null when the native getter
        /// returns null, or an exception when it throws.
        /// </summary>
        public static unsafe string direction_initial_s
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825155, XrefRangeEnd = 825161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_initial_s_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Because nothing is cached, a loop that reads this property on every pass pays for a
        /// runtime invoke and a string conversion each time; keep the result in a local if it is
        /// used repeatedly.
        /// </summary>
        public static unsafe string direction_initial_se
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825161, XrefRangeEnd = 825167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_initial_se_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// A null result here only means that the native getter returned null, not that the call
        /// failed, since failures are raised as exceptions one line earlier.
        /// </summary>
        public static unsafe string direction_initial_sw
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825167, XrefRangeEnd = 825173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_initial_sw_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Last direction initial in this part; together with the seven above it covers the four
        /// cardinal and four intercardinal points named by the keys.
        /// </summary>
        public static unsafe string direction_initial_w
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825173, XrefRangeEnd = 825179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_direction_initial_w_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Start of the gameplay_* keys; they use the same native read as the dialogue and
        /// direction entries, so a change to that read pattern belongs in every getter alike.
        /// </summary>
        public static unsafe string gameplay_accept
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825179, XrefRangeEnd = 825185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // Only the method pointer changes from getter to getter; the null instance, the
                // null argument array and the out exc slot stay the same throughout.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_accept_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Holds no state, so two reads can differ only if the native side changes the value
        /// between them.
        /// </summary>
        public static unsafe string gameplay_alarm_cannot_be_used
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825185, XrefRangeEnd = 825191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_alarm_cannot_be_used_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Takes no item or price argument, so any value that must appear alongside this text has
        /// to be combined by the caller after the string is fetched.
        /// </summary>
        public static unsafe string gameplay_available_for_purchase
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825191, XrefRangeEnd = 825197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_available_for_purchase_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Returns whatever the native getter supplies and applies no fallback text when the result
        /// is null.
        /// </summary>
        public static unsafe string gameplay_back
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825197, XrefRangeEnd = 825203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_back_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The method pointer must be initialised before the first read, because this getter hands
        /// it to the runtime without checking it.
        /// </summary>
        public static unsafe string gameplay_barter
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825203, XrefRangeEnd = 825209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_barter_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Passes IntPtr.Zero as the instance, so calling it needs no ScriptLocalization object,
        /// which cannot be created directly anyway because the class is abstract.
        /// </summary>
        public static unsafe string gameplay_build
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825209, XrefRangeEnd = 825215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // ret is only meaningful once the check below has confirmed that exc stayed zero.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_build_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// A caller showing this warning should handle three outcomes: a string, null, or an
        /// exception raised from the native call.
        /// </summary>
        public static unsafe string gameplay_cannot_break_chain_warning
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825215, XrefRangeEnd = 825221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_cannot_break_chain_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The exception check sits between the invoke and the conversion, as in the other getters;
        /// moving it after the return expression would convert ret from a failed call first.
        /// </summary>
        public static unsafe string gameplay_cannot_pack_different_warning
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825221, XrefRangeEnd = 825227, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_cannot_pack_different_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// A distinct key with its own native getter, not derived from
        /// gameplay_cannot_sleep_warning, so the two texts are fetched separately and can change
        /// independently.
        /// </summary>
        public static unsafe string gameplay_cannot_sleep_store_open_warning
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825227, XrefRangeEnd = 825233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_cannot_sleep_store_open_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Reading this general sleep warning does not trigger or read the store-open variant
        /// above.
        /// </summary>
        public static unsafe string gameplay_cannot_sleep_warning
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825233, XrefRangeEnd = 825239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_cannot_sleep_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The property has no setter, so localized text can be read here but never written back to
        /// the native side through this class.
        /// </summary>
        public static unsafe string gameplay_cannot_stack_contents_warning
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825239, XrefRangeEnd = 825245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_cannot_stack_contents_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The counterpart of the contents warning for mismatched items; each of the two is a
        /// separate runtime call with its own pointer.
        /// </summary>
        public static unsafe string gameplay_cannot_stack_different_warning
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825245, XrefRangeEnd = 825251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_cannot_stack_different_warning_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// A zero return yields null, and only a non-zero pointer is passed on for conversion.
        /// </summary>
        public static unsafe string gameplay_checkout
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825251, XrefRangeEnd = 825257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // The null argument array matches a getter with no parameters; passing arguments
                // here would not fit the target method.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_checkout_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The result reflects the native value at the moment of reading, since nothing here stores
        /// it between calls.
        /// </summary>
        public static unsafe string gameplay_closed
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825257, XrefRangeEnd = 825263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_closed_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Exceptions from the native getter surface here as managed exceptions, so a caller that
        /// must not throw should wrap the read.
        /// </summary>
        public static unsafe string gameplay_container_full
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825263, XrefRangeEnd = 825269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_container_full_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Takes no amount, so the price itself is not part of what this getter returns and must be
        /// joined to the text by the caller.
        /// </summary>
        public static unsafe string gameplay_current_price
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825269, XrefRangeEnd = 825275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_current_price_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Read on demand through the shared invoke, check and convert path, with no argument and
        /// no cached copy.
        /// </summary>
        public static unsafe string gameplay_customer
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825275, XrefRangeEnd = 825281, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_customer_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The hardcore variants below are separate keys, so choosing between normal and hardcore
        /// death text is left to the caller, not to this getter.
        /// </summary>
        public static unsafe string gameplay_death_desc
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825281, XrefRangeEnd = 825287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // The call is synchronous: the property does not return until the native getter
                // has finished or thrown.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_death_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Fetched independently of gameplay_death_desc, with no fallback to it when this key's
        /// getter returns null.
        /// </summary>
        public static unsafe string gameplay_death_hardcore_desc
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825287, XrefRangeEnd = 825293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_death_hardcore_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// A separate key from the hardcore title and description, read through its own native call
        /// whenever it is accessed.
        /// </summary>
        public static unsafe string gameplay_death_hardcore_reached
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825293, XrefRangeEnd = 825299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_death_hardcore_reached_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Paired by name with gameplay_death_title below, yet each half of the pair is read with
        /// its own call and can be null on its own.
        /// </summary>
        public static unsafe string gameplay_death_hardcore_title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825299, XrefRangeEnd = 825305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_death_hardcore_title_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Pairs with gameplay_death_desc the way the hardcore title pairs with the hardcore
        /// description; the two reads are independent.
        /// </summary>
        public static unsafe string gameplay_death_title
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825305, XrefRangeEnd = 825311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                // A failure is raised before the conversion on the next line.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_death_title_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Last getter in this part; like the rest it returns null for a null native result and
        /// throws when the native getter throws.
        /// </summary>
        public static unsafe string gameplay_death_wake_up
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825311, XrefRangeEnd = 825317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc = default;
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_death_wake_up_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
                // If exc is non-zero, the exception is raised here and the conversion on the next
                // line is skipped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }
}

/*
 * Exposes static, read-only string properties on ScriptLocalization. Each property gets its value
 * by calling a native IL2CPP getter through the runtime, and no text is stored in managed code.
 * Every getter runs the same steps in the same order: set up an empty exception slot and a null
 * argument list, invoke the native method with no instance, turn any reported native exception
 * into a managed one, and convert the returned native string pointer to a System.String. The
 * properties share no managed state beyond their method-info pointers. No call order is needed,
 * and nothing is kept between reads, so every access repeats the native call.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// A getter-only static property. Reading it calls straight into the native runtime and
        /// hands back a System.String, so callers never deal with an Il2Cpp string wrapper.
        /// </summary>
        public unsafe static System.String settings_on
        {
            // CallerCount and CachedScanResults are metadata attributes only. The getter body
            // never reads them, so changing their values does not change what the property
            // returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 832997, XrefRangeEnd = 833003, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Starts as IntPtr.Zero. The invoke call writes a non-zero pointer here when the
                // native getter raises an exception.
                IntPtr exc = default;
                // The native getter takes no parameters, so the runtime receives a null pointer
                // instead of an allocated argument array.
                void** __a = null;
                // The instance argument is IntPtr.Zero because the target is static. The method is
                // identified only by the method-info pointer passed first.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_on_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // This check must come before the string conversion. A native failure then
                // surfaces as a managed exception, and the code never goes on with whatever
                // pointer the invoke returned.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string pointer to a managed string. Nothing is cached, so
                // the next read calls into the runtime again.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Works exactly like settings_on; only the method-info pointer differs. The body can be
        /// copied for another key as long as that one name is changed.
        /// </summary>
        public unsafe static System.String settings_quality
        {
            // XrefRangeStart here equals the previous getter's XrefRangeEnd (833003), and each
            // span in this group is six wide, for example 833003 to 833009. The chain continues
            // without gaps down to 833201.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833003, XrefRangeEnd = 833009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_quality_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // An exception raised here leaves the getter itself, so the failure appears at the
                // point where the caller reads the property.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Each read makes one native invoke. Code that needs this text several times can keep the
        /// result in a local and avoid repeating the call.
        /// </summary>
        public unsafe static System.String settings_refresh_rate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833009, XrefRangeEnd = 833015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // The void** cast leaves the pointer unchanged. Its null value is what tells the
                // runtime that no arguments follow.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_refresh_rate_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Returns whatever string the native side supplies for this key. The managed code adds no
        /// fallback text and no formatting.
        /// </summary>
        public unsafe static System.String settings_remap_add
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833015, XrefRangeEnd = 833021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // ScriptLocalization is abstract and this target is static, so there is no managed
                // object to pass as the instance.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_add_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// No setter is declared, so the text cannot be changed through this property from managed
        /// code.
        /// </summary>
        public unsafe static System.String settings_remap_alt
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833021, XrefRangeEnd = 833027, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The runtime reports failure through this out pointer instead of throwing across
                // the native boundary. That is why the code checks it explicitly after the call.
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_alt_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// The longer name changes nothing in the call itself; it only selects a different
        /// method-info pointer for the same invoke, check and convert steps.
        /// </summary>
        public unsafe static System.String settings_remap_assign_joystick_full_axis_only_msg
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833027, XrefRangeEnd = 833033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_assign_joystick_full_axis_only_msg_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // Runs right after the invoke and before anything reads __retval. Every getter
                // here relies on that order: invoke, check, convert.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// The getters in this group do not call one another, so this one can be read without
        /// reading any related message first.
        /// </summary>
        public unsafe static System.String settings_remap_assign_joystick_msg
        {
            // CallerCount is 0 and both RefRange bounds are 0 for this getter and every other one
            // here. Only the Xref bounds change from one property to the next.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833033, XrefRangeEnd = 833039, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_assign_joystick_msg_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // By the time this line runs, exc has already been checked and is not used again.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Same shape as its neighbours. Only the native method it targets sets it apart from the
        /// other assign message getters.
        /// </summary>
        public unsafe static System.String settings_remap_assign_keyboard_msg
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833039, XrefRangeEnd = 833045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The declaration resets exc to zero on every read, so an exception pointer from
                // an earlier read cannot carry into this one.
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_assign_keyboard_msg_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Reads its text through the runtime like the getters above, with no instance and no
        /// arguments.
        /// </summary>
        public unsafe static System.String settings_remap_assign_mouse_full_axis_only_msg
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833045, XrefRangeEnd = 833051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // If this field name is ever paired with the wrong native method, the call still
                // succeeds and returns another key's text without an error. Every getter passes
                // its pointer the same way.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_assign_mouse_full_axis_only_msg_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Each access goes through the native getter, so the value comes from the native side at
        /// the moment of the read.
        /// </summary>
        public unsafe static System.String settings_remap_assign_mouse_msg
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833051, XrefRangeEnd = 833057, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_assign_mouse_msg_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // The exception slot is checked before the conversion, never after, so a failed
                // call never reaches the return statement.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// A separate native call from the assign messages above. Reading one never triggers a read
        /// of another.
        /// </summary>
        public unsafe static System.String settings_remap_assign_prep_msg
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833057, XrefRangeEnd = 833063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_assign_prep_msg_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // When exc is still zero, this check does nothing and control moves on to the
                // conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Uses the same invoke pattern. Its name selects a method-info pointer and nothing else in
        /// the body.
        /// </summary>
        public unsafe static System.String settings_remap_assignment_conflict_title
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833063, XrefRangeEnd = 833069, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // The first argument picks the method, the second is the missing instance, the
                // third is the empty argument list, and the fourth receives any exception pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_assignment_conflict_title_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Begins the btn getters. They follow the same pattern, and each makes its own runtime
        /// call.
        /// </summary>
        public unsafe static System.String settings_remap_btn_assign_controller
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833069, XrefRangeEnd = 833075, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Declared fresh on each read, so two reads of this property never share an
                // exception slot.
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_btn_assign_controller_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Works like the btn getter above it. Only the native target is different.
        /// </summary>
        public unsafe static System.String settings_remap_btn_calibrate_controller
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833075, XrefRangeEnd = 833081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // The method-info pointer is the only per-property input to this call; every other
                // argument is the same across the group.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_btn_calibrate_controller_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Returns the native string for its key on each read, with no managed default if the
        /// native side returns something unexpected.
        /// </summary>
        public unsafe static System.String settings_remap_btn_done
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833081, XrefRangeEnd = 833087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_btn_done_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // A native exception becomes a managed throw here, before __retval is touched.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Independent of the other btn getters. No shared managed field is read or written.
        /// </summary>
        public unsafe static System.String settings_remap_btn_remove_controller
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833087, XrefRangeEnd = 833093, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // A static call with no arguments, which the null instance and null argument
                // pointer reflect.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_btn_remove_controller_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Reads through the runtime on every access, like each property in this group.
        /// </summary>
        public unsafe static System.String settings_remap_btn_restore_defaults
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833093, XrefRangeEnd = 833099, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_btn_restore_defaults_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The conversion gives callers an ordinary .NET string that can be used without
                // any Il2Cpp types.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Same invoke, check and convert order as the others. Reordering those steps in any one
        /// getter would let a failed call reach the conversion.
        /// </summary>
        public unsafe static System.String settings_remap_btn_sensitivity
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833099, XrefRangeEnd = 833105, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_btn_sensitivity_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns the converted string directly, with no trimming or substitution in
                // managed code.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Begins the cal getters. Each is a standalone native call, not a view over a shared table
        /// held here.
        /// </summary>
        public unsafe static System.String settings_remap_cal_calibrate_button
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833105, XrefRangeEnd = 833111, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // The target's only identifier is the method-info pointer; the property name
                // itself is not passed to the runtime.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_cal_calibrate_button_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Follows the same pattern with its own native target.
        /// </summary>
        public unsafe static System.String settings_remap_cal_dead_zone_label
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833111, XrefRangeEnd = 833117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_cal_dead_zone_label_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // Throws only if the native getter reported an exception through exc; otherwise
                // execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Another cal getter. Reading it has no effect on the values the other properties return.
        /// </summary>
        public unsafe static System.String settings_remap_cal_invert_toggle
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833117, XrefRangeEnd = 833123, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // There is no this and no arguments, so only the method pointer and the exception
                // slot carry information.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_cal_invert_toggle_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Works like the cal getters above, with a different method-info pointer.
        /// </summary>
        public unsafe static System.String settings_remap_cal_sensitivity_label
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833123, XrefRangeEnd = 833129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_cal_sensitivity_label_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Each call to this line produces the string for this key alone.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// The last of the cal getters. Same steps as the others.
        /// </summary>
        public unsafe static System.String settings_remap_cal_zero_label
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833129, XrefRangeEnd = 833135, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // Passes its own method-info pointer, so the native target matches this property
                // and no other.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_cal_zero_label_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Begins the calibrate getters. Each plain name is followed by a _msg variant, and each of
        /// those is a separate native call.
        /// </summary>
        public unsafe static System.String settings_remap_calibrate_controller
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833135, XrefRangeEnd = 833141, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_calibrate_controller_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // Checked before the return, so the conversion only sees the result of a call that
                // reported no exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Reads through its own native getter. It does not reuse the text of calibrate_controller.
        /// </summary>
        public unsafe static System.String settings_remap_calibrate_range
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833141, XrefRangeEnd = 833147, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // The XrefRange for this getter, 833141 to 833147, sits right after the one above,
                // like every other span in the chain.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_calibrate_range_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// The _msg variant of calibrate_range. It is a distinct native method, so the two strings
        /// can differ.
        /// </summary>
        public unsafe static System.String settings_remap_calibrate_range_msg
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833147, XrefRangeEnd = 833153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // Uses a different method-info pointer from the plain calibrate_range getter, even
                // though the call shape is identical.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_calibrate_range_msg_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Same pattern as calibrate_range, aimed at a different native getter.
        /// </summary>
        public unsafe static System.String settings_remap_calibrate_zero
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833153, XrefRangeEnd = 833159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_calibrate_zero_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Returns on every read without caching, so a changed native value shows up on the
                // next access.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// The _msg variant of calibrate_zero, read by its own native invoke.
        /// </summary>
        public unsafe static System.String settings_remap_calibrate_zero_msg
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833159, XrefRangeEnd = 833165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_calibrate_zero_msg_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // A native exception stops the getter here, before any string is produced.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Reads a single string through the runtime with no arguments, the same way as the rest of
        /// the group.
        /// </summary>
        public unsafe static System.String settings_remap_cancel
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833165, XrefRangeEnd = 833171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // The instance argument stays IntPtr.Zero because this getter is static, like
                // every getter in the class section shown here.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_cancel_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Begins the choose_controller pair. The plain and _msg getters make separate calls.
        /// </summary>
        public unsafe static System.String settings_remap_choose_controller
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833171, XrefRangeEnd = 833177, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // Only the method-info pointer ties this call to the choose_controller key.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_choose_controller_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// The _msg variant. It is read independently of choose_controller, with no call order
        /// between them.
        /// </summary>
        public unsafe static System.String settings_remap_choose_controller_msg
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833177, XrefRangeEnd = 833183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_choose_controller_msg_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // Same check as the other getters, placed between the invoke and the conversion.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Begins the col getters. Each makes its own native call and keeps no result.
        /// </summary>
        public unsafe static System.String settings_remap_col_actions
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833183, XrefRangeEnd = 833189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                // A static native call with no arguments, like its neighbours, with its own method
                // pointer.
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_col_actions_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// Same steps as col_actions, with a different native target.
        /// </summary>
        public unsafe static System.String settings_remap_col_controller
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833189, XrefRangeEnd = 833195, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_col_controller_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                // A reported native exception is raised here, so this property never returns a
                // value from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

        /// <summary>
        /// The last getter in this group. Its XrefRangeEnd of 833201 closes the six-wide chain that
        /// starts at 832997.
        /// </summary>
        public unsafe static System.String settings_remap_col_keyboard
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833195, XrefRangeEnd = 833201, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Reset to zero on each read, so this getter's exception check only reflects its
                // own invoke.
                IntPtr exc = default;
                void** __a = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_remap_col_keyboard_Public_Static_get_String_0, IntPtr.Zero, (void**)__a, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native result and returns it, completing the same invoke, check and
                // convert sequence as every other property here.
                return IL2CPP.Il2CppStringToManaged(__retval);
            }
        }

    }
}

/*
 * Exposes read-only static string properties on ScriptLocalization, and each getter fetches its
 * text by calling a matching static getter inside the IL2CPP runtime. Every getter takes the same
 * path. It calls il2cpp_runtime_invoke with its own method-info pointer, no instance and no
 * arguments, then rethrows any native exception as a managed one, then converts the returned
 * IL2CPP string pointer to a managed string. The properties share no state apart from those
 * per-property pointers, and no result is stored, so every read goes back to the runtime. The
 * properties can be read in any order.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// The property has no setter, so callers can only read it. Each read makes a new native
        /// call and builds a new managed string, so holding the returned string avoids repeated
        /// runtime calls.
        /// </summary>
        public static unsafe string gameplay_staff_help_wanted
        {
            // The getter body never reads these attributes. The xref range here runs from 826151
            // to 826157, and the next property's range starts at 826157.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826151, XrefRangeEnd = 826157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This receives the native exception object pointer. It stays zero when the
                // runtime call finishes without throwing, and that zero is what the check two
                // lines below relies on.
                IntPtr intPtr = default(IntPtr);
                // The argument array is null because the native getter takes no parameters, so
                // il2cpp_runtime_invoke has nothing to read from it.
                void** ptr = null;
                // IntPtr.Zero as the instance makes this a static call. The result is a raw
                // pointer to an IL2CPP string object, which managed code cannot use until it is
                // converted.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_help_wanted_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                // This check must run before the conversion below. If the native getter threw,
                // intPtr holds the exception object and this call raises it as a managed
                // exception, so a failed call never reaches the caller as a string.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // This copies the IL2CPP string's characters into a new managed string. A zero
                // pointer comes back as null, not as an exception.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The getter follows the gameplay_staff_help_wanted pattern exactly and differs only in
        /// the method-info pointer it passes. To point the property at a different native getter,
        /// change that single argument on the invoke line.
        /// </summary>
        public static unsafe string gameplay_staff_hire_this_person
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826157, XrefRangeEnd = 826163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Nothing here checks that the method-info pointer matches the property name.
                // Passing another property's pointer would quietly return that property's text.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_hire_this_person_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// No result is kept between reads, so each access returns whatever the runtime's getter
        /// produces at that moment.
        /// </summary>
        public static unsafe string gameplay_staff_home
        {
            // The xref range 826163 to 826169 is six wide, like the range on every property in
            // this class. It starts at 826163, where the previous property's range ends.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826163, XrefRangeEnd = 826169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_home_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// This is a separate native call from gameplay_staff_home, so an exception raised by one
        /// getter does not affect reads of the other.
        /// </summary>
        public static unsafe string gameplay_staff_home_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826169, XrefRangeEnd = 826175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_home_desc_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                // The getter throws before it returns, so a caller gets either a converted string
                // or an exception, never a partial result.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The unsafe modifier is needed only for the void** argument pointer. The value returned
        /// to callers is an ordinary managed string.
        /// </summary>
        public static unsafe string gameplay_staff_job_board
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826175, XrefRangeEnd = 826181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The instance argument is IntPtr.Zero for every property in this class because
                // each native getter is static and has no receiver object.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_job_board_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Each read crosses into the IL2CPP runtime. The method-info pointer on the invoke line
        /// chooses the native getter and has to refer to a valid method when this runs.
        /// </summary>
        public static unsafe string gameplay_staff_job_details
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826181, XrefRangeEnd = 826187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_job_details_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                // Because this call comes right after the invoke, an exception from the native
                // side surfaces at this property read, in the caller's stack.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The getter takes no input, so the only thing that varies its result is the native
        /// getter's own behaviour.
        /// </summary>
        public static unsafe string gameplay_staff_level
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826187, XrefRangeEnd = 826193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The returned pointer refers to an object owned by the IL2CPP runtime. Only the
                // managed copy made on the next lines leaves this getter.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_level_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// This property uses the same invoke, check and convert sequence. Changing the order of
        /// those steps would let a native failure produce a string instead of an exception.
        /// </summary>
        public static unsafe string gameplay_staff_medical
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826193, XrefRangeEnd = 826199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_medical_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// This is a distinct native getter from gameplay_staff_medical with its own method-info
        /// pointer, so the two can be changed independently.
        /// </summary>
        public static unsafe string gameplay_staff_medical_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826199, XrefRangeEnd = 826205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // If the call fails, intPtr2 is not used at all, because the exception check below
                // throws first.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_medical_desc_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// A new managed string instance is created on every access, so comparing two reads by
        /// reference will not find them equal even when their text matches.
        /// </summary>
        public static unsafe string gameplay_staff_morale
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826205, XrefRangeEnd = 826211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_morale_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The getter is declared static, so it needs no ScriptLocalization instance, which matters
        /// because the class is abstract.
        /// </summary>
        public static unsafe string gameplay_staff_no_job_hint
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826211, XrefRangeEnd = 826217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // A null void** is accepted here because the native method's parameter count is
                // zero. Adding parameters would require building an argument pointer array
                // instead.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_no_job_hint_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The result reflects whatever the native getter returns at call time, including null when
        /// it hands back a zero pointer.
        /// </summary>
        public static unsafe string gameplay_staff_no_job_selected
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826217, XrefRangeEnd = 826223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_no_job_selected_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The same three-step bridge is used here, so every property behaves the same way on
        /// native failure, by throwing a managed exception.
        /// </summary>
        public static unsafe string gameplay_staff_per_delivery
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826223, XrefRangeEnd = 826229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The method-info pointer passed here is specific to this property. Reusing
                // another property's pointer would silently return another entry's text.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_per_delivery_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The getters have no arguments that could be empty, null or out of range, so their only
        /// failure paths are a native exception or a zero result pointer.
        /// </summary>
        public static unsafe string gameplay_staff_req_base_daily_wage
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826229, XrefRangeEnd = 826235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // The call blocks until the native getter returns. Only then can the exception
                // check and the conversion use its two outputs.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_req_base_daily_wage_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// This getter is distinct from gameplay_staff_req_base_daily_wage and
        /// gameplay_staff_req_wage because each of the three passes its own method-info pointer.
        /// </summary>
        public static unsafe string gameplay_staff_req_base_wage
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826235, XrefRangeEnd = 826241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_req_base_wage_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Callers receive a fresh managed string on each read, so changing the returned value
        /// locally cannot affect the runtime's copy.
        /// </summary>
        public static unsafe string gameplay_staff_req_wage
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826241, XrefRangeEnd = 826247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_req_wage_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The CachedScanResults range here, 826247 to 826253, keeps the six-step spacing that runs
        /// from the first property's 826151 to the last property's 826355.
        /// </summary>
        public static unsafe string gameplay_staff_sabotage
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826247, XrefRangeEnd = 826253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_sabotage_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The read goes through the runtime each time. Any failure inside the native getter comes
        /// out as a managed exception raised from this property read.
        /// </summary>
        public static unsafe string gameplay_staff_sad
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826253, XrefRangeEnd = 826259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Passing IntPtr.Zero as the instance is correct only because the native method is
                // static. An instance method would need a real object pointer here.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_sad_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The getter follows the same pattern as its neighbours. A change made to this body should
        /// be mirrored in the others so they keep behaving alike.
        /// </summary>
        public static unsafe string gameplay_staff_scavenge
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826259, XrefRangeEnd = 826265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_scavenge_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// This is a separate native call from gameplay_staff_scavenge, so reading both costs two
        /// runtime invocations.
        /// </summary>
        public static unsafe string gameplay_staff_scavenge_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826265, XrefRangeEnd = 826271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_scavenge_desc_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The property exposes a single text value with no parameters. Any formatting or
        /// substitution is left to the caller or to the native getter.
        /// </summary>
        public static unsafe string gameplay_staff_scavenging_landmark
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826271, XrefRangeEnd = 826277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Only this call and the exception check touch native state. The conversion below
                // works from the returned pointer alone.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_scavenging_landmark_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// This property uses the invoke, check and convert bridge, with no caching and no setter.
        /// </summary>
        public static unsafe string gameplay_staff_security
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826277, XrefRangeEnd = 826283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_security_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The getter has its own method-info pointer, independent of gameplay_staff_security, even
        /// though the two properties sit side by side.
        /// </summary>
        public static unsafe string gameplay_staff_security_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826283, XrefRangeEnd = 826289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_security_desc_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Reading this property inside a loop repeats the native call each time. Storing the
        /// string once avoids the repeated runtime work.
        /// </summary>
        public static unsafe string gameplay_staff_select_hint
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826289, XrefRangeEnd = 826295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_select_hint_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                // A native exception becomes a managed one here, before any string conversion is
                // attempted.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// There are no inputs, so the only variable in the result is what the runtime's getter
        /// returns when it is called.
        /// </summary>
        public static unsafe string gameplay_staff_select_job
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826295, XrefRangeEnd = 826301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_select_job_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// This getter is separate from gameplay_staff_send_home_warning and
        /// gameplay_staff_sent_home, since each uses its own pointer and native call.
        /// </summary>
        public static unsafe string gameplay_staff_send_home
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826301, XrefRangeEnd = 826307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_send_home_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The result can be null if the native getter returns a zero pointer, so callers that
        /// concatenate or measure it should allow for that.
        /// </summary>
        public static unsafe string gameplay_staff_send_home_warning
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826307, XrefRangeEnd = 826313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_send_home_warning_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// Each access returns a new managed copy of the runtime string, so two reads are equal by
        /// value but not by reference.
        /// </summary>
        public static unsafe string gameplay_staff_sent_home
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826313, XrefRangeEnd = 826319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_sent_home_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The same static, argument-free invoke is used here, and any native exception rethrown
        /// from this getter stops the read.
        /// </summary>
        public static unsafe string gameplay_staff_service
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826319, XrefRangeEnd = 826325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_service_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// This is a distinct native getter from gameplay_staff_service and is reached through its
        /// own method-info pointer.
        /// </summary>
        public static unsafe string gameplay_staff_service_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826325, XrefRangeEnd = 826331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_service_desc_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// No setter is declared, so the runtime's getter is the only source of this text.
        /// </summary>
        public static unsafe string gameplay_staff_shop
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826331, XrefRangeEnd = 826337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_shop_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The text is fetched fresh from the runtime on each access, the same as
        /// gameplay_staff_shop.
        /// </summary>
        public static unsafe string gameplay_staff_shop_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826337, XrefRangeEnd = 826343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_shop_desc_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// The getter uses the same invoke, check and convert order as the others. A failure throws
        /// before any string is produced.
        /// </summary>
        public static unsafe string gameplay_staff_shopping_landmark
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826343, XrefRangeEnd = 826349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_shopping_landmark_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }

        /// <summary>
        /// This is the last property in this part of the class. Its xref range ends at 826355, six
        /// past its start of 826349, matching the spacing of the earlier ranges.
        /// </summary>
        public static unsafe string gameplay_staff_show_world
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 826349, XrefRangeEnd = 826355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_staff_show_world_Public_Static_get_String_0, IntPtr.Zero, ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The conversion runs only after the exception check passes, so the pointer it
                // reads comes from a native call that returned without throwing.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
    }
}

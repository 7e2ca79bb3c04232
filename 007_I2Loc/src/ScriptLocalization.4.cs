using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract unsafe partial class ScriptLocalization: Il2CppSystem.Object
{
    public static string gameplay_decline
    {
        // The attribute values are metadata only; the getter body never reads them. Here no
        // callers are recorded, the reference range is empty (0 to 0), and the cross-reference
        // range runs from 825317 to 825323, a width of 6.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825317, XrefRangeEnd = 825323,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            // Receives a pointer to any exception raised inside the native call. It is zero when
            // the call finished normally.
            IntPtr exc;
            // Calls the native getter through its method-info pointer. IntPtr.Zero is passed as
            // the instance because the property is static, and null as the argument array because
            // the getter takes no parameters. The result is a raw pointer to a native string
            // object.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_decline_Public_Static_get_String_0,
                IntPtr.Zero, null, out exc);
            // This must run before the conversion below. If the native getter failed, ret holds no
            // valid string, and this call turns a non-zero exc into a thrown managed exception, so
            // a property read can throw.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the native string pointer into a managed string and hands it to the caller. No
            // result is stored, so the next read repeats the whole native round trip.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_deposit_incorrect_warning
    {
        // XrefRangeStart (825323) equals the previous getter's XrefRangeEnd, and the width is
        // again 6. The same pattern holds for each getter down to the last one, which ends at
        // 825527: 35 getters × 6 = 210 past 825317.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825323, XrefRangeEnd = 825329,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // Only the method-info pointer differs from the getter above. Pairing a property with
            // the wrong pointer would return another property's string without any error.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_deposit_incorrect_warning_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            // Native failures surface here rather than as an empty or bogus string, so callers see
            // an exception from the property read itself.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_deposit_invalid_warning
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825329, XrefRangeEnd = 825335,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The instance argument stays IntPtr.Zero. A non-zero value would be an object
            // pointer, and a static native getter has no object to run against.
            var ret =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_deposit_invalid_warning_Public_Static_get_String_0,
                    IntPtr.Zero, null,
                    out exc);
            // exc is an out parameter, so C# guarantees it is assigned after the invoke. That
            // makes this check valid even when the native side reported nothing.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_deposit_unchecked_warning
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825335, XrefRangeEnd = 825341,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The null argument array matches a getter with zero parameters. A native method that
            // takes arguments would need a pointer to an array of argument pointers here instead.
            var ret =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_deposit_unchecked_warning_Public_Static_get_String_0,
                    IntPtr.Zero, null,
                    out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Each read may produce a new managed string object, so comparing two reads should use
            // string equality, not reference equality.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// The property has only a getter, so assigning to it fails to compile. Its value comes solely
    /// from the native call made on each read.
    /// </summary>
    public static string gameplay_doses
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825341, XrefRangeEnd = 825347,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // Invokes the getter named for this property. Nothing is passed in, so the result
            // depends only on the native side's current state at the time of the read.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_doses_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_end_of_day
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825347, XrefRangeEnd = 825353,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The native method pointer must be valid before this line runs. The invoke
            // dereferences it immediately, with no check on the managed side.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_end_of_day_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            // This check is placed between the invoke and the conversion so that a failed call
            // never reaches Il2CppStringToManaged with an undefined ret.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_est_value
    {
        // The range here runs from 825353 to 825359. It is the seventh getter, so 825317 + 6 × 6 =
        // 825353.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825353, XrefRangeEnd = 825359,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_est_value_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// This getter and gameplay_expires_at_end_of_day share a name prefix but call different native
    /// method pointers. Edits to one do not carry over to the other.
    /// </summary>
    public static string gameplay_expires_at
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825359, XrefRangeEnd = 825365,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The pointer passed here must be the one for gameplay_expires_at, not the longer
            // end-of-day variant declared below.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_expires_at_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_expires_at_end_of_day
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825365, XrefRangeEnd = 825371,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The first argument is split onto its own line only because the pointer name is long.
            // The call has the same four arguments as every other getter in this class.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_expires_at_end_of_day_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// A static member of an abstract class. It is read through the class name, and no instance of
    /// ScriptLocalization is ever needed.
    /// </summary>
    public static string gameplay_in_basket
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825371, XrefRangeEnd = 825377,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_in_basket_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// The name differs from gameplay_in_stock by one letter. The two getters invoke different
    /// native pointers and return different strings.
    /// </summary>
    public static string gameplay_in_stack
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825377, XrefRangeEnd = 825383,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // This invoke must keep the in_stack pointer. Swapping it for the in_stock one still
            // compiles and runs but returns the other property's value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_in_stack_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_in_stock
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825383, XrefRangeEnd = 825389,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // Here the pointer is the in_stock one, and it pairs with the property declared just
            // above.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_in_stock_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_insufficient_funds_warning
    {
        // The cross-reference range covers 825389 to 825395. This is the thirteenth getter, so
        // 825317 + 12 × 6 = 825389.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825389, XrefRangeEnd = 825395,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_insufficient_funds_warning_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            // If the native getter throws, the managed exception from this call propagates out of
            // the property read to whatever code asked for the string.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// The property follows the same three steps as the others: invoke, check for an exception,
    /// then convert. Each step relies on the one before it.
    /// </summary>
    public static string gameplay_interact
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825395, XrefRangeEnd = 825401,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interact_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// This is the first of the getters whose names continue with gameplay_interaction_. They
    /// differ from the earlier ones only in the method pointer they call.
    /// </summary>
    public static string gameplay_interaction_arm
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825401, XrefRangeEnd = 825407,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // IntPtr.Zero, null and out exc are identical in every getter of this class. Only the
            // first argument selects which native getter runs.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_arm_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_assign_job
    {
        // The range here runs from 825407 to 825413, directly after the arm getter's 825401 to
        // 825407.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825407, XrefRangeEnd = 825413,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_assign_job_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// This getter and gameplay_interaction_attack_throw below share a prefix but call separate
    /// native pointers. They do not fall back on each other.
    /// </summary>
    public static string gameplay_interaction_attack
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825413, XrefRangeEnd = 825419,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // Invokes the attack pointer. The longer attack_throw variant is the next getter down
            // and has its own pointer.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_attack_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_attack_throw
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825419, XrefRangeEnd = 825425,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The pointer selects the attack_throw native getter. The out parameter collects any
            // exception it raises.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_attack_throw_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_break
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825425, XrefRangeEnd = 825431,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The returned pointer is only meaningful after the check below confirms that no
            // native exception occurred.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_break_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_calm
    {
        // No callers are recorded and the reference range is empty, as for every getter in this
        // class. The cross-reference range here is 825431 to 825437.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825431, XrefRangeEnd = 825437,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_calm_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// This getter is read-only and static, and it keeps nothing between reads, so its result can
    /// differ between two reads if the native side changes.
    /// </summary>
    public static string gameplay_interaction_cancel
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825437, XrefRangeEnd = 825443,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_cancel_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            // A failure in the native cancel getter is rethrown here as a managed exception
            // instead of reaching the conversion with an invalid ret.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_carry
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825443, XrefRangeEnd = 825449,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // Invokes the carry getter with no instance and no arguments. The out parameter
            // receives the exception pointer, or zero on success.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_carry_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// The name is close to gameplay_interaction_attack_throw, but this getter calls its own
    /// charge_throw native pointer.
    /// </summary>
    public static string gameplay_interaction_charge_throw
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825449, XrefRangeEnd = 825455,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_charge_throw_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// This getter and gameplay_interaction_close_store below are separate: each invokes only its
    /// own native pointer.
    /// </summary>
    public static string gameplay_interaction_close
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825455, XrefRangeEnd = 825461,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The close pointer is used here. The close_store pointer belongs to the next getter
            // down.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_close_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_close_store
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825461, XrefRangeEnd = 825467,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The close_store pointer is used here. Reusing the close pointer would still compile
            // but would return the wrong string.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_close_store_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_configure
    {
        // The range here runs from 825467 to 825473. It is the 26th getter, so 825317 + 25 × 6 =
        // 825467.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825467, XrefRangeEnd = 825473,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_configure_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The conversion happens only after the exception check above, so ret is known to come
            // from a native call that completed.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_consume
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825473, XrefRangeEnd = 825479,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // All four arguments fit on one continuation line here. The call is otherwise the same
            // as in the other getters.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_consume_Public_Static_get_String_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_craft
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825479, XrefRangeEnd = 825485,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // Invokes the craft pointer. IntPtr.Zero as the instance is required because the
            // native getter is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_craft_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_cycle_slot
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825485, XrefRangeEnd = 825491,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The cycle_slot pointer is invoked with the same fixed instance and arguments as
            // every getter in this class.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_cycle_slot_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// The name overlaps the earlier gameplay_deposit_ warning getters, but this one invokes the
    /// interaction_deposit pointer and none of theirs.
    /// </summary>
    public static string gameplay_interaction_deposit
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825491, XrefRangeEnd = 825497,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_deposit_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_detach
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825497, XrefRangeEnd = 825503,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // Invokes the detach getter. The result is a native string pointer, and it is not used
            // until the exception check passes.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_detach_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_disarm
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825503, XrefRangeEnd = 825509,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The disarm getter is invoked here. The out exc on the continuation line keeps the
            // same meaning as in the other getters.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_disarm_Public_Static_get_String_0,
                IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    /// <summary>
    /// This getter and gameplay_interaction_drop_item below share a prefix but invoke different
    /// native pointers.
    /// </summary>
    public static string gameplay_interaction_drop
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825509, XrefRangeEnd = 825515,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The drop pointer is used here. The drop_item pointer belongs to the next getter, and
            // confusing the two would return the other's value.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_drop_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_drop_item
    {
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825515, XrefRangeEnd = 825521,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // The drop_item pointer is used here. The remaining arguments match every other getter
            // in this class.
            var ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_get_gameplay_interaction_drop_item_Public_Static_get_String_0, IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }

    public static string gameplay_interaction_empty
    {
        // This is the last getter in the class. Its range ends at 825527, which is 825317 plus 35
        // getters × 6.
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 825521, XrefRangeEnd = 825527,
             MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
        get
        {
            IntPtr exc;
            // Invokes the empty getter. As in every getter here, the raw result is held in ret
            // until the exception check clears it.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_gameplay_interaction_empty_Public_Static_get_String_0,
                IntPtr.Zero, null,
                out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The conversion result goes straight to the caller. This getter, like the rest, has
            // no managed state beyond the method-info pointer it calls.
            return IL2CPP.Il2CppStringToManaged(ret);
        }
    }
}

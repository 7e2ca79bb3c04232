/*
 * Exposes static string properties on ScriptLocalization, each of which fetches one text value
 * from the IL2CPP runtime and hands it back as a managed string. Every getter runs the same three
 * steps. It calls its native getter through il2cpp_runtime_invoke with no instance and no
 * arguments, turns any native exception into a managed throw, and then converts the returned
 * IL2CPP string pointer. Nothing is cached on the managed side, so each read repeats the native
 * call and builds a new managed string. The getters share no state apart from the method-info
 * pointers they pass to the runtime, and they can be read in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
    /// <summary>
    /// The property has no setter, so its text can only change on the native side. Each access
    /// returns whatever the native getter produces at that moment, so two reads may differ if the
    /// runtime value changes between them.
    /// </summary>
    public static unsafe string item_tool_laser_cutter_desc
    {
        // CallerCount and CachedScanResults describe the native method to Il2CppInterop and do not
        // change what the getter returns. Here the Xref range runs from 829217 to 829223, and the
        // next property's range starts exactly where this one ends.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829217, XrefRangeEnd = 829223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No initialiser is needed because the out parameter of il2cpp_runtime_invoke always
            // assigns it. It is zero when the native call completes normally and otherwise points
            // to the thrown IL2CPP exception.
            nint exception;
            // The native getter takes no parameters, so a null argument array is passed. The
            // void** type is why the property is marked unsafe, since this code does no pointer
            // arithmetic.
            void** arguments = null;
            // IntPtr.Zero is the instance pointer: the getter is static, so there is no object to
            // call it on. The method-info pointer alone decides which native getter runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_tool_laser_cutter_desc_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            // This must come before the conversion on the next line. If the native call threw, it
            // raises that as a managed exception, so a result from a failed call is never turned
            // into a string.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the IL2CPP string's characters into a new managed System.String. Later
            // changes on the native side are not reflected in the value already returned.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// This is the companion of the description property above. It uses its own method-info pointer
    /// but otherwise repeats the same invoke, check and convert sequence, so a change to that
    /// sequence has to be made in every getter.
    /// </summary>
    public static unsafe string item_tool_laser_cutter_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829223, XrefRangeEnd = 829229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // Every getter in the file has the same signature, so the runtime cannot detect a
            // wrong pointer. Passing another property's method-info pointer here would return that
            // key's text without any error.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_tool_laser_cutter_name_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The conversion happens on every read, so callers that use the text repeatedly in a
            // loop pay for a native call plus an allocation each time.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// This is the first of the item_type_ group. Each property in the group maps one category name
    /// to its own native getter, with no shared lookup table on the managed side.
    /// </summary>
    public static unsafe string item_type_all
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829229, XrefRangeEnd = 829235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // The only difference from the other getters is the method-info pointer, and its name
            // must match the property name for the right text to come back.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_all_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_ammo
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829235, XrefRangeEnd = 829241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pattern is the same as above: the variable is declared without a value, and the
            // out parameter guarantees it is written before the check two lines down reads it.
            nint exception;
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_ammo_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// Returns the text from the getter behind NativeMethodInfoPtr_get_item_type_appliance. The
    /// next property is distinct and has its own pointer.
    /// </summary>
    public static unsafe string item_type_appliance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829241, XrefRangeEnd = 829247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_appliance_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// item_type_applicance is a separate property from item_type_appliance. It has its own
    /// method-info pointer and its own Xref range (829247 to 829253), so the two are not aliases
    /// and each returns only what its own native getter returns.
    /// </summary>
    public static unsafe string item_type_applicance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829247, XrefRangeEnd = 829253, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // Renaming or merging this property would also need its method-info pointer changed,
            // because the pointer name carries the same spelling as the property.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_applicance_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_clothing
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829253, XrefRangeEnd = 829259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // For a string-returning getter, the pointer returned by il2cpp_runtime_invoke is the
            // IL2CPP string object itself, which the return line then copies.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_clothing_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            // RaiseExceptionIfNecessary does nothing when exception is zero. That is why the
            // normal path falls straight through to the conversion.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_crafting
    {
        // Every property in the file has CallerCount(0), and its RefRangeStart and RefRangeEnd are
        // both 0, which gives an empty reference range.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829259, XrefRangeEnd = 829265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_crafting_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_decoration
    {
        // The Xref range 829265 to 829271 spans six entries, the same width as every other getter
        // in the file: 829271 minus 829265 is 6.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829265, XrefRangeEnd = 829271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_decoration_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_defence
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829271, XrefRangeEnd = 829277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // A native exception thrown here surfaces to the caller as a managed exception from
            // the property read itself, so code reading these properties should be ready for a
            // property access to throw.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_defence_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_food
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829277, XrefRangeEnd = 829283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // No lock is taken around the native call, and the getter keeps no managed fields of
            // its own to protect.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_food_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_gun
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829283, XrefRangeEnd = 829289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // The null argument pointer is used for the same reason as in every other getter: the
            // native method has no parameters to pass.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_gun_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_junk
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829289, XrefRangeEnd = 829295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // The same static-call shape applies here, with IntPtr.Zero as the instance and a null
            // argument array.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_junk_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_medicine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829295, XrefRangeEnd = 829301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // Each result is returned directly without trimming or formatting, so any whitespace
            // or placeholders in the native text reach the caller unchanged.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_medicine_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_meleeweapon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829301, XrefRangeEnd = 829307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // The name ends in meleeweapon with no separator, and the method-info pointer uses the
            // same form.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_meleeweapon_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_seeds
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829307, XrefRangeEnd = 829313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This shows the full chain once more: a native call, an exception check, then a copy
            // into a managed string. Skipping the middle step would let a failed call's result
            // reach the conversion.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_seeds_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_shop
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829313, XrefRangeEnd = 829319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This getter sits between the seeds and storage getters in the Xref ranges, at 829313
            // to 829319, continuing the unbroken sequence.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_shop_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_storage
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829319, XrefRangeEnd = 829325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This is independent of every other getter. Reading it does not require any other
            // property to have been read first.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_storage_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_survival
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829325, XrefRangeEnd = 829331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // The same invoke is used as for the other item_type_ getters; only the method-info
            // pointer selects which category text comes back.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_survival_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_throwable
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829331, XrefRangeEnd = 829337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_throwable_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_tool
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829337, XrefRangeEnd = 829343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // As with every getter here, the result pointer is used only for the immediate
            // conversion and is not stored.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_tool_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_type_vehicle
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829343, XrefRangeEnd = 829349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This is the last of the item_type_ group; the item_usage_ and menu_ properties that
            // follow use exactly the same wrapper shape.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_type_vehicle_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_usage_explodes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829349, XrefRangeEnd = 829355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This starts the item_usage_ group. Each of these getters has no parameters, so any
            // wording that depends on a particular item must be produced on the native side or
            // combined by the caller.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_usage_explodes_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_usage_heals
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829355, XrefRangeEnd = 829361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This uses the same static invoke with a null argument array and no instance.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_usage_heals_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string item_usage_lures
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829361, XrefRangeEnd = 829367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This is the last of the item_usage_ group, with the Xref range 829361 to 829367.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_usage_lures_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_back_to_menu
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829367, XrefRangeEnd = 829373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This starts the menu_ group. These getters follow the same pattern as the item
            // getters, and nothing in the wrapper distinguishes menu text from item text.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_back_to_menu_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_cancel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829373, XrefRangeEnd = 829379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // An exception from this native call propagates through the check below, so a menu
            // that reads it directly will see the throw during the property read.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_cancel_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_delete_save
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829379, XrefRangeEnd = 829385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // The delete-save label and the warning below are fetched by separate calls. Reading
            // both costs two native invocations, and they are not read together.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_delete_save_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_delete_save_warning
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829385, XrefRangeEnd = 829391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // Returns the warning text with the same conversion as the other getters. Any line
            // breaks present in the native string are preserved in the managed copy.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_delete_save_warning_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_empty
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829391, XrefRangeEnd = 829397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // Like every other getter, this returns whatever string the native side produces. The
            // wrapper adds no special handling for an empty result.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_empty_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_hardcore_dead_save
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829397, XrefRangeEnd = 829403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This is the first of two hardcore getters, each with its own method-info pointer and
            // adjacent Xref range.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_hardcore_dead_save_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_hardcore_death
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829403, XrefRangeEnd = 829409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This call is independent of the dead-save getter above, so the two can be read in
            // either order.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_hardcore_death_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_join_discord
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829409, XrefRangeEnd = 829415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // Returns only the text; the property does not open or act on anything itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_join_discord_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_loading
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829415, XrefRangeEnd = 829421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // Fetched fresh on each access. Code that repeatedly refreshes a label with this value
            // makes one native call per refresh.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_loading_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public static unsafe string menu_okay
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829421, XrefRangeEnd = 829427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            nint exception;
            void** arguments = null;
            // This is the last getter in the file. Its Xref range ends at 829427, completing the
            // contiguous run that began at 829217.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_menu_okay_Public_Static_get_String_0, IntPtr.Zero, arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }
}

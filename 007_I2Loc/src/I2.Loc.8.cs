/*
 * Exposes read-only static string properties, each of which fetches its text by calling a static
 * getter inside the IL2CPP runtime. Every getter takes the same three steps in the same order. It
 * first calls il2cpp_runtime_invoke with its own method pointer, a zero instance pointer and no
 * arguments. It then turns any reported native exception into a managed one, and finally converts
 * the returned IL2CPP string into a System.String. Nothing is cached between reads, so each access
 * goes back to the runtime, and the constructor only wraps an existing native object pointer.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using UnityEngine;
using System.Runtime.Versioning;
using Object = System.Object;
using String = System.String;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
    /// <summary>
    /// Each read of this property crosses into native code. A caller that reads it repeatedly pays
    /// for one runtime invoke and one string conversion per read, so a caller that needs the value
    /// often may want to hold it in a local.
    /// </summary>
    public static unsafe string world_landmark_quarantine_zone_name
    {
        // These attributes are Il2CppInterop metadata and do not change what the getter does at
        // run time. Here the xref range covers six entries, from 835457 up to 835463, and the next
        // getter's range starts exactly at 835463.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835457, XrefRangeEnd = 835463, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The instance argument is System.IntPtr.Zero because the target getter is static, and
            // the argument array is null because it takes no parameters. exc receives a native
            // exception pointer, which is zero when the call finished normally.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_quarantine_zone_name_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            // This check must come before the conversion below. When the native getter threw,
            // returnValue is not a usable string, and RaiseExceptionIfNecessary rethrows the
            // failure as a managed exception, so control never reaches the return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Il2CppStringToManaged reads the native string behind returnValue and yields a
            // managed string, so callers never handle interop types.
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Follows the same pattern as the property above. Only the method pointer passed to the invoke
    /// differs.
    /// </summary>
    public static unsafe string world_landmark_supermarket_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835463, XrefRangeEnd = 835469, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The pointer chooses which native getter runs. If it were swapped with another
            // property's pointer, this getter would return that property's text without any error.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_supermarket_desc_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Any rename or reorder of these properties must keep each getter paired with the
    /// NativeMethodInfoPtr field carrying its own name.
    /// </summary>
    public static unsafe string world_landmark_supermarket_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835469, XrefRangeEnd = 835475, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_supermarket_name_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            // A nonzero exc ends the getter here with a thrown exception rather than a null or
            // empty result.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_sweaty_boss_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835475, XrefRangeEnd = 835481, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The raw result is an nint pointing at an IL2CPP string, not a managed object, so it
            // cannot be returned as is.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_sweaty_boss_desc_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_sweaty_boss_name
    {
        // CallerCount(0) is metadata only and does not restrict who may read the property.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835481, XrefRangeEnd = 835487, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_sweaty_boss_name_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            // Checking exc first keeps a failed native call from being converted as if it had
            // produced text.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_toolshed_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835487, XrefRangeEnd = 835493, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The call blocks until the native getter returns and involves no managed state of
            // this class.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_toolshed_desc_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_toolshed_name
    {
        // The xref range here runs from 835493 to 835499, continuing the six-wide, back-to-back
        // sequence of the getters above.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835493, XrefRangeEnd = 835499, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_toolshed_name_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            // This rethrow is the only error path. No fallback string is supplied when the native
            // getter fails.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_trailer_park_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835499, XrefRangeEnd = 835505, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The instance pointer is zero for every getter in this class because all of them are
            // static.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_trailer_park_desc_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_trailer_park_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835505, XrefRangeEnd = 835511, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // Only the method pointer changes between the trailer park name and description
            // getters. The invoke arguments are otherwise identical.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_trailer_park_name_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_twins_boss_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835511, XrefRangeEnd = 835517, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_twins_boss_desc_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            // Managed callers see native failures as exceptions from this line, not as a special
            // return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_twins_boss_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835517, XrefRangeEnd = 835523, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The returned nint stays valid for the conversion on the next lines because nothing
            // runs in between except the exception check.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_twins_boss_name_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_zombie_horde_defeated_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835523, XrefRangeEnd = 835529, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The call is wrapped over several lines only for width. Its arguments match every
            // other getter in the class.
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_zombie_horde_defeated_desc_Public_Static_get_String_0,
                    System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_zombie_horde_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835529, XrefRangeEnd = 835535, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // Same three steps again: invoke, check exc, convert.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_zombie_horde_desc_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_zombie_horde_info0
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835535, XrefRangeEnd = 835541, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The info0 getter follows exactly the pattern used for the name and description
            // getters. No index is passed, because the number is part of the target method, not an
            // argument.
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_zombie_horde_info0_Public_Static_get_String_0,
                    System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_landmark_zombie_horde_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835541, XrefRangeEnd = 835547, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The method pointer must be set before the first read. Invoking with a zero method
            // pointer would not reach the intended getter.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_zombie_horde_name_Public_Static_get_String_0,
                System.IntPtr.Zero, null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_no_staff
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835547, XrefRangeEnd = 835553, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // This getter and the ones below it sit outside the landmark group, yet they use the
            // same invoke shape with a zero instance and null arguments.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_no_staff_Public_Static_get_String_0, System.IntPtr.Zero,
                null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_potential_loot
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835553, XrefRangeEnd = 835559, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The out exc declaration scopes the exception pointer to this getter alone, so no
            // error state is shared between properties.
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_potential_loot_Public_Static_get_String_0, System.IntPtr.Zero, null,
                    out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_reward
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835559, XrefRangeEnd = 835565, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // Each read performs a fresh native call. Two reads in a row return whatever the
            // native getter yields at each moment.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_reward_Public_Static_get_String_0, System.IntPtr.Zero,
                null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_searched
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835565, XrefRangeEnd = 835571, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_searched_Public_Static_get_String_0, System.IntPtr.Zero,
                null, out nint exc);
            // The exception check is the second step and may not be moved after the conversion.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_send_staff_to_collect
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835571, XrefRangeEnd = 835577, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // Passes the send staff to collect method pointer. A swapped pointer would return
            // another entry's text silently.
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_send_staff_to_collect_Public_Static_get_String_0, System.IntPtr.Zero,
                    null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_title
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835577, XrefRangeEnd = 835583, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The title getter uses the same zero instance and null arguments as every other
            // getter here.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_title_Public_Static_get_String_0, System.IntPtr.Zero, null,
                out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    public static unsafe string world_travel_time
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835583, XrefRangeEnd = 835589, MetadataInitTokenRva = 0,
            MetadataInitFlagRva = 0)]
        get
        {
            // The travel time text comes back as a plain string. Any formatting or numbers inside
            // it are left unchanged by this wrapper.
            var returnValue =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_travel_time_Public_Static_get_String_0, System.IntPtr.Zero, null,
                    out nint exc);
            // As in every getter, a native failure surfaces here as a managed exception before any
            // string is built.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }
    }

    /// <summary>
    /// Binds a managed wrapper to an IL2CPP object that already exists at the given native pointer,
    /// with base(pointer) doing the binding. Because the class is abstract, this constructor runs
    /// only from a derived type's constructor.
    /// </summary>
    public ScriptLocalization(nint pointer) : base(pointer)
    {
    }
}

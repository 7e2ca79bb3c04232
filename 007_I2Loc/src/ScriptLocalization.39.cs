/*
 * Exposes a set of localized text entries as static string properties on the partial
 * ScriptLocalization class, each backed by a native getter in the IL2CPP runtime. Every getter
 * takes the same path: it calls il2cpp_runtime_invoke with its own method-info pointer, no target
 * object and no arguments, then checks the exception slot that call fills, and only then converts
 * the returned native string to a managed one. Nothing is stored between calls, so every read goes
 * back to the native getter and the properties can be read in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Reflection;
using UnityEngine;
using IntPtr = System.IntPtr;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
    /// <summary>
    /// Each access runs the native static getter again, because nothing is cached on the managed
    /// side. The caller always gets whatever the native getter returns at the moment of the read.
    /// </summary>
    public static unsafe string skill_unlocked
    {
        // These attributes only carry metadata for the interop layer. They do not change what the
        // getter body below executes.
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834845, XrefRangeEnd = 834851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The runtime fills this slot with the native exception pointer during the invoke. As
            // an out argument, it needs no starting value.
            IntPtr intPtr;
            // IntPtr.Zero is passed as the target object because the getter is static. A null
            // argument array is passed because the getter takes no parameters, and the unsafe
            // modifier is what allows the void** cast.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_unlocked_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            // The check runs before the conversion, so a failure inside the native getter is
            // raised as a managed exception before any result from that failed call is read.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Turns the returned native string pointer into a managed System.String for the
            // caller.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Follows the same invoke, check and convert sequence as skill_unlocked, but through its own
    /// method-info pointer. The pointer alone decides which native getter runs, so binding it to
    /// another field would quietly return another entry's text.
    /// </summary>
    public static unsafe string skill_unspent_points
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834851, XrefRangeEnd = 834857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // The call is synchronous: the native getter has finished and filled the exception
            // slot before the next statement checks it.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_unspent_points_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Another static text entry. No instance is involved, so this can be read without creating or
    /// holding any ScriptLocalization object.
    /// </summary>
    public static unsafe string skill_view_new_upgrades
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834857, XrefRangeEnd = 834863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_view_new_upgrades_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Works the same way as the other skill_ entries. Each read makes one native call, so a caller
    /// that uses the value many times in one frame may want to keep the returned string in a local.
    /// </summary>
    public static unsafe string skill_view_skills
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834863, XrefRangeEnd = 834869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // The result pointer is only meaningful once the following exception check has passed.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_view_skills_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Reads its entry through a separate native getter, bound by its own method-info pointer
    /// field.
    /// </summary>
    public static unsafe string skill_xp
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834869, XrefRangeEnd = 834875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_xp_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Despite its short name, this returns text from a native string getter, not a time value. The
    /// invoke, check and convert steps are the same as in every other property here.
    /// </summary>
    public static unsafe string time
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834875, XrefRangeEnd = 834881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // The instance argument stays IntPtr.Zero because, like every getter in this class,
            // this one is static.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_time_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Starts a run of transaction_category_ entries. Each has its own pointer and its own native
    /// call; nothing is shared between them except the invoke pattern.
    /// </summary>
    public static unsafe string transaction_category_default
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834881, XrefRangeEnd = 834887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // If the native getter throws, this assignment still receives a return value. The next
            // line raises the exception, so that value is never converted.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transaction_category_default_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The looting category entry. It is reached only through its own method-info pointer, never
    /// through a shared lookup by key.
    /// </summary>
    public static unsafe string transaction_category_looting
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834887, XrefRangeEnd = 834893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transaction_category_looting_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The purchases category entry. Reading it has no side effect on the managed side beyond the
    /// native call itself.
    /// </summary>
    public static unsafe string transaction_category_purchases
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834893, XrefRangeEnd = 834899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transaction_category_purchases_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The sales category entry, built on the same three-step getter as its siblings.
    /// </summary>
    public static unsafe string transaction_category_sales
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834899, XrefRangeEnd = 834905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // Passes no arguments because the native getter takes none; a non-null argument array
            // here would not match the method's signature.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transaction_category_sales_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The staff wages category entry, the last of the transaction_category_ group shown in this
    /// class part.
    /// </summary>
    public static unsafe string transaction_category_staff_wages
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834905, XrefRangeEnd = 834911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_transaction_category_staff_wages_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Starts the upgrade_ entries. Each is a static string read through its own native getter,
    /// with the same exception handling as the rest.
    /// </summary>
    public static unsafe string upgrade_bed_title
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834911, XrefRangeEnd = 834917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            // The exception slot written here is checked on the next line before the string is
            // touched.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_bed_title_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The bookshelf upgrade entry. It is a separate property and pointer from
    /// upgrade_improvement_bookshelf further down, so the two are read independently.
    /// </summary>
    public static unsafe string upgrade_bookshelf
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834917, XrefRangeEnd = 834923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_bookshelf_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The materials entry, fetched fresh from native code on every access.
    /// </summary>
    public static unsafe string upgrade_bring_materials
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834923, XrefRangeEnd = 834929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_bring_materials_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
    
    /// <summary>
    /// The door upgrade entry, using the same invoke, check and convert sequence as the others.
    /// </summary>
    public static unsafe string upgrade_door
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834929, XrefRangeEnd = 834935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_door_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The fully-upgraded entry. Like the others, it returns exactly the converted native result,
    /// with no fallback text added on the managed side.
    /// </summary>
    public static unsafe string upgrade_fully_upgraded
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834935, XrefRangeEnd = 834941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_fully_upgraded_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Starts the upgrade_improvement_ entries, each tied to one method-info pointer field whose
    /// name repeats the property name.
    /// </summary>
    public static unsafe string upgrade_improvement_bedroll
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834941, XrefRangeEnd = 834947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_bedroll_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The bookshelf improvement entry, kept distinct from upgrade_bookshelf by its own pointer
    /// field.
    /// </summary>
    public static unsafe string upgrade_improvement_bookshelf
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834947, XrefRangeEnd = 834953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_bookshelf_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The ceiling fan improvement entry. Its sibling with the 2 suffix below calls a different
    /// native getter, so the two can return different text.
    /// </summary>
    public static unsafe string upgrade_improvement_ceiling_fan
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834953, XrefRangeEnd = 834959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_ceiling_fan_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The second ceiling fan entry, read independently of upgrade_improvement_ceiling_fan through
    /// a separate pointer field.
    /// </summary>
    public static unsafe string upgrade_improvement_ceiling_fan2
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834959, XrefRangeEnd = 834965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_ceiling_fan2_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The crafting station lvl2 entry. The _2 and lvl3 variants that follow are separate
    /// properties, each with its own native getter.
    /// </summary>
    public static unsafe string upgrade_improvement_crafting_station_lvl2
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834965, XrefRangeEnd = 834971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_crafting_station_lvl2_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The lvl2_2 entry. Its suffix only separates it from lvl2; the body reads through its own
    /// pointer and shares no state with that property.
    /// </summary>
    public static unsafe string upgrade_improvement_crafting_station_lvl2_2
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834971, XrefRangeEnd = 834977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_crafting_station_lvl2_2_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The lvl3 entry of the crafting station group, following the same pattern as lvl2.
    /// </summary>
    public static unsafe string upgrade_improvement_crafting_station_lvl3
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834977, XrefRangeEnd = 834983, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_crafting_station_lvl3_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The lvl3_2 entry, paired by name with lvl3 but backed by a separate native call.
    /// </summary>
    public static unsafe string upgrade_improvement_crafting_station_lvl3_2
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834983, XrefRangeEnd = 834989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_crafting_station_lvl3_2_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The double bed improvement entry, one static native read per access.
    /// </summary>
    public static unsafe string upgrade_improvement_double_bed
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834989, XrefRangeEnd = 834995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_double_bed_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The foldable sign entry. The 2-suffixed property right after it uses a different pointer
    /// field.
    /// </summary>
    public static unsafe string upgrade_improvement_foldable_sign
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834995, XrefRangeEnd = 835001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_foldable_sign_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The second foldable sign entry, independent of the first in both pointer and call.
    /// </summary>
    public static unsafe string upgrade_improvement_foldable_sign2
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835001, XrefRangeEnd = 835007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_foldable_sign2_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The generator improvement entry, following the shared getter pattern.
    /// </summary>
    public static unsafe string upgrade_improvement_generator
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835007, XrefRangeEnd = 835013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_generator_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The long range radio entry. Its 2-suffixed sibling below is read through a separate native
    /// getter.
    /// </summary>
    public static unsafe string upgrade_improvement_long_range_radio
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835013, XrefRangeEnd = 835019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_long_range_radio_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The second long range radio entry, with its own method-info pointer.
    /// </summary>
    public static unsafe string upgrade_improvement_long_range_radio2
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835019, XrefRangeEnd = 835025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_long_range_radio2_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The rusty basket stand entry. Its name is used as it stands and follows the same getter as
    /// the rest.
    /// </summary>
    public static unsafe string upgrade_improvement_rusty_basket_stand
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835025, XrefRangeEnd = 835031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_rusty_basket_stand_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The shortwave radio entry, separate from the long range radio entries above.
    /// </summary>
    public static unsafe string upgrade_improvement_shortwave_radio
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835031, XrefRangeEnd = 835037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_shortwave_radio_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The shredder improvement entry, converted to managed text only after the exception check
    /// passes.
    /// </summary>
    public static unsafe string upgrade_improvement_shredder
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835037, XrefRangeEnd = 835043, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_shredder_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// The single bed improvement entry, the last property in this part of the class and built the
    /// same way as all the others.
    /// </summary>
    public static unsafe string upgrade_improvement_single_bed
    {
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835043, XrefRangeEnd = 835049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_upgrade_improvement_single_bed_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }
}

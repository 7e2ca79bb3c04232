/*
 * Exposes read-only static string properties, each of which fetches one string by calling a
 * matching static getter inside the IL2CPP runtime through Il2CppInterop. Every getter follows the
 * same three steps. It invokes the native method through its own method-info pointer, with no
 * instance and no arguments. It turns any native exception reported back into a managed throw. It
 * then converts the returned native string into a managed string. Nothing is kept on the managed
 * side, so each read makes a fresh native call and returns whatever the runtime yields at that
 * moment.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
    /// <summary>
    /// Returns the string for object_double_bed by forwarding to its native static getter. The
    /// value is fetched on every access, so a caller reading it in a loop pays for one runtime
    /// invocation per read.
    /// </summary>
    public static unsafe string object_double_bed
    {
        // The getter body never reads these attribute values, so they have no effect on the string
        // returned.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831737, XrefRangeEnd = 831743, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Starts at zero because, after the call, a non-zero value is how a native exception
            // is reported to the check two lines below.
            var exceptionPtr = (IntPtr)0;
            // IntPtr.Zero is passed as the instance because the target is static, and null is
            // passed for the arguments because the getter takes none. The method-info pointer
            // alone decides which native getter runs, so pairing the wrong pointer with this
            // property would return another term's string without any error.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_double_bed_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            // Must come before the conversion. If the native getter threw, this raises the managed
            // exception, and the result pointer is never handed to the string conversion.
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            // Converts the native string handle into a managed System.String, which is what
            // callers of this property receive.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Separate from object_duffle_bag below. The two spellings are distinct properties with
    /// distinct method pointers, so each returns its own native getter's string and neither aliases
    /// the other.
    /// </summary>
    public static unsafe string object_duffel_bag
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831743, XrefRangeEnd = 831749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_duffel_bag_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Counterpart to object_duffel_bag. Changing one spelling's name or pointer leaves the other
    /// untouched, so callers must use the property whose name matches the term they want.
    /// </summary>
    public static unsafe string object_duffle_bag
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831749, XrefRangeEnd = 831755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_duffle_bag_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// One of three generator properties, with object_faulty_generator and object_generator. Each
    /// invokes its own native getter, so the three strings are fetched independently.
    /// </summary>
    public static unsafe string object_empty_generator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831755, XrefRangeEnd = 831761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_empty_generator_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Passes no instance, like every getter here, so it is read through the type name. No
    /// ScriptLocalization object is needed, and the abstract class could not be instantiated
    /// directly anyway.
    /// </summary>
    public static unsafe string object_entrance_door
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831761, XrefRangeEnd = 831767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_entrance_door_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Each access crosses into the runtime. A caller that needs this string repeatedly, for
    /// example every frame, can keep the returned value instead of re-reading the property.
    /// </summary>
    public static unsafe string object_exotic_merchant
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831767, XrefRangeEnd = 831773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_exotic_merchant_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// If the native getter raises an exception, this property throws from the
    /// RaiseExceptionIfNecessary line and returns nothing. Callers then see a managed exception,
    /// not a string.
    /// </summary>
    public static unsafe string object_faulty_generator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831773, XrefRangeEnd = 831779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_faulty_generator_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is declared, so managed code cannot assign this string through the property.
    /// Whatever it returns comes from the native side.
    /// </summary>
    public static unsafe string object_foldable_sign
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831779, XrefRangeEnd = 831785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_foldable_sign_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Distinct from object_trash_pile and object_trash_bag further down. Each has its own method
    /// pointer, even though the names describe similar objects.
    /// </summary>
    public static unsafe string object_garbage_pile
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831785, XrefRangeEnd = 831791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_garbage_pile_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Uses a different pointer from the empty and faulty generator variants. Renaming or
    /// reordering these properties must keep each name tied to its own pointer.
    /// </summary>
    public static unsafe string object_generator
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831791, XrefRangeEnd = 831797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_generator_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The locals exceptionPtr and intPtr exist only inside this getter, so no value carries over
    /// from one read to the next.
    /// </summary>
    public static unsafe string object_gift
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831797, XrefRangeEnd = 831803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_gift_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The converted native string is returned as is. No trimming, defaulting or fallback is
    /// applied here.
    /// </summary>
    public static unsafe string object_grotty_mattress
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831803, XrefRangeEnd = 831809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_grotty_mattress_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// One of three door properties (entrance, heavy, jammed). Each calls a different native
    /// getter, so the three strings are resolved separately.
    /// </summary>
    public static unsafe string object_heavy_door
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831809, XrefRangeEnd = 831815, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_heavy_door_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Declared unsafe because the native invoke takes a raw pointer for its argument list. Here
    /// that argument is simply null.
    /// </summary>
    public static unsafe string object_infected_hulk
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831815, XrefRangeEnd = 831821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_infected_hulk_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Independent of the other two door properties. An exception from this getter's native call
    /// affects only this read.
    /// </summary>
    public static unsafe string object_jammed_door
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831821, XrefRangeEnd = 831827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_jammed_door_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Named alongside object_shortwave_radio below, but the two make separate invocations and
    /// return separate strings.
    /// </summary>
    public static unsafe string object_long_range_radio
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831827, XrefRangeEnd = 831833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_long_range_radio_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Shares a prefix with object_meat_spin_game but uses its own method pointer, so the two read
    /// distinct native getters.
    /// </summary>
    public static unsafe string object_meat_spin_doctor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831833, XrefRangeEnd = 831839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_meat_spin_doctor_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The only check made on the native call here is the exception check. The returned pointer
    /// goes to the conversion without any further test.
    /// </summary>
    public static unsafe string object_meat_spin_game
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831839, XrefRangeEnd = 831845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_meat_spin_game_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Being static and public, this can be read as ScriptLocalization.object_next_customer_bell
    /// from any caller, without holding an instance.
    /// </summary>
    public static unsafe string object_next_customer_bell
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831845, XrefRangeEnd = 831851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_next_customer_bell_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Every getter here runs the exception check before the conversion. Reversing that order would
    /// convert a result even when the native call had failed.
    /// </summary>
    public static unsafe string object_notes
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831851, XrefRangeEnd = 831857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_notes_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The native getter is chosen solely by the method-info pointer. The property name plays no
    /// part in the lookup at runtime.
    /// </summary>
    public static unsafe string object_package
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831857, XrefRangeEnd = 831863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_package_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Counterpart to object_sturdy_basket_stand. The two adjectives are separate properties making
    /// separate native calls.
    /// </summary>
    public static unsafe string object_rusty_basket_stand
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831863, XrefRangeEnd = 831869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_rusty_basket_stand_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Reads no managed state besides its method-info pointer, so its result depends only on what
    /// the native runtime returns.
    /// </summary>
    public static unsafe string object_service_desk
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831869, XrefRangeEnd = 831875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_service_desk_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Separate from object_long_range_radio. The two share only the common invoke, check and
    /// convert pattern, not a code path or a pointer.
    /// </summary>
    public static unsafe string object_shortwave_radio
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831875, XrefRangeEnd = 831881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_shortwave_radio_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The out exceptionPtr is checked right after this call and before any other native call in
    /// the getter. Any reported exception therefore belongs to this invocation.
    /// </summary>
    public static unsafe string object_shredder
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831881, XrefRangeEnd = 831887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_shredder_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Counterpart to object_double_bed at the top. Each bed has its own native getter and string.
    /// </summary>
    public static unsafe string object_single_bed
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831887, XrefRangeEnd = 831893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_single_bed_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Paired by name with object_smashed_toilet. Both follow the same sequence, but each uses its
    /// own pointer.
    /// </summary>
    public static unsafe string object_smashed_glass
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831893, XrefRangeEnd = 831899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_smashed_glass_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// A new term would copy this shape with a new method-info pointer. Reusing an existing pointer
    /// would make two properties return the same string.
    /// </summary>
    public static unsafe string object_smashed_toilet
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831899, XrefRangeEnd = 831905, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_smashed_toilet_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Reading this property twice makes two runtime calls. Each call's converted result is
    /// returned on its own, with no caching between them.
    /// </summary>
    public static unsafe string object_stash
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831905, XrefRangeEnd = 831911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_stash_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Paired with object_rusty_basket_stand above. Keeping the two pointers distinct is what lets
    /// the two adjectives yield different strings.
    /// </summary>
    public static unsafe string object_sturdy_basket_stand
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831911, XrefRangeEnd = 831917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_sturdy_basket_stand_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// A native exception here surfaces as a managed throw at the check line. The conversion line
    /// is then never reached for this read.
    /// </summary>
    public static unsafe string object_surveillance_hub
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831917, XrefRangeEnd = 831923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_surveillance_hub_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Same static, no-argument invocation as the rest. A change to the native getter's signature
    /// would also require changing the null argument passed here.
    /// </summary>
    public static unsafe string object_syringe_station
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831923, XrefRangeEnd = 831929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_syringe_station_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Distinct from object_trash_pile and object_garbage_pile. Each of the three calls its own
    /// native getter.
    /// </summary>
    public static unsafe string object_trash_bag
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831929, XrefRangeEnd = 831935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_trash_bag_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Shares the trash prefix with object_trash_bag but reads a separate native getter through its
    /// own pointer.
    /// </summary>
    public static unsafe string object_trash_pile
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831935, XrefRangeEnd = 831941, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_trash_pile_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Like every getter above, it returns the converted string only after the exception check has
    /// passed.
    /// </summary>
    public static unsafe string object_trolley
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 831941, XrefRangeEnd = 831947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var exceptionPtr = (IntPtr)0;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_object_trolley_Public_Static_get_String_0, IntPtr.Zero, null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
}

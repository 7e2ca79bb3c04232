/*
 * Exposes a run of static string properties on ScriptLocalization, each of which fetches one text
 * value by invoking its own native getter in the IL2CPP runtime and converting the returned native
 * string to a managed one. Every getter takes the same four steps: pass no instance and no
 * arguments, invoke through its method-info pointer, rethrow any native exception as a managed
 * one, then convert the result. Nothing is cached between reads, so each access goes into the
 * runtime again. The properties share no mutable state and can be read in any order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;

namespace I2.Loc;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
    /// <summary>
    /// Every read of this property makes a fresh native call, so a caller that needs the value
    /// repeatedly, such as inside a loop, should hold it in a local instead of reading it again.
    /// </summary>
    public static unsafe string mob_name_arthur
    {
        // All 35 getters here carry CallerCount(0) and differ only in their xref range and in
        // which method-info pointer they invoke.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829637, XrefRangeEnd = 829643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // A null argument array is passed because the native getter takes no parameters, so
            // nothing is ever read through this pointer.
            IntPtr* intPtr = null;
            // Filled by the invoke call with a native exception pointer, which is zero when the
            // getter completed normally.
            IntPtr exc;
            // IntPtr.Zero is the instance argument: the getter is static, so there is no object to
            // bind it to.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_arthur_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // This must come before the conversion below: if the native getter threw, ptr holds no
            // usable string, and this call throws a managed exception instead, so the property
            // never returns a value from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Turns the native string pointer into a managed string, which becomes the property's
            // result.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Same invoke, check and convert sequence as mob_name_arthur; only the method-info pointer
    /// differs, and that pointer alone decides which text comes back.
    /// </summary>
    public static unsafe string mob_name_autumn
    {
        // The xref range 829643 to 829649 starts exactly where the previous getter's range ends;
        // every range here is six wide and follows on from the one before, running from 829637 up
        // to 829847 across the 35 getters.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829643, XrefRangeEnd = 829649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            // Pairing a property with the wrong NativeMethodInfoPtr field would not fail; it would
            // silently return another entry's text, so the name in this field must match the
            // property's own name.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_autumn_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// The property is static and the class is abstract, so it is read through the type name and
    /// needs no ScriptLocalization instance.
    /// </summary>
    public static unsafe string mob_name_barbara
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829649, XrefRangeEnd = 829655, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The pointer and void** cast are why every getter is declared unsafe; removing the
            // modifier would stop this line from compiling.
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_barbara_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // If this throws, the property throws, and the caller gets no fallback text.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// The getters are in alphabetical order of their suffix, and their xref ranges rise in the
    /// same order.
    /// </summary>
    public static unsafe string mob_name_barry
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829655, XrefRangeEnd = 829661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            // Each call supplies its own out variable, so two threads reading different properties
            // do not share the exception slot.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_barry_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// A read costs one runtime invocation plus one string conversion, with no lookup table on the
    /// managed side.
    /// </summary>
    public static unsafe string mob_name_beatrice
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829661, XrefRangeEnd = 829667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            // The result depends entirely on what the native getter returns at the moment of the
            // call, so reading it again later can give different text.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_beatrice_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Returns whatever the native getter yields, converted; no default or empty value is
    /// substituted on this side.
    /// </summary>
    public static unsafe string mob_name_bella
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829667, XrefRangeEnd = 829673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_bella_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Follows the same pattern; keep the invoke, exception check and conversion in this order if
    /// the body is ever changed.
    /// </summary>
    public static unsafe string mob_name_benjamin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829673, XrefRangeEnd = 829679, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            // The method-info pointer is static data shared by all callers of this property and is
            // never written here.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_benjamin_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Another parameterless static getter whose only state is the native method it invokes.
    /// </summary>
    public static unsafe string mob_name_bethany
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829679, XrefRangeEnd = 829685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_bethany_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// A bad or unset method-info pointer here would surface at the invoke call, not at the
    /// conversion step.
    /// </summary>
    public static unsafe string mob_name_bianca
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829685, XrefRangeEnd = 829691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_bianca_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// All state lives on the native side; this property holds nothing between calls.
    /// </summary>
    public static unsafe string mob_name_blake
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829691, XrefRangeEnd = 829697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_blake_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // An exception from the native side comes back through exc instead of unwinding
            // through this frame, which is why it has to be checked explicitly.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// The xref range 829697 to 829703 keeps the six-wide, back-to-back pattern: it starts where
    /// mob_name_blake's range stops.
    /// </summary>
    public static unsafe string mob_name_bonnie
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829697, XrefRangeEnd = 829703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_bonnie_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Same sequence, driven by its own method-info pointer.
    /// </summary>
    public static unsafe string mob_name_bradley
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829703, XrefRangeEnd = 829709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_bradley_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Because nothing is cached, a value read before and after a change on the native side can
    /// differ between two reads of this property.
    /// </summary>
    public static unsafe string mob_name_brandon
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829709, XrefRangeEnd = 829715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_brandon_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Each of these getters runs to completion or throws; none of them returns part of a result.
    /// </summary>
    public static unsafe string mob_name_brett
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829715, XrefRangeEnd = 829721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_brett_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Uses the same four steps as every other property in this listing.
    /// </summary>
    public static unsafe string mob_name_brian
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829721, XrefRangeEnd = 829727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_brian_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// The name differs from mob_name_brian by one letter, and each has its own pointer field, so
    /// edits must keep the two separate.
    /// </summary>
    public static unsafe string mob_name_briana
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829727, XrefRangeEnd = 829733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_briana_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Each read reaches the runtime; there is no local copy to refresh or invalidate.
    /// </summary>
    public static unsafe string mob_name_brooke
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829733, XrefRangeEnd = 829739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_brooke_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Same invoke, check and convert order; the check must stay between the call and the
    /// conversion.
    /// </summary>
    public static unsafe string mob_name_bruce
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829739, XrefRangeEnd = 829745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_bruce_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// The first getter here with a c suffix; its xref range 829745 to 829751 follows straight on
    /// from mob_name_bruce's.
    /// </summary>
    public static unsafe string mob_name_caitlin
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829745, XrefRangeEnd = 829751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_caitlin_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Parameterless static getter backed only by its method-info pointer.
    /// </summary>
    public static unsafe string mob_name_camila
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829751, XrefRangeEnd = 829757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_camila_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// The value is fetched anew on each access rather than stored in a field.
    /// </summary>
    public static unsafe string mob_name_candice
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829757, XrefRangeEnd = 829763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_candice_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// mob_name_carl and mob_name_carla below have separate pointers; swapping them would exchange
    /// the texts without any error.
    /// </summary>
    public static unsafe string mob_name_carl
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829763, XrefRangeEnd = 829769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_carl_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Same pattern as mob_name_carl, with its own native method.
    /// </summary>
    public static unsafe string mob_name_carla
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829769, XrefRangeEnd = 829775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_carla_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// No argument list or instance is needed, matching every other getter here.
    /// </summary>
    public static unsafe string mob_name_carmen
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829775, XrefRangeEnd = 829781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_carmen_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// A thrown native exception leaves this property without a result, the same as for the others.
    /// </summary>
    public static unsafe string mob_name_caroline
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829781, XrefRangeEnd = 829787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_caroline_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Follows the shared pattern; its xref range ends at 829793, where mob_name_casey's begins.
    /// </summary>
    public static unsafe string mob_name_carter
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829787, XrefRangeEnd = 829793, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_carter_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Reads go straight to the runtime each time.
    /// </summary>
    public static unsafe string mob_name_casey
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829793, XrefRangeEnd = 829799, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_casey_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Same four steps as the other getters.
    /// </summary>
    public static unsafe string mob_name_cassandra
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829799, XrefRangeEnd = 829805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_cassandra_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Backed only by its own method-info pointer; it keeps no managed field.
    /// </summary>
    public static unsafe string mob_name_catherine
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829805, XrefRangeEnd = 829811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_catherine_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// mob_name_charles and mob_name_charlotte share a prefix but invoke distinct native getters.
    /// </summary>
    public static unsafe string mob_name_charles
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829811, XrefRangeEnd = 829817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_charles_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Same sequence as mob_name_charles, through its own pointer.
    /// </summary>
    public static unsafe string mob_name_charlotte
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829817, XrefRangeEnd = 829823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_charlotte_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// Each access performs one native invocation and one string conversion.
    /// </summary>
    public static unsafe string mob_name_cheyenne
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829823, XrefRangeEnd = 829829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_cheyenne_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// No caching, no fallback text, same ordering of steps.
    /// </summary>
    public static unsafe string mob_name_chloe
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829829, XrefRangeEnd = 829835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_chloe_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// mob_name_chris and mob_name_christina are separate entries with separate pointers.
    /// </summary>
    public static unsafe string mob_name_chris
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829835, XrefRangeEnd = 829841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_chris_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
    
    /// <summary>
    /// The last getter in this listing; its xref range 829841 to 829847 closes the six-wide run
    /// that began at 829637.
    /// </summary>
    public static unsafe string mob_name_christina
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829841, XrefRangeEnd = 829847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr* intPtr = null;
            IntPtr exc;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_mob_name_christina_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr, out exc);
            // As in every getter, this check guards the conversion on the next line.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }
}

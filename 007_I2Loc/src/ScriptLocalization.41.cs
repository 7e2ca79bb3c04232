/*
 * Exposes read-only static string properties, each of which fetches one text value from the IL2CPP
 * runtime by calling the matching native static getter. Every getter runs the same three steps. It
 * invokes the native method through the NativeMethodInfoPtr_ field it names, with no instance and
 * no arguments. It turns any native exception into a managed throw. It then copies the returned
 * runtime string into a managed string. The getters keep no state of their own and cache nothing,
 * so every read goes back into the runtime, and they can be called in any order.
 */
namespace I2.Loc;

using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public abstract partial class ScriptLocalization : Il2CppSystem.Object
{
    /// <summary>
    /// There is no setter, so callers can only read this value. The text lives on the runtime side
    /// and is fetched again on every access.
    /// </summary>
    public static unsafe string world_landmark_demolition_crew_info1
    {
        // These attributes are metadata for the interop layer and run no code inside the getter.
        // Editing their values does not change the steps the getter performs.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835253, XrefRangeEnd = 835259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // exc needs no initial value because it is an out argument. The runtime call writes
            // either zero or a pointer to the runtime exception that was thrown.
            IntPtr exc;
            // The native getter takes no parameters, so a null argument array is passed. This
            // pointer type is why the property is marked unsafe.
            void** args = null;
            // IntPtr.Zero takes the place of an instance because the target getter is static. The
            // result is a raw pointer to a runtime string object, not yet usable as managed text.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_demolition_crew_info1_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            // The exception check must come before the conversion. If the native getter threw, exc
            // is non-zero, this line throws a managed exception to the property's caller, and the
            // pointer from the failed call is never converted.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Copies the runtime string's characters into a new managed string. A zero pointer
            // comes back as null rather than as an empty string.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// This getter differs from the previous one only in the method-info field it passes. If a
    /// copied getter names the wrong field, it reads a different native getter, not its own.
    /// </summary>
    public static unsafe string world_landmark_demolition_crew_info2
    {
        // Each getter's XrefRange spans six and starts where the previous one ends. For example,
        // the first getter covers 835253 to 835259 and this one covers 835259 to 835265.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835259, XrefRangeEnd = 835265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_demolition_crew_info2_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Reading this property twice makes two runtime calls and yields two separate managed strings.
    /// Keep the result in a local if a loop needs it repeatedly.
    /// </summary>
    public static unsafe string world_landmark_demolition_crew_info3
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835265, XrefRangeEnd = 835271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            // Any work the native getter does happens synchronously inside this call, before
            // control returns here for the exception check.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_demolition_crew_info3_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Like its neighbours, this getter is independent. Reading it does not require reading the
    /// info1 to info3 properties first, and it does not affect them.
    /// </summary>
    public static unsafe string world_landmark_demolition_crew_info4
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835271, XrefRangeEnd = 835277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_demolition_crew_info4_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Name and description entries are separate native getters. Showing both costs two runtime
    /// calls, one per property.
    /// </summary>
    public static unsafe string world_landmark_demolition_crew_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835277, XrefRangeEnd = 835283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_demolition_crew_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// A property read here can throw. The managed exception raised from exc reaches whoever reads
    /// the property, including UI code that treats it as a plain string.
    /// </summary>
    public static unsafe string world_landmark_diner_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835283, XrefRangeEnd = 835289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_diner_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Because the property is static, no ScriptLocalization instance is needed to read it.
    /// </summary>
    public static unsafe string world_landmark_diner_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835289, XrefRangeEnd = 835295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_diner_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The returned string is a managed copy. A later change on the runtime side does not alter a
    /// string that was already returned.
    /// </summary>
    public static unsafe string world_landmark_diner_shop_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835295, XrefRangeEnd = 835301, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_diner_shop_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The declared type is the C# string, so callers receive a plain managed string and need no
    /// interop types to use the result.
    /// </summary>
    public static unsafe string world_landmark_diner_shop_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835301, XrefRangeEnd = 835307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_diner_shop_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Worked case: the native getter returns normally, exc stays zero, the check passes, and the
    /// pointer is converted. If the getter throws instead, the method ends at the check.
    /// </summary>
    public static unsafe string world_landmark_exit_tunnel_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835307, XrefRangeEnd = 835313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            // Passing a non-zero instance pointer here would not match a static target. The zero
            // pointer is part of calling this getter correctly.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_exit_tunnel_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// exc and args are locals, so each read has its own exception slot. Two reads in progress
    /// share no exception state within this code.
    /// </summary>
    public static unsafe string world_landmark_exit_tunnel_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835313, XrefRangeEnd = 835319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            // The same pointer field must appear here and nowhere else in this class's getters.
            // Each field maps one property to one native method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_exit_tunnel_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The desc and name pair for this entry are two unrelated calls. A failure in one does not
    /// stop the other from succeeding.
    /// </summary>
    public static unsafe string world_landmark_farm_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835319, XrefRangeEnd = 835325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_farm_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// If the runtime returns a null string, intPtr is zero and this property returns null. Callers
    /// that format the text should handle null as well as empty.
    /// </summary>
    public static unsafe string world_landmark_farm_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835325, XrefRangeEnd = 835331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_farm_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The sabotage entries follow the identical pattern. No extra argument selects a variant,
    /// because args is null just as in the other getters.
    /// </summary>
    public static unsafe string world_landmark_farm_sabotage_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835331, XrefRangeEnd = 835337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_farm_sabotage_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The native getter is reached only through the runtime invoke call. Nothing here calls it
    /// directly, so the runtime's own dispatch and exception capture apply.
    /// </summary>
    public static unsafe string world_landmark_farm_sabotage_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835337, XrefRangeEnd = 835343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_farm_sabotage_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The XrefRange for this getter is 835343 to 835349, continuing the six-wide chain from the
    /// getter above.
    /// </summary>
    public static unsafe string world_landmark_florist_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835343, XrefRangeEnd = 835349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_florist_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// When adding a new getter in this style, keep the order of the three steps: invoke, check
    /// exc, then convert.
    /// </summary>
    public static unsafe string world_landmark_florist_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835349, XrefRangeEnd = 835355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_florist_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The unsafe modifier on the property is required only by the void** local. The getter's
    /// result is an ordinary managed value.
    /// </summary>
    public static unsafe string world_landmark_garage_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835355, XrefRangeEnd = 835361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_garage_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Each access allocates a new managed string, so frequent reads, such as once per frame,
    /// allocate each time.
    /// </summary>
    public static unsafe string world_landmark_garage_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835361, XrefRangeEnd = 835367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_garage_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The out parameter is read only by RaiseExceptionIfNecessary. Nothing else in the getter
    /// inspects exc.
    /// </summary>
    public static unsafe string world_landmark_hospital_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835367, XrefRangeEnd = 835373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_hospital_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The name and description getters for this entry are two separate native methods, matched by
    /// their own pointer fields, as with every pair here.
    /// </summary>
    public static unsafe string world_landmark_hospital_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835373, XrefRangeEnd = 835379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_hospital_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// A null args array is correct only because the target takes no parameters. A getter with
    /// parameters would need a filled array of pointers.
    /// </summary>
    public static unsafe string world_landmark_hunting_store_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835379, XrefRangeEnd = 835385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_hunting_store_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// This getter's range, 835385 to 835391, starts exactly where the preceding getter's range
    /// ends.
    /// </summary>
    public static unsafe string world_landmark_hunting_store_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835385, XrefRangeEnd = 835391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_hunting_store_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Reads do not go through any shared helper. Every getter repeats the same invoke, check and
    /// convert steps inline, so a change must be made in each.
    /// </summary>
    public static unsafe string world_landmark_jewelers_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835391, XrefRangeEnd = 835397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_jewelers_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The instance argument stays IntPtr.Zero because, like every getter in this class shown here,
    /// this property is static.
    /// </summary>
    public static unsafe string world_landmark_jewelers_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835397, XrefRangeEnd = 835403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_jewelers_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// An exception thrown here surfaces as a managed exception type wrapping the runtime one, not
    /// as a null return.
    /// </summary>
    public static unsafe string world_landmark_junkyard_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835403, XrefRangeEnd = 835409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_junkyard_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The conversion step runs only after a successful call. A thrown native exception never
    /// yields a half-built string.
    /// </summary>
    public static unsafe string world_landmark_junkyard_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835409, XrefRangeEnd = 835415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_junkyard_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// Each call returns whatever the native getter produces at that moment. Two reads at different
    /// times may differ if the runtime's value changes.
    /// </summary>
    public static unsafe string world_landmark_motel_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835415, XrefRangeEnd = 835421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_motel_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The managed result does not keep the runtime string alive or tied to it. After conversion,
    /// the pointer in intPtr is no longer used.
    /// </summary>
    public static unsafe string world_landmark_motel_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835421, XrefRangeEnd = 835427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_motel_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// This getter, like the others, has no fallback text. Null, an exception, or the runtime's
    /// string are the only possible outcomes.
    /// </summary>
    public static unsafe string world_landmark_nuclear_plant_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835427, XrefRangeEnd = 835433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_nuclear_plant_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The pointer field passed here must refer to a static, parameterless method returning a
    /// string, matching the null instance and null args.
    /// </summary>
    public static unsafe string world_landmark_nuclear_plant_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835433, XrefRangeEnd = 835439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_nuclear_plant_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// This getter's range is 835439 to 835445, six wide, keeping the chain unbroken.
    /// </summary>
    public static unsafe string world_landmark_outer_city_depots_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835439, XrefRangeEnd = 835445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_outer_city_depots_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// The final conversion is the only step that produces managed data. The earlier steps deal
    /// only in raw pointers.
    /// </summary>
    public static unsafe string world_landmark_outer_city_depots_name
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835445, XrefRangeEnd = 835451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_outer_city_depots_name_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }

    /// <summary>
    /// This getter follows the same invoke, check and convert sequence, with the last range in the
    /// chain running from 835451 to 835457.
    /// </summary>
    public static unsafe string world_landmark_quarantine_zone_desc
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 835451, XrefRangeEnd = 835457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr exc;
            void** args = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_world_landmark_quarantine_zone_desc_Public_Static_get_String_0, IntPtr.Zero, args, out exc);
            // An exception here skips the return below, so the property never hands out a value
            // from a call that failed.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer here returns null, matching the behaviour of every other getter in
            // this class.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
    }
}

/*
 * Exposes read-only static string properties that each fetch one value from the IL2CPP runtime by
 * invoking a static, parameterless native getter and turning the returned string into a managed
 * one. Every getter follows the same three steps in a fixed order: call il2cpp_runtime_invoke with
 * a method-info pointer held in a static field, let Il2CppException.RaiseExceptionIfNecessary
 * rethrow any native exception, then convert the result with IL2CPP.Il2CppStringToManaged. The
 * getters share no state other than those pointer fields and keep nothing between calls. They need
 * no instance, so they can be read in any order.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppSystem.Reflection;

namespace I2.Loc
{
    public abstract unsafe partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Every property in this class uses this getter shape: no arguments are passed, a native
        /// exception becomes a managed one, and the string result is converted before returning.
        /// Property names come in _desc/_name pairs, and each member of a pair is read through its
        /// own native method.
        /// </summary>
        public static string item_defence_explosive_barrel_desc
        {
            // This Xref range covers six positions, 827789 up to 827795, and the next getter's
            // range starts at 827795, so the ranges follow one another without gaps down the file.
            // The Ref range is empty (0 to 0) and CallerCount is 0. The getter body never reads
            // these attributes.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827789, XrefRangeEnd = 827795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // obj0 is the exception out slot and stays zero unless the native call throws.
                // stackPtr0 is left null because the native method takes no parameters, so no
                // argument buffer is built.
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                // The one null pointer is passed twice. Cast to IntPtr, it fills the instance
                // argument, which is null since the method is static. As void**, it is the empty
                // argument list. The return value is a raw pointer to a native string object, or
                // zero.
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_explosive_barrel_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                // This check has to come before the conversion. After a native exception the
                // returned pointer carries no usable string, and this call throws a managed
                // exception built from obj0, so the getter exits before touching intPtr0.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // A zero pointer converts to null, not to an empty string, so callers that format
                // or measure the text should test for null first.
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// This is the partner of the description property above. The two differ only in the
        /// method-info pointer and the scan ranges, so when a block is copied for a new term, the
        /// pointer field decides which native value is read.
        /// </summary>
        public static string item_defence_explosive_barrel_name
        {
            // The range 827795 to 827801 begins exactly where the preceding getter's range ended
            // (827789 + 6), keeping the six-wide spacing.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827795, XrefRangeEnd = 827801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                // Each read makes a fresh native call and nothing is cached in the getter, so code
                // that reads a property inside a loop should hold the value in a local.
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_explosive_barrel_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// This property is static and read-only: it has no setter and needs no ScriptLocalization
        /// instance, which the abstract class could not supply directly anyway.
        /// </summary>
        public static string item_defence_mountable_turret_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827801, XrefRangeEnd = 827807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // The class's unsafe modifier is what allows the void** local declared here; no
                // pointer arithmetic is ever done on it.
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_mountable_turret_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                // Il2CppException.RaiseExceptionIfNecessary returns normally when obj0 is zero, so
                // on success control falls straight through to the conversion.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_defence_mountable_turret_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827807, XrefRangeEnd = 827813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                // If the native getter throws, this property returns no value, and the exception
                // surfaces to whoever read the property.
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_mountable_turret_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// Every access crosses from managed code into the native runtime, so reading this property
        /// costs more than reading an ordinary static field.
        /// </summary>
        public static string item_defence_remote_bomb_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827813, XrefRangeEnd = 827819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // default(IntPtr) is IntPtr.Zero, which is the value the exception check treats as
                // meaning no exception occurred.
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_remote_bomb_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_defence_remote_bomb_name
        {
            // The scan range is 827819 to 827825, and CallerCount(0) agrees with the empty Ref
            // range on the same attribute.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827819, XrefRangeEnd = 827825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                // intPtr0 holds the raw IL2CPP string pointer only until the conversion below; the
                // getter never returns or stores it.
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_remote_bomb_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// Reading this property requires the IL2CPP runtime to be loaded, since the getter has no
        /// managed fallback: every value comes from il2cpp_runtime_invoke.
        /// </summary>
        public static string item_defence_remote_incendiary_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827825, XrefRangeEnd = 827831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                // il2cpp_runtime_invoke reports failure through the out parameter, not through its
                // return value. That is why the returned pointer is ignored until obj0 has been
                // checked.
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_remote_incendiary_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_defence_remote_incendiary_name
        {
            // This is the eighth property in the file, and its Xref start bears that out: 827789 +
            // 7 × 6 = 827831.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827831, XrefRangeEnd = 827837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_remote_incendiary_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                // Il2CppException.RaiseExceptionIfNecessary throws an Il2CppException wrapping the
                // native exception object, so catch blocks in callers should target that type.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// This is the description getter for the last pair in the item_defence group. The
        /// properties that follow switch to the item_food group but keep the identical call
        /// sequence.
        /// </summary>
        public static string item_defence_spike_wall_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827837, XrefRangeEnd = 827843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_spike_wall_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_defence_spike_wall_name
        {
            // The Xref range runs 827843 to 827849. The item_food block continues at 827849, so
            // the numbering runs straight across the change of group.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827843, XrefRangeEnd = 827849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // This is the same invocation with a distinct method-info pointer; the runtime
                // uses that pointer to choose which native getter runs.
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_defence_spike_wall_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// The item_food properties repeat the same template. If one of them throws, the failure
        /// came from the native getter, because the managed side only forwards the call and
        /// converts the result.
        /// </summary>
        public static string item_food_beer_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827849, XrefRangeEnd = 827855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_beer_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                // Keep this line directly after the invoke. Moving the conversion above it would
                // hand a possibly invalid pointer to Il2CppStringToManaged whenever the native
                // call throws.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_beer_name
        {
            // The range 827855 to 827861 belongs to the twelfth property: 827789 + 11 × 6 =
            // 827855.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827855, XrefRangeEnd = 827861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_beer_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                // The converted string is returned directly. The property adds no trimming,
                // default or fallback text, so the caller gets null or exactly the string the
                // native side holds.
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_good_meat_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827861, XrefRangeEnd = 827867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                // stackPtr0 is typed void** so it can be passed unchanged as the argument array.
                // The IntPtr cast on the same variable only reinterprets the null for the instance
                // slot.
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_good_meat_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_good_meat_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827867, XrefRangeEnd = 827873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_good_meat_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// This is the first of the tinned_* pairs; the beans, fruit and tuna getters differ from
        /// each other only in their pointer fields and scan ranges.
        /// </summary>
        public static string item_food_tinned_beans_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827873, XrefRangeEnd = 827879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_tinned_beans_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                // If this throws, intPtr0 is dropped without conversion. The getter allocated
                // nothing that needs releasing, so no cleanup is required on that path.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_tinned_beans_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827879, XrefRangeEnd = 827885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_tinned_beans_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_tinned_fruit_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827885, XrefRangeEnd = 827891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                // The method-info pointer field is passed by value and this getter never writes
                // it, so the call uses whatever value the class holds at that moment.
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_tinned_fruit_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_tinned_fruit_name
        {
            // The Xref start identifies this as the eighteenth property: 827789 + 17 × 6 = 827891.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827891, XrefRangeEnd = 827897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_tinned_fruit_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_tinned_tuna_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827897, XrefRangeEnd = 827903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_tinned_tuna_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_tinned_tuna_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827903, XrefRangeEnd = 827909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_tinned_tuna_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// This starts the unlabelled_* pairs (beer, tin, whisky, wine), which sit alongside plain
        /// beer, whisky and wine pairs. Each pair reads its own native methods, so the labelled and
        /// unlabelled texts are fetched independently.
        /// </summary>
        public static string item_food_unlabelled_beer_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827909, XrefRangeEnd = 827915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_unlabelled_beer_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                // A thrown native exception propagates out of this property getter as a managed
                // exception, which can surprise code that treats property reads as free of side
                // effects.
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_unlabelled_beer_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827915, XrefRangeEnd = 827921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_unlabelled_beer_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_unlabelled_tin_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827921, XrefRangeEnd = 827927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_unlabelled_tin_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_unlabelled_tin_name
        {
            // The range 827927 to 827933 belongs to the twenty-fourth property: 827789 + 23 × 6 =
            // 827927.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827927, XrefRangeEnd = 827933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_unlabelled_tin_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_unlabelled_whisky_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827933, XrefRangeEnd = 827939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_unlabelled_whisky_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_unlabelled_whisky_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827939, XrefRangeEnd = 827945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_unlabelled_whisky_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_unlabelled_wine_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827945, XrefRangeEnd = 827951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_unlabelled_wine_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_unlabelled_wine_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827951, XrefRangeEnd = 827957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_unlabelled_wine_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// This plain whisky pair is read through different native getters from the
        /// unlabelled_whisky pair above, even though the names share a stem.
        /// </summary>
        public static string item_food_whisky_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827957, XrefRangeEnd = 827963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_whisky_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_whisky_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827963, XrefRangeEnd = 827969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_whisky_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_wine_desc
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827969, XrefRangeEnd = 827975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_wine_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        public static string item_food_wine_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827975, XrefRangeEnd = 827981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_food_wine_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// This is the first property of the item_gun group. Its getter matches the food and
        /// defence ones step for step, so the group prefix makes no difference to behavior.
        /// </summary>
        public static string item_gun_ak_47_desc
        {
            // The range 827981 to 827987 belongs to the thirty-third property: 827789 + 32 × 6 =
            // 827981.
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827981, XrefRangeEnd = 827987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_ak_47_desc_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }

        /// <summary>
        /// This is the last getter here, closing the ak_47 pair. Its range ends at 827993, which is
        /// 827789 + 34 × 6, so the 34 properties cover 204 positions with no gaps.
        /// </summary>
        public static string item_gun_ak_47_name
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827987, XrefRangeEnd = 827993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IntPtr obj0 = default(IntPtr); void** stackPtr0 = null;
                IntPtr intPtr0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_ak_47_name_Public_Static_get_String_0, (IntPtr)stackPtr0, (void**)stackPtr0, out obj0);
                Il2CppException.RaiseExceptionIfNecessary(obj0);
                return IL2CPP.Il2CppStringToManaged(intPtr0);
            }
        }
    }
}

/*
 * Exposes 34 read-only static string properties on the ScriptLocalization partial class. Each one
 * forwards to a matching static getter inside the IL2CPP runtime. Every getter does the same three
 * steps in the same order: invoke the native method through its method-info pointer field with no
 * instance and no arguments, raise any native exception as a managed one, then turn the returned
 * native string handle into a managed string. Nothing is cached on the managed side, so every read
 * makes a new runtime call. No property depends on another having been read first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// The property has only a getter, so callers can read it but never assign it. Each read
        /// reaches into the native runtime rather than returning a managed field.
        /// </summary>
        public static unsafe string item_crafting_recipe_taped_pipes_name
        {
            // The xref scan ranges in these attributes are blocks of six that chain without gaps.
            // This one covers 827381 to 827387, and the next property starts at 827387. Across all
            // 34 properties they span 827381 to 827585: 204 in total, which is 34 times 6.
            // CallerCount is 0 on every getter here.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827381, XrefRangeEnd = 827387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // IntPtr.Zero is passed as the instance because the target getter is static, and
                // null as the argument array because it takes no parameters. ret is a raw native
                // string handle, not yet a managed string.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_recipe_taped_pipes_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                // This check must come before ret is used. If the native call threw, exc holds
                // that exception and ret is not a meaningful result, so converting it first would
                // act on the output of a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Il2CppStringToManaged turns the native string handle into a System.String, which
                // is the type the property promises to callers.
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Same shape as the getter above. Only the method-info pointer differs, so pointing this
        /// property at another native method means changing that field, not this body.
        /// </summary>
        public static unsafe string item_crafting_recipe_vaccinator_name
        {
            // Range 827387 to 827393 starts exactly where the previous property's range ends,
            // keeping the chain of six-wide blocks unbroken.
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827387, XrefRangeEnd = 827393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Because the instance argument is IntPtr.Zero, this call only makes sense for a
                // static native method. Reusing this pattern for an instance getter would need a
                // real object pointer here.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_recipe_vaccinator_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// From here on the properties come in desc and name pairs. Each member of a pair has its
        /// own pointer field and makes its own native call, so reading both costs two runtime
        /// invocations.
        /// </summary>
        public static unsafe string item_crafting_rope_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827393, XrefRangeEnd = 827399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A native exception does not escape il2cpp_runtime_invoke directly. It comes back
                // through the out variable exc, which is why the explicit check on the next line
                // is required.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_rope_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The name partner of the property above. Its scan range, 827399 to 827405, is the fourth
        /// block: 827381 plus 3 times 6 gives 827399.
        /// </summary>
        public static unsafe string item_crafting_rope_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827399, XrefRangeEnd = 827405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // ret is an IntPtr. Until the exception check passes, it should not be handed to
                // anything that reads it as a string.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_rope_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The fifth property in the sequence. Its range start of 827405 is 827381 plus 24, that
        /// is, four blocks of six before it.
        /// </summary>
        public static unsafe string item_crafting_sawblade_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827405, XrefRangeEnd = 827411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The same invoke, check, convert sequence. Skipping the middle step would let a
                // failed native call pass silently into the conversion.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_sawblade_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The name half of the pair above. Both getters are independent, so either can be read
        /// without the other.
        /// </summary>
        public static unsafe string item_crafting_sawblade_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827411, XrefRangeEnd = 827417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The static form of il2cpp_runtime_invoke: no instance and no arguments, only the
                // method-info pointer decides which native getter runs.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_sawblade_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Scan range 827417 to 827423. Like every range here it is exactly six wide: 827423 minus
        /// 827417 is 6.
        /// </summary>
        public static unsafe string item_crafting_scrappy_wiring_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827417, XrefRangeEnd = 827423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Each call produces a fresh result from the runtime. Callers that read this in a
                // loop pay for a native invocation on every pass.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_scrappy_wiring_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Paired with the desc property above through its name only. Nothing in the code links the
        /// two values.
        /// </summary>
        public static unsafe string item_crafting_scrappy_wiring_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827423, XrefRangeEnd = 827429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Exceptions raised inside the native getter surface here as a managed exception
                // on the following line, not as a null return.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_scrappy_wiring_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The ninth property. Its range start 827429 equals 827381 plus 48, that is, eight blocks
        /// of six.
        /// </summary>
        public static unsafe string item_crafting_special_pc_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827429, XrefRangeEnd = 827435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The first argument selects the native getter through its stored pointer. If that
                // field were zero, the call would have no method to run.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_special_pc_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Its range, 827435 to 827441, hands its end value to the next property as that property's
        /// start.
        /// </summary>
        public static unsafe string item_crafting_special_pc_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827435, XrefRangeEnd = 827441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Identical call pattern. The method-info pointer name encodes the getter name and
                // its String return, matching the property type.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_special_pc_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The eleventh property. Start 827441 is 827381 plus 60, that is, ten blocks of six.
        /// </summary>
        public static unsafe string item_crafting_tape_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827441, XrefRangeEnd = 827447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The null argument array matches a getter with zero parameters. Passing arguments
                // here would not fit the target's signature.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_tape_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Name counterpart of the property above, covering range 827447 to 827453.
        /// </summary>
        public static unsafe string item_crafting_tape_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827447, XrefRangeEnd = 827453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Unlike a cached static field, this re-enters the runtime each time, so the value
                // always reflects what the native getter returns at that moment.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_tape_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The thirteenth property, range 827453 to 827459.
        /// </summary>
        public static unsafe string item_crafting_worn_cloth_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827453, XrefRangeEnd = 827459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A failure here is reported through exc and raised by the next line before any
                // conversion happens.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_worn_cloth_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The last crafting entry. Its range ends at 827465, which is where the first decoration
        /// entry begins.
        /// </summary>
        public static unsafe string item_crafting_worn_cloth_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827459, XrefRangeEnd = 827465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same three-step order as every getter in the class. Keep the exception check
                // between the invoke and the conversion when editing.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_crafting_worn_cloth_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The first decoration entry, at position fifteen. Its start 827465 is 827381 plus 84,
        /// that is, fourteen blocks of six.
        /// </summary>
        public static unsafe string item_decoration_baby_palm_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827465, XrefRangeEnd = 827471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Static invoke with no instance and no arguments. Only the pointer field differs
                // from the crafting getters.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_baby_palm_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Name partner of the desc property above, range 827471 to 827477.
        /// </summary>
        public static unsafe string item_decoration_baby_palm_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827471, XrefRangeEnd = 827477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_baby_palm_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Each desc and name pair takes twelve scan positions. Here barrier runs from 827477 to
        /// 827489 across its two getters.
        /// </summary>
        public static unsafe string item_decoration_barrier_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827477, XrefRangeEnd = 827483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The out variable exc is declared inline and read right away, so it does not
                // outlive this getter.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_barrier_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Second half of the barrier pair, covering 827483 to 827489.
        /// </summary>
        public static unsafe string item_decoration_barrier_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827483, XrefRangeEnd = 827489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_barrier_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827489 to 827495. Nineteen properties come before this one's end point: 827495
        /// minus 827381 is 114, or 19 times 6.
        /// </summary>
        public static unsafe string item_decoration_birther_head_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827489, XrefRangeEnd = 827495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_birther_head_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Name getter of its pair. It is an independent native call with its own pointer field.
        /// </summary>
        public static unsafe string item_decoration_birther_head_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827495, XrefRangeEnd = 827501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_birther_head_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827501 to 827507, continuing the gapless chain.
        /// </summary>
        public static unsafe string item_decoration_blue_barrel_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827501, XrefRangeEnd = 827507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_blue_barrel_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Counterpart of the property above, covering 827507 to 827513.
        /// </summary>
        public static unsafe string item_decoration_blue_barrel_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827507, XrefRangeEnd = 827513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_blue_barrel_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The twenty-third property. Its start 827513 is 827381 plus 132, that is, 22 blocks of
        /// six.
        /// </summary>
        public static unsafe string item_decoration_blue_rug_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827513, XrefRangeEnd = 827519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_blue_rug_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827519 to 827525. Like its neighbours, it adds nothing beyond the shared invoke
        /// pattern.
        /// </summary>
        public static unsafe string item_decoration_blue_rug_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827519, XrefRangeEnd = 827525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_blue_rug_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827525 to 827531.
        /// </summary>
        public static unsafe string item_decoration_brute_head_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827525, XrefRangeEnd = 827531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_brute_head_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Name half of its pair, range 827531 to 827537.
        /// </summary>
        public static unsafe string item_decoration_brute_head_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827531, XrefRangeEnd = 827537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_brute_head_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827537 to 827543.
        /// </summary>
        public static unsafe string item_decoration_dark_rug_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827537, XrefRangeEnd = 827543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_dark_rug_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827543 to 827549, whose end becomes the start of the next entry.
        /// </summary>
        public static unsafe string item_decoration_dark_rug_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827543, XrefRangeEnd = 827549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_dark_rug_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827549 to 827555. Renaming the property would leave the native pointer field
        /// unchanged, because only that field ties it to the runtime.
        /// </summary>
        public static unsafe string item_decoration_fancy_hanging_basket_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827549, XrefRangeEnd = 827555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_fancy_hanging_basket_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827555 to 827561.
        /// </summary>
        public static unsafe string item_decoration_fancy_hanging_basket_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827555, XrefRangeEnd = 827561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_fancy_hanging_basket_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827561 to 827567.
        /// </summary>
        public static unsafe string item_decoration_fancy_potted_plant_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827561, XrefRangeEnd = 827567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_fancy_potted_plant_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827567 to 827573.
        /// </summary>
        public static unsafe string item_decoration_fancy_potted_plant_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827567, XrefRangeEnd = 827573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_fancy_potted_plant_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// Range 827573 to 827579.
        /// </summary>
        public static unsafe string item_decoration_fancy_tall_potted_plant_desc
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827573, XrefRangeEnd = 827579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_fancy_tall_potted_plant_desc_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }

        /// <summary>
        /// The thirty-fourth and final property, at index 33. Its range runs from 827381 plus 198,
        /// that is, 827579, to 827585, which closes the 204-wide span.
        /// </summary>
        public static unsafe string item_decoration_fancy_tall_potted_plant_name
        {
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 827579, XrefRangeEnd = 827585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The same invoke, exception check and conversion as every getter above. A change
                // to this pattern should be made in all 34 in the same way.
                var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_decoration_fancy_tall_potted_plant_name_Public_Static_get_String_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ret);
            }
        }
    }
}

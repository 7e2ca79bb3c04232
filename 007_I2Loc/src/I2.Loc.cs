/*
 * Exposes read-only static string properties, each of which fetches one value from the IL2CPP
 * runtime. Every getter follows the same three steps. First it calls a native static getter
 * through il2cpp_runtime_invoke, using a method-info pointer field of the class. Next it hands any
 * native exception to Il2CppException.RaiseExceptionIfNecessary, so the exception is thrown as a
 * managed one. Only after that does it turn the returned native string pointer into a managed
 * string. Nothing is cached on the managed side, so every read goes through the runtime again, and
 * the abstract class holds no instance state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Returns the runtime's current value for LondrinaSolid_Regular_SDF as a managed string.
        /// The property has no setter, so the value cannot be changed through this wrapper.
        /// </summary>
        public static unsafe string LondrinaSolid_Regular_SDF
        {
            // CachedScanResults and CallerCount are metadata for the interop layer. They take no
            // part in the getter body, so editing them does not change what the property returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824687, XrefRangeEnd = 824693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // exc is declared without a value because it is an out parameter. The invoke call
                // below must assign it before it is read.
                IntPtr exc;
                // The first argument picks the native getter. The instance is IntPtr zero because
                // the property is static, and the argument pointer is null because the getter
                // takes no parameters. The unsafe modifier on the property is what allows the
                // (void**) cast.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_LondrinaSolid_Regular_SDF_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                // This check must run before ptr is used. If the native getter threw, ptr holds no
                // usable string, and this call throws the managed exception instead, so the
                // conversion below never runs.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the native string pointer into a managed System.String, so callers
                // outside the runtime can use it like any other string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Same three steps as the getter above. The only difference is the method-info field
        /// passed to invoke, which must be the one for crafting_already_known.
        /// </summary>
        public static unsafe string crafting_already_known
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824693, XrefRangeEnd = 824699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // When copying a getter to add a new property, this pointer field is the part that
                // must change. If it stays the same, the new property quietly returns the other
                // property's value.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_already_known_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Each read of crafting_category_melee_weapons makes a fresh native call. Code that needs
        /// the value several times in a frame or loop can keep it in a local.
        /// </summary>
        public static unsafe string crafting_category_melee_weapons
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824699, XrefRangeEnd = 824705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_category_melee_weapons_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                // Any exception thrown while reading crafting_category_melee_weapons reaches the
                // code that read the property, because nothing here catches it.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Static and parameterless, so no instance of the abstract class is needed. The null
        /// instance pointer passed to invoke relies on the native getter being static as well.
        /// </summary>
        public static unsafe string crafting_category_storage
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824705, XrefRangeEnd = 824711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_category_storage_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Independent of the other crafting_category getters. None of them calls another, so they
        /// can be read in any order.
        /// </summary>
        public static unsafe string crafting_category_throwables
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824711, XrefRangeEnd = 824717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // The method-info pointer is read from a static field at call time. The getter
                // therefore depends on that field already holding the resolved native method when
                // the property is first used.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_category_throwables_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Returns whatever the native getter yields at the moment of the call. Two reads of
        /// crafting_learning can differ if the native value changes between them.
        /// </summary>
        public static unsafe string crafting_learning
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824717, XrefRangeEnd = 824723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_learning_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Follows the same invoke, check, convert order as every other getter here. Putting the
        /// conversion before the exception check would convert a pointer that may not be valid.
        /// </summary>
        public static unsafe string crafting_materials
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824723, XrefRangeEnd = 824729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_materials_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Takes no arguments, so any formatting or substitution on the returned
        /// crafting_no_recipes text is left to the caller.
        /// </summary>
        public static unsafe string crafting_no_recipes
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824729, XrefRangeEnd = 824735, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_no_recipes_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Separate native getter from crafting_already_known, with its own method-info field. The
        /// two values are not derived from each other here.
        /// </summary>
        public static unsafe string crafting_not_known
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824735, XrefRangeEnd = 824741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_not_known_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Reads crafting_place_materials through the runtime on every access. The managed side
        /// keeps no copy between calls.
        /// </summary>
        public static unsafe string crafting_place_materials
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824741, XrefRangeEnd = 824747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_place_materials_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// crafting_recipe, crafting_recipe_learned and crafting_recipe_prefix are three unrelated
        /// calls. The shared prefix in their names creates no link between them in this code.
        /// </summary>
        public static unsafe string crafting_recipe
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824747, XrefRangeEnd = 824753, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_recipe_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public static unsafe string crafting_recipe_learned
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824753, XrefRangeEnd = 824759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // Only the pointer field differs from crafting_recipe. Mixing up these similarly
                // named fields would swap the returned values without any error.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_recipe_learned_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Returns crafting_recipe_prefix as a plain string. Joining it with other text is up to
        /// the caller.
        /// </summary>
        public static unsafe string crafting_recipe_prefix
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824759, XrefRangeEnd = 824765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_recipe_prefix_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Same pattern as the other crafting getters. A native exception surfaces as a managed
        /// exception from this property.
        /// </summary>
        public static unsafe string crafting_tools
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824765, XrefRangeEnd = 824771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_tools_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Reads crafting_unavailable through il2cpp_runtime_invoke with no instance and no
        /// arguments.
        /// </summary>
        public static unsafe string crafting_unavailable
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824771, XrefRangeEnd = 824777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_crafting_unavailable_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// The only currency_ getter in the class. It reads currency_batteries the same way the
        /// other getters read their values.
        /// </summary>
        public static unsafe string currency_batteries
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824777, XrefRangeEnd = 824783, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_currency_batteries_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Returns the day_count value as text, not as a number. Any numeric use must parse or
        /// format it on the caller's side.
        /// </summary>
        public static unsafe string day_count
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824783, XrefRangeEnd = 824789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_count_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// day_summary and the day_summary_ getters after it each resolve through their own
        /// method-info field. Reading one does not load or refresh the others.
        /// </summary>
        public static unsafe string day_summary
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824789, XrefRangeEnd = 824795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_summary_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Fetches day_summary_daily_change with the shared three-step sequence. The out parameter
        /// exc is checked before the result is touched.
        /// </summary>
        public static unsafe string day_summary_daily_change
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824795, XrefRangeEnd = 824801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_summary_daily_change_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// day_summary_income and day_summary_outgoings are separate native calls. Reading both
        /// makes two runtime invocations.
        /// </summary>
        public static unsafe string day_summary_income
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824801, XrefRangeEnd = 824807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_summary_income_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Reads day_summary_influences. Like every getter here, it creates no state that later
        /// reads depend on.
        /// </summary>
        public static unsafe string day_summary_influences
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824807, XrefRangeEnd = 824813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_summary_influences_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Fetches day_summary_outgoings on every access. Callers showing it repeatedly may keep
        /// the returned string.
        /// </summary>
        public static unsafe string day_summary_outgoings
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824813, XrefRangeEnd = 824819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_summary_outgoings_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Returns day_summary_profit with no arithmetic on the managed side. Whatever the native
        /// getter produces is converted and passed on as it is.
        /// </summary>
        public static unsafe string day_summary_profit
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824819, XrefRangeEnd = 824825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_summary_profit_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Reads day_summary_reputation through its own pointer field, in the same invoke, check,
        /// convert order.
        /// </summary>
        public static unsafe string day_summary_reputation
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824825, XrefRangeEnd = 824831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_summary_reputation_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// day_summary_total_loss and day_summary_total_revenue are fetched independently. Neither
        /// getter is computed from the other.
        /// </summary>
        public static unsafe string day_summary_total_loss
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824831, XrefRangeEnd = 824837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_summary_total_loss_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        public static unsafe string day_summary_total_revenue
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824837, XrefRangeEnd = 824843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // The invoke here differs from the day_summary_total_loss getter only in its
                // method-info field. The exception check and conversion that follow are identical.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_day_summary_total_revenue_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// The demo_ getters form a group by name only. Each one makes its own native call with no
        /// shared managed state.
        /// </summary>
        public static unsafe string demo_call_to_action_text
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824843, XrefRangeEnd = 824849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                // Static invocation with IntPtr zero as the instance, as for every property here.
                // No object has to exist before demo_call_to_action_text is read.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_demo_call_to_action_text_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Reads demo_feature_not_available. A native exception during the call becomes a managed
        /// exception at the point of access.
        /// </summary>
        public static unsafe string demo_feature_not_available
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824849, XrefRangeEnd = 824855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_demo_feature_not_available_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Fetches demo_gain_access using the same three-step sequence as the other demo_ getters.
        /// </summary>
        public static unsafe string demo_gain_access
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824855, XrefRangeEnd = 824861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_demo_gain_access_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Separate from demo_feature_not_available, with its own method-info field. The two values
        /// are not linked here.
        /// </summary>
        public static unsafe string demo_not_available
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824861, XrefRangeEnd = 824867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_demo_not_available_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Reads demo_return_to_game fresh from the runtime on every access.
        /// </summary>
        public static unsafe string demo_return_to_game
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824867, XrefRangeEnd = 824873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_demo_return_to_game_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// Reads demo_thanks_for_playing. The native pointer is converted only after the exception
        /// check passes.
        /// </summary>
        public static unsafe string demo_thanks_for_playing
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824873, XrefRangeEnd = 824879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_demo_thanks_for_playing_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// dialogue_cant_afford0, dialogue_cant_afford1 and dialogue_cant_afford2 are three
        /// separate properties, not an indexed collection. Choosing one of them by number has to be
        /// done by the caller.
        /// </summary>
        public static unsafe string dialogue_cant_afford0
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824879, XrefRangeEnd = 824885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_dialogue_cant_afford0_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// The second of the numbered dialogue_cant_afford getters. It is identical to the first
        /// except for the method-info field passed to invoke.
        /// </summary>
        public static unsafe string dialogue_cant_afford1
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824885, XrefRangeEnd = 824891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_dialogue_cant_afford1_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }

        /// <summary>
        /// The third numbered variant. Adding a fourth would need its own property and pointer
        /// field, following the same invoke, check, convert order.
        /// </summary>
        public static unsafe string dialogue_cant_afford2
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 824891, XrefRangeEnd = 824897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_dialogue_cant_afford2_Public_Static_get_String_0, (IntPtr)0, (void**)null, out exc);
                // As in every getter, this check comes between invoke and conversion. Without it,
                // a native exception would be ignored and an invalid pointer would be converted.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }
        }
    }
}

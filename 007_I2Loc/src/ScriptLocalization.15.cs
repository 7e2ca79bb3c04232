/*
 * Exposes a run of read-only static string properties on the ScriptLocalization partial class,
 * each of which reads one localized text entry by calling a matching getter inside the IL2CPP
 * runtime. Every getter follows the same three steps: invoke the native getter through its stored
 * method pointer with no instance and no arguments, turn any native exception it reported into a
 * managed throw, then marshal the returned IL2CPP string into a managed string. The properties
 * share no state except the static method-pointer fields they read. None caches its result, so
 * each read crosses into the runtime again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Static, so no ScriptLocalization instance is needed, which matters because the class is
        /// abstract. Nothing is cached: reading the property twice makes two native calls, so code
        /// that reads it in a tight loop pays the interop cost every time.
        /// </summary>
        public unsafe static string item_meleeweapon_zombie_claws_desc
        {
            // Nothing in the getter body reads these attribute values. Across this file each
            // XrefRangeEnd equals the next property's XrefRangeStart, in steps of six (828401 to
            // 828407, then 828407 to 828413), so hand-inserted or reordered properties would break
            // that unbroken run.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828401, XrefRangeEnd = 828407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Out slot for the native call below. The runtime stores an exception pointer here
                // when the native getter throws, and the out modifier guarantees it is assigned
                // before the next step reads it.
                IntPtr exception;
                // The pointer field picks the native getter to run. IntPtr.Zero is passed as the
                // instance because the property is static, and a null argument array is passed
                // because the getter takes no parameters. The field must already hold a valid
                // method pointer when this runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_meleeweapon_zombie_claws_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                // Must come before the conversion. If the native getter threw, result is not a
                // usable string, and this call raises the captured exception as a managed one, so
                // the property never hands back a value from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Marshals the IL2CPP string handle into a System.String for the caller. A later
                // read of the property fetches the text from the runtime again rather than reusing
                // this value.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Same three-step pattern as the description getter above, but bound to its own pointer
        /// field. The desc and name properties of one entry are independent, so reading both costs
        /// two separate runtime invocations.
        /// </summary>
        public unsafe static string item_meleeweapon_zombie_claws_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828407, XrefRangeEnd = 828413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // Only the method pointer differs from the previous getter. The instance and
                // argument arguments stay the same because every property in this file is a
                // static, parameterless getter.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_meleeweapon_zombie_claws_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// First of the rarity group. These entries come only as _name properties, and this file
        /// declares no matching _desc getter for them.
        /// </summary>
        public unsafe static string item_rarity_common_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828413, XrefRangeEnd = 828419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // A native exception does not unwind through this call as a managed exception. It
                // comes back through the out variable, which is why the next line checks it rather
                // than wrapping this call in try/catch.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_rarity_common_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The property name and the pointer field it invokes are linked only by naming, and
        /// nothing checks that they match. When copying a getter to add another, the field name in
        /// the invoke must be changed as well, or the new property returns the old entry's text.
        /// </summary>
        public unsafe static string item_rarity_limited_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828419, XrefRangeEnd = 828425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_rarity_limited_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Properties are listed in alphabetical order of their names (common, limited, rare,
        /// sparse, uncommon), and the XrefRange values rise in that same order. The listing order
        /// is therefore not a ranking of the rarities.
        /// </summary>
        public unsafe static string item_rarity_rare_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828425, XrefRangeEnd = 828431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The unsafe modifier on the property exists for this line, because the
                // (void**)null cast needs an unsafe context. Every other pointer here is handled
                // as IntPtr.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_rarity_rare_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Because this getter can throw, a caller reading a rarity label must be ready for an
        /// exception from what looks like a plain property read.
        /// </summary>
        public unsafe static string item_rarity_sparse_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828431, XrefRangeEnd = 828437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_rarity_sparse_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Last entry of the rarity group in alphabetical order. Its XrefRangeEnd of 828443 is the
        /// XrefRangeStart of the first shop property below.
        /// </summary>
        public unsafe static string item_rarity_uncommon_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828437, XrefRangeEnd = 828443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_rarity_uncommon_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                // Returns normally when the out slot is zero. Only a nonzero exception pointer
                // leads to a throw, after which the conversion on the next line is never reached.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Start of the shop item group. Each item comes as a pair of properties, and the desc
        /// getter is listed before the name getter because of the alphabetical ordering.
        /// </summary>
        public unsafe static string item_shop_barrel_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828443, XrefRangeEnd = 828449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_barrel_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The name half of the barrel pair. It shares nothing with item_shop_barrel_desc apart
        /// from the calling pattern.
        /// </summary>
        public unsafe static string item_shop_barrel_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828449, XrefRangeEnd = 828455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_barrel_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Alphabetical order puts blue_barrel straight after barrel, so the two barrel pairs sit
        /// next to each other even though they are separate entries.
        /// </summary>
        public unsafe static string item_shop_blue_barrel_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828455, XrefRangeEnd = 828461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_blue_barrel_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public unsafe static string item_shop_blue_barrel_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828461, XrefRangeEnd = 828467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_blue_barrel_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Opens the cardboard box entries, which come as three properties here rather than two.
        /// The third is item_shop_cardboard_box_name_ further down.
        /// </summary>
        public unsafe static string item_shop_cardboard_box_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828467, XrefRangeEnd = 828473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_cardboard_box_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The plain name getter of the cardboard box. Keep it distinct from the variant with a
        /// trailing underscore that follows.
        /// </summary>
        public unsafe static string item_shop_cardboard_box_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828473, XrefRangeEnd = 828479, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_cardboard_box_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Differs from item_shop_cardboard_box_name only by a trailing underscore, yet it invokes
        /// its own pointer field, so the two properties can return different text. Callers must
        /// pick the exact spelling.
        /// </summary>
        public unsafe static string item_shop_cardboard_box_name_
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828479, XrefRangeEnd = 828485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                // The field name has a double underscore: the property's own trailing underscore
                // followed by the separator before Public. Dropping one gives
                // item_shop_cardboard_box_name_Public..., which is the plain name's field, and the
                // getter would then silently return that other entry.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_cardboard_box_name__Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Checkout entries follow the cardboard box group and use the same static, parameterless
        /// call pattern.
        /// </summary>
        public unsafe static string item_shop_checkout_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828485, XrefRangeEnd = 828491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_checkout_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The name half of the checkout pair. Its Xref range, 828491 to 828497, keeps the six-wide
        /// step unbroken.
        /// </summary>
        public unsafe static string item_shop_checkout_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828491, XrefRangeEnd = 828497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_checkout_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Multi-word names, such as double_storage_crate, are still sorted as one key, so this
        /// pair lands between checkout and dual_shelving_unit.
        /// </summary>
        public unsafe static string item_shop_double_storage_crate_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828497, XrefRangeEnd = 828503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_double_storage_crate_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// If the pointer field it uses were never set up, the invoke would have nothing valid to
        /// call. This holds for every getter in the file, not just this one.
        /// </summary>
        public unsafe static string item_shop_double_storage_crate_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828503, XrefRangeEnd = 828509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_double_storage_crate_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Dual shelving unit pair. Reading desc and then name runs the full invoke, check and
        /// marshal sequence twice.
        /// </summary>
        public unsafe static string item_shop_dual_shelving_unit_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828509, XrefRangeEnd = 828515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_dual_shelving_unit_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Name getter of the dual shelving unit. An exception raised here leaves any string
        /// already read from the desc property untouched.
        /// </summary>
        public unsafe static string item_shop_dual_shelving_unit_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828515, XrefRangeEnd = 828521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_dual_shelving_unit_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Dumpster barrel entries sort after dual_shelving_unit, so they are kept apart from the
        /// barrel and blue_barrel pairs above despite the shared word.
        /// </summary>
        public unsafe static string item_shop_dumpster_barrel_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828521, XrefRangeEnd = 828527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_dumpster_barrel_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Nothing ties the dumpster barrel name to its description. Each is fetched through its
        /// own field and native getter.
        /// </summary>
        public unsafe static string item_shop_dumpster_barrel_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828527, XrefRangeEnd = 828533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_dumpster_barrel_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Flimsy wooden shelf pair. This is one of several shelf-like entries that alphabetical
        /// ordering spreads through the file.
        /// </summary>
        public unsafe static string item_shop_flimsy_wooden_shelf_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828533, XrefRangeEnd = 828539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_flimsy_wooden_shelf_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The name getter of the flimsy wooden shelf, following the same invoke, then check, then
        /// marshal order as every other property.
        /// </summary>
        public unsafe static string item_shop_flimsy_wooden_shelf_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828539, XrefRangeEnd = 828545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_flimsy_wooden_shelf_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// First of three high_ entries. high_grade_flooring_materials sorts before
        /// high_grade_paint_bucket, and both sort before high_value_cabinet.
        /// </summary>
        public unsafe static string item_shop_high_grade_flooring_materials_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828545, XrefRangeEnd = 828551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_high_grade_flooring_materials_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// A long property name does not change the call. Only the matching pointer field differs,
        /// which keeps the name length out of the runtime path.
        /// </summary>
        public unsafe static string item_shop_high_grade_flooring_materials_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828551, XrefRangeEnd = 828557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_high_grade_flooring_materials_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Paint bucket entries. The description is read through its own native getter, so an error
        /// in one does not affect the other.
        /// </summary>
        public unsafe static string item_shop_high_grade_paint_bucket_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828557, XrefRangeEnd = 828563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_high_grade_paint_bucket_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Name getter of the high grade paint bucket. Its range, 828563 to 828569, keeps the
        /// uniform six-wide spacing.
        /// </summary>
        public unsafe static string item_shop_high_grade_paint_bucket_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828563, XrefRangeEnd = 828569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_high_grade_paint_bucket_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// High value cabinet pair. As with every entry here, the desc property comes first.
        /// </summary>
        public unsafe static string item_shop_high_value_cabinet_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828569, XrefRangeEnd = 828575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_high_value_cabinet_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Any failure inside the native getter surfaces as a thrown exception from this property
        /// rather than as a null or empty string.
        /// </summary>
        public unsafe static string item_shop_high_value_cabinet_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828575, XrefRangeEnd = 828581, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_high_value_cabinet_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Long secure shelf entries. long_secure sorts before long_weapon, so this pair comes
        /// ahead of the weapon rack.
        /// </summary>
        public unsafe static string item_shop_long_secure_shelf_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828581, XrefRangeEnd = 828587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_long_secure_shelf_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Name half of the long secure shelf pair. It has its own pointer field and no shared
        /// state with the desc property.
        /// </summary>
        public unsafe static string item_shop_long_secure_shelf_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828587, XrefRangeEnd = 828593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_long_secure_shelf_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Long weapon rack entries come last in alphabetical order among the shop items declared
        /// in this part of the class.
        /// </summary>
        public unsafe static string item_shop_long_weapon_rack_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828593, XrefRangeEnd = 828599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_long_weapon_rack_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Final property here. Its XrefRangeEnd of 828605 closes the run that began at 828401: 34
        /// properties, six apart, span 204, and 828401 plus 204 is 828605.
        /// </summary>
        public unsafe static string item_shop_long_weapon_rack_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 828599, XrefRangeEnd = 828605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_shop_long_weapon_rack_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}

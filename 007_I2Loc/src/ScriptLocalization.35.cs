/*
 * Exposes read-only static string properties on ScriptLocalization. Each one gets its text by
 * calling a matching native IL2CPP getter rather than by computing anything in managed code. Every
 * getter takes the same three steps. First, it calls il2cpp_runtime_invoke with its own static
 * method-info pointer, no instance and no arguments. Second, it rethrows any native exception
 * reported through the out pointer. Third, it turns the returned IL2CPP string into a managed
 * string. Nothing is written; the only shared data read are the class's NativeMethodInfoPtr
 * fields, which must hold valid method pointers before any getter runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Only a getter is declared, so the text can't be assigned through this property, and
        /// every read performs a fresh native call because nothing here keeps the result between
        /// reads.
        /// </summary>
        public static unsafe string skill_node_consumable_slots_name
        { 
            // The getter body never reads these attributes; CallerCount is 0 here, and the
            // XrefRange spans 833825 to 833831, six units wide, with the next getter's range
            // starting exactly where this one ends.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833825, XrefRangeEnd = 833831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Receives the native exception pointer from the invoke call; it starts at zero,
                // so when the native getter finishes normally the check below sees zero and throws
                // nothing.
                IntPtr ptr = default(IntPtr);
                // The first argument alone selects which native getter runs; IntPtr.Zero stands in
                // for the instance because the target is static, and the null argument list
                // matches a getter with no parameters. The result is a raw pointer to an IL2CPP
                // string object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_consumable_slots_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                // Must run before the conversion: if the native side threw, intPtr holds no usable
                // string, so the exception is raised in managed code and the next line is never
                // reached.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Turns the IL2CPP string pointer into a System.String, so the caller gets an
                // ordinary .NET string rather than a pointer into the native heap.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// The _desc half of the cure_reputation pair; its body differs from its _name partner's
        /// only in the method-info field passed to the invoke call, so the two return whatever
        /// separate texts their native getters produce.
        /// </summary>
        public static unsafe string skill_node_cure_reputation_desc
        { 
            // XrefRangeStart 833831 equals the previous getter's XrefRangeEnd, keeping the ranges
            // back to back in declaration order: 833825–833831, then 833831–833837, then
            // 833837–833843.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833831, XrefRangeEnd = 833837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_cure_reputation_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for cure_reputation; the only key-specific parts of the body are the pointer
        /// field in the invoke call and the attribute numbers, so adding a sibling key means
        /// copying this shape and swapping those.
        /// </summary>
        public static unsafe string skill_node_cure_reputation_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833837, XrefRangeEnd = 833843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                // Passing the wrong NativeMethodInfoPtr field here would quietly return another
                // key's text, since this call has no other link to the property's name.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_cure_reputation_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Getter for customer_impulse_buy_desc; a native exception surfaces as a managed exception
        /// thrown from the property read itself, so a caller sees the throw at the point of access.
        /// </summary>
        public static unsafe string skill_node_customer_impulse_buy_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833843, XrefRangeEnd = 833849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_customer_impulse_buy_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                // When ptr is non-zero after the invoke, execution stops here and the conversion
                // on the next line never runs, so no value built from a failed call reaches the
                // caller.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for customer_impulse_buy; being static, it is read without any
        /// ScriptLocalization instance, which fits a class declared abstract.
        /// </summary>
        public static unsafe string skill_node_customer_impulse_buy_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833849, XrefRangeEnd = 833855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_customer_impulse_buy_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// customer_patience_desc; the unsafe modifier is required because the invoke call's
        /// argument list has type void**, even though only a null list is passed.
        /// </summary>
        public static unsafe string skill_node_customer_patience_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833855, XrefRangeEnd = 833861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                // The cast (void**)null gives the native call an empty argument list; IntPtr.Zero
                // beside it fills the instance slot, which a static target does not use.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_customer_patience_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for customer_patience; reading it twice makes two native calls, so a caller
        /// that needs the value repeatedly, for example every frame, can keep the returned string
        /// itself.
        /// </summary>
        public static unsafe string skill_node_customer_patience_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833861, XrefRangeEnd = 833867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_customer_patience_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// customer_saves_bonus_desc, with XrefRange 833867 to 833873: again six wide, as for every
        /// getter here, so the end of each range is its start plus 6.
        /// </summary>
        public static unsafe string skill_node_customer_saves_bonus_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833867, XrefRangeEnd = 833873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_customer_saves_bonus_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                // Any failure inside the native getter is caught only at this check; the invoke
                // call itself does not throw on a native exception, it just fills ptr.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for customer_saves_bonus; like the rest, it has no parameters and no set
        /// accessor, so its value depends only on what the native getter returns at the moment of
        /// the read.
        /// </summary>
        public static unsafe string skill_node_customer_saves_bonus_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833873, XrefRangeEnd = 833879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_customer_saves_bonus_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// customer_service_bonus_desc; the _desc and _name members of a key are separate native
        /// calls, so reading both costs two invokes.
        /// </summary>
        public static unsafe string skill_node_customer_service_bonus_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833879, XrefRangeEnd = 833885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_customer_service_bonus_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Conversion happens last, after the exception check, so it only ever sees a
                // pointer from a call that completed without a native exception.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for customer_service_bonus, reached through its own method-info field; the
        /// property name and the field name share the key text, which is the only tie between them
        /// in this body.
        /// </summary>
        public static unsafe string skill_node_customer_service_bonus_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833885, XrefRangeEnd = 833891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_customer_service_bonus_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// dilemma_foresight_desc; its XrefRange 833891 to 833897 continues the unbroken chain from
        /// the previous getter's end of 833891.
        /// </summary>
        public static unsafe string skill_node_dilemma_foresight_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833891, XrefRangeEnd = 833897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_dilemma_foresight_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for dilemma_foresight, following the same invoke, check and convert order as
        /// every other getter here.
        /// </summary>
        public static unsafe string skill_node_dilemma_foresight_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833897, XrefRangeEnd = 833903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_dilemma_foresight_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// dismantle_desc; if the static method-info field were still zero when this runs, the
        /// native call would have no valid method to invoke, so the class's pointer fields must be
        /// set up before any read.
        /// </summary>
        public static unsafe string skill_node_dismantle_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833903, XrefRangeEnd = 833909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_dismantle_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for dismantle; read-only and static like its _desc partner above.
        /// </summary>
        public static unsafe string skill_node_dismantle_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833909, XrefRangeEnd = 833915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_dismantle_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// doctor_gib_meat_cost_desc; the key text after skill_node_ appears the same way in the
        /// property name and in the pointer field name.
        /// </summary>
        public static unsafe string skill_node_doctor_gib_meat_cost_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833915, XrefRangeEnd = 833921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_doctor_gib_meat_cost_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for doctor_gib_meat_cost, with XrefRange 833921 to 833927.
        /// </summary>
        public static unsafe string skill_node_doctor_gib_meat_cost_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833921, XrefRangeEnd = 833927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_doctor_gib_meat_cost_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// doctor_gib_rarity_desc; as with every getter here, the invoke passes no arguments, so
        /// nothing the caller holds can change which text comes back.
        /// </summary>
        public static unsafe string skill_node_doctor_gib_rarity_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833927, XrefRangeEnd = 833933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_doctor_gib_rarity_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for doctor_gib_rarity, paired with the _desc getter just above.
        /// </summary>
        public static unsafe string skill_node_doctor_gib_rarity_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833933, XrefRangeEnd = 833939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_doctor_gib_rarity_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// double_craft_chance_desc; a throw from the check inside leaves nothing partly done,
        /// since the getter writes no state before or after the call.
        /// </summary>
        public static unsafe string skill_node_double_craft_chance_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833939, XrefRangeEnd = 833945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_double_craft_chance_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for double_craft_chance, whose range 833945 to 833951 sits directly after its
        /// _desc partner's 833939 to 833945.
        /// </summary>
        public static unsafe string skill_node_double_craft_chance_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833945, XrefRangeEnd = 833951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_double_craft_chance_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// double_storage_crate_desc; same three-step body, differing only in its pointer field and
        /// attribute numbers.
        /// </summary>
        public static unsafe string skill_node_double_storage_crate_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833951, XrefRangeEnd = 833957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_double_storage_crate_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for double_storage_crate.
        /// </summary>
        public static unsafe string skill_node_double_storage_crate_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833957, XrefRangeEnd = 833963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_double_storage_crate_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// dual_shelving_unit_desc; the _desc and _name getters for one key are declared next to
        /// each other, desc first, here as for every pair in this file.
        /// </summary>
        public static unsafe string skill_node_dual_shelving_unit_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833963, XrefRangeEnd = 833969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_dual_shelving_unit_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for dual_shelving_unit.
        /// </summary>
        public static unsafe string skill_node_dual_shelving_unit_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833969, XrefRangeEnd = 833975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_dual_shelving_unit_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// exotic_merchant_early_desc, XrefRange 833975 to 833981.
        /// </summary>
        public static unsafe string skill_node_exotic_merchant_early_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833975, XrefRangeEnd = 833981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_exotic_merchant_early_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for exotic_merchant_early.
        /// </summary>
        public static unsafe string skill_node_exotic_merchant_early_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833981, XrefRangeEnd = 833987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_exotic_merchant_early_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// exotic_merchant_stock_desc; like all the rest, it returns whatever string the native
        /// getter yields, without trimming or formatting it.
        /// </summary>
        public static unsafe string skill_node_exotic_merchant_stock_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833987, XrefRangeEnd = 833993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_exotic_merchant_stock_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for exotic_merchant_stock.
        /// </summary>
        public static unsafe string skill_node_exotic_merchant_stock_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833993, XrefRangeEnd = 833999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_exotic_merchant_stock_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// fast_fastening_desc, covering XrefRange 833999 to 834005, where the six-wide steps carry
        /// the chain past 834000.
        /// </summary>
        public static unsafe string skill_node_fast_fastening_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833999, XrefRangeEnd = 834005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_fast_fastening_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for fast_fastening.
        /// </summary>
        public static unsafe string skill_node_fast_fastening_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834005, XrefRangeEnd = 834011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_fast_fastening_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// firework_rpg_desc; same invoke, check and convert order as the first getter in the file.
        /// </summary>
        public static unsafe string skill_node_firework_rpg_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834011, XrefRangeEnd = 834017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_firework_rpg_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// Name text for firework_rpg, with XrefRange 834017 to 834023.
        /// </summary>
        public static unsafe string skill_node_firework_rpg_name
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834017, XrefRangeEnd = 834023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_firework_rpg_name_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
        
        /// <summary>
        /// flamethrower_desc, the last getter in this file; its range 834023 to 834029 follows on
        /// from firework_rpg_name's end of 834023.
        /// </summary>
        public static unsafe string skill_node_flamethrower_desc
        { 
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 834023, XrefRangeEnd = 834029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_skill_node_flamethrower_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)null, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}

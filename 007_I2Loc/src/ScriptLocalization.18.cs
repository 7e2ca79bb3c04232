/*
 * Exposes static string properties on the ScriptLocalization partial class, each of which gets its
 * value by calling a matching static getter inside the IL2CPP runtime. Every getter takes the same
 * three steps. It invokes the native method through IL2CPP.il2cpp_runtime_invoke with no instance
 * and no arguments. It then turns any native exception reported through the out slot into a
 * managed throw. Finally it converts the returned Il2Cpp string pointer into a managed string. The
 * properties share no state beyond the NativeMethodInfoPtr_ fields of ScriptLocalization they pass
 * in, no call order is required between them, and every read calls into the native runtime again.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
namespace I2.Loc
{
    public unsafe abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Read-only: only a getter is declared, so callers cannot assign this text, and the value
        /// always comes from the native side on each read.
        /// </summary>
        public static unsafe string item_storage_secure_table_name
        {
            // These attributes are metadata for the interop layer. Nothing in the getter body
            // reads them, so editing them does not change what the property returns.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829013, XrefRangeEnd = 829019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Exception slot. It starts at zero and is overwritten through the out parameter
                // of il2cpp_runtime_invoke with a pointer to the native exception, if the getter
                // threw one.
                nint num = default(nint);
                // The native getter takes no parameters, so the argument array is a null pointer
                // rather than an allocated block. It is cast to void** only to match the invoke
                // signature.
                IntPtr* intPtr = null;
                // The second argument is the target object. It is 0 because the getter is static
                // and has no instance. The result is a raw pointer to an Il2Cpp string, not yet
                // usable as a managed string.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_secure_table_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                // Must run before the conversion below. If the native getter threw, this raises a
                // managed exception and the returned pointer is never read. Dropping it would hide
                // the native failure and pass an unchecked pointer on to the conversion.
                Il2CppException.RaiseExceptionIfNecessary(num);
                // Builds the managed string from the Il2Cpp string pointer. Nothing is cached in
                // the property, so two reads make two native calls.
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Same invoke, check and convert steps as item_storage_secure_table_name. What this
        /// property returns depends only on which method-info pointer it passes, so that field must
        /// belong to this exact key.
        /// </summary>
        public static unsafe string item_storage_special_item_unit_desc
        {
            // XrefRangeStart here equals the previous getter's XrefRangeEnd. Through this class
            // each getter's range is six wide and follows straight on from the one before, for
            // example 829013 to 829019, then 829019 to 829025.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829019, XrefRangeEnd = 829025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_special_item_unit_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                // A native exception leaves the property as a managed exception with no catch and
                // no fallback text, so the caller must handle it.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Pairs with item_storage_special_item_unit_desc. Name and desc are separate native
        /// getters, so showing both costs two runtime invocations.
        /// </summary>
        public static unsafe string item_storage_special_item_unit_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829025, XrefRangeEnd = 829031, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                // The only difference from the desc getter above is the method-info field passed
                // in. Swapping these two fields would swap name and description text without any
                // error.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_special_item_unit_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// First of six supermarket keys: shelf, shelves and unit, each with a desc and a name.
        /// Each has its own method-info field.
        /// </summary>
        public static unsafe string item_storage_supermarket_shelf_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829031, XrefRangeEnd = 829037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                // The null argument pointer is valid only because this getter takes no arguments.
                // A getter with parameters would need a filled array of pointers instead.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_supermarket_shelf_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name text for the supermarket_shelf key, read the same way as its desc counterpart
        /// above.
        /// </summary>
        public static unsafe string item_storage_supermarket_shelf_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829037, XrefRangeEnd = 829043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_supermarket_shelf_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// A separate key from item_storage_supermarket_shelf_desc. The code does no plural
        /// handling, so the caller has to pick shelf or shelves itself.
        /// </summary>
        public static unsafe string item_storage_supermarket_shelves_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829043, XrefRangeEnd = 829049, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_supermarket_shelves_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                // Runs between the invoke and the conversion. That keeps the out value from the
                // invoke directly above as the one checked, before anything else can touch it.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the shelves key, backed by its own method-info field rather than derived from
        /// the shelf key.
        /// </summary>
        public static unsafe string item_storage_supermarket_shelves_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829049, XrefRangeEnd = 829055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_supermarket_shelves_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Description for the supermarket_unit key. It shares nothing with the shelf and shelves
        /// getters except the calling steps.
        /// </summary>
        public static unsafe string item_storage_supermarket_unit_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829055, XrefRangeEnd = 829061, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_supermarket_unit_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the supermarket_unit key, the last of the six supermarket getters.
        /// </summary>
        public static unsafe string item_storage_supermarket_unit_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829061, XrefRangeEnd = 829067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                // No object is passed, so a wrong pointer in the method-info field cannot be
                // caught here by a type check on an instance. Only the field's value picks the
                // getter.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_supermarket_unit_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// The weapon_rack pair is the last group of item_storage_ keys here.
        /// </summary>
        public static unsafe string item_storage_weapon_rack_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829067, XrefRangeEnd = 829073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_weapon_rack_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the weapon rack. Like every getter here it returns whatever string the native
        /// side hands back, with no trimming or formatting.
        /// </summary>
        public static unsafe string item_storage_weapon_rack_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829073, XrefRangeEnd = 829079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_storage_weapon_rack_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Starts the item_survival_ keys: gas_can, propane_tank and sleeping_bag, each a desc and
        /// name pair read through the same steps.
        /// </summary>
        public static unsafe string item_survival_gas_can_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829079, XrefRangeEnd = 829085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                // Calls into the native runtime on every property read, so a hot loop that reads
                // this text repeatedly pays for one invocation per read.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_survival_gas_can_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the gas can, paired with item_survival_gas_can_desc just above.
        /// </summary>
        public static unsafe string item_survival_gas_can_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829085, XrefRangeEnd = 829091, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_survival_gas_can_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Description for the propane tank. The value is fetched fresh, so it reflects whatever
        /// the native getter returns at the moment of the call.
        /// </summary>
        public static unsafe string item_survival_propane_tank_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829091, XrefRangeEnd = 829097, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_survival_propane_tank_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the propane tank, from its own method-info field.
        /// </summary>
        public static unsafe string item_survival_propane_tank_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829097, XrefRangeEnd = 829103, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_survival_propane_tank_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Description for the sleeping bag, the last survival key pair here.
        /// </summary>
        public static unsafe string item_survival_sleeping_bag_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829103, XrefRangeEnd = 829109, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                // The result pointer is only meaningful once the exception check below has passed.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_survival_sleeping_bag_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the sleeping bag. It follows the same steps, with nothing special about failure
        /// or empty results.
        /// </summary>
        public static unsafe string item_survival_sleeping_bag_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829109, XrefRangeEnd = 829115, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_survival_sleeping_bag_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Starts the item_tag_ keys: burns, chaining, explosive, penetrative and stun. Unlike the
        /// item keys around them, they come singly, with no _desc or _name partner.
        /// </summary>
        public static unsafe string item_tag_burns
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829115, XrefRangeEnd = 829121, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_tag_burns_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                // If the native getter for the burns tag threw, the exception surfaces here, and
                // the caller reading item_tag_burns sees it directly.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Tag text for chaining, a single getter with its own method-info field.
        /// </summary>
        public static unsafe string item_tag_chaining
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829121, XrefRangeEnd = 829127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_tag_chaining_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Tag text for explosive, read through the same invoke, check and convert steps.
        /// </summary>
        public static unsafe string item_tag_explosive
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829127, XrefRangeEnd = 829133, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_tag_explosive_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Tag text for penetrative.
        /// </summary>
        public static unsafe string item_tag_penetrative
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829133, XrefRangeEnd = 829139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_tag_penetrative_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Tag text for stun, the last of the five item_tag_ getters.
        /// </summary>
        public static unsafe string item_tag_stun
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829139, XrefRangeEnd = 829145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_tag_stun_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // The conversion happens only after the exception check has let the call through,
                // and produces a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Starts the item_throwable_ keys: bone, grenade, molotov_cocktail and nail_bomb, each
        /// with a desc and a name getter.
        /// </summary>
        public static unsafe string item_throwable_bone_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829145, XrefRangeEnd = 829151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_throwable_bone_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the bone throwable.
        /// </summary>
        public static unsafe string item_throwable_bone_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829151, XrefRangeEnd = 829157, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_throwable_bone_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Description for the grenade. Its method-info field is distinct from every other
        /// throwable's, so each text is fetched independently.
        /// </summary>
        public static unsafe string item_throwable_grenade_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829157, XrefRangeEnd = 829163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_throwable_grenade_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the grenade.
        /// </summary>
        public static unsafe string item_throwable_grenade_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829163, XrefRangeEnd = 829169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                // Static call with an empty argument list. The 0 instance and null array go
                // together, as in every getter here.
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_throwable_grenade_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Description for the molotov_cocktail key. The multi-word key is kept whole in both the
        /// property name and the field name.
        /// </summary>
        public static unsafe string item_throwable_molotov_cocktail_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829169, XrefRangeEnd = 829175, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_throwable_molotov_cocktail_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the molotov_cocktail key.
        /// </summary>
        public static unsafe string item_throwable_molotov_cocktail_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829175, XrefRangeEnd = 829181, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_throwable_molotov_cocktail_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Description for the nail_bomb key.
        /// </summary>
        public static unsafe string item_throwable_nail_bomb_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829181, XrefRangeEnd = 829187, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_throwable_nail_bomb_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the nail_bomb key, the last throwable getter.
        /// </summary>
        public static unsafe string item_throwable_nail_bomb_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829187, XrefRangeEnd = 829193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_throwable_nail_bomb_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Starts the item_tool_ keys, crowbar and hammer, the last properties in the class body
        /// here.
        /// </summary>
        public static unsafe string item_tool_crowbar_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829193, XrefRangeEnd = 829199, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_tool_crowbar_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Name for the crowbar.
        /// </summary>
        public static unsafe string item_tool_crowbar_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829199, XrefRangeEnd = 829205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_tool_crowbar_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Description for the hammer.
        /// </summary>
        public static unsafe string item_tool_hammer_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829205, XrefRangeEnd = 829211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_tool_hammer_desc_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }

        /// <summary>
        /// Last getter here. Its scan range ends at 829217, closing the contiguous run of six-wide
        /// ranges that began at 829013.
        /// </summary>
        public static unsafe string item_tool_hammer_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 829211, XrefRangeEnd = 829217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                nint num = default(nint);
                IntPtr* intPtr = null;
                nint num2 = IL2CPP.il2cpp_runtime_invoke(ScriptLocalization.NativeMethodInfoPtr_get_item_tool_hammer_name_Public_Static_get_String_0, 0, (void**)intPtr, out num);
                // As everywhere above, a non-zero exception slot stops the getter here, so the
                // conversion below never sees a result from a failed call.
                Il2CppException.RaiseExceptionIfNecessary(num);
                return IL2CPP.Il2CppStringToManaged(num2);
            }
        }
    }
}

/*
 * Exposes a set of static string properties, each reading one localized text through the IL2CPP
 * runtime instead of from managed data. Every getter follows the same three steps: invoke the
 * native static getter through its method-info pointer, turn any native exception into a managed
 * throw, then convert the returned IL2CPP string into a managed string. The properties share no
 * state and need no call order. Each read makes a fresh native call and nothing is cached here.
 * Because all the work happens in native code, a getter's result depends entirely on the
 * method-info pointer it passes.
 */
using System;
using Il2CppInterop.Runtime;

namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs the native static getter for this key and returns its text as a managed string; a
        /// native exception raised by that getter surfaces here as a managed exception.
        /// </summary>
        public static unsafe string item_gun_bone_revolver_desc
        {
            get
            {
                // Receives the native exception object, if any, from the runtime invoke; it is
                // only meaningful after the call returns.
                IntPtr exception;
                // The instance pointer is IntPtr.Zero because the target getter is static, and the
                // argument pointer is null because it takes no parameters. The method-info pointer
                // alone decides which native getter runs.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_bone_revolver_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                // This check must come before the conversion below, because the result pointer
                // carries no usable string when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the native string's characters into a managed string so callers never
                // keep the raw IL2CPP pointer.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The name and the description of an item are two separate native getters with separate
        /// method-info pointers, so reading one never triggers the other.
        /// </summary>
        public static unsafe string item_gun_bone_revolver_name
        {
            get
            {
                IntPtr exception;
                // Passing another property's method-info pointer here would still compile and run,
                // but it would return that other key's text with no error, so each pointer must
                // match its property.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_bone_revolver_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Nothing is stored between reads, so two reads of the same property make two native
        /// calls; callers that read in a loop may keep the result themselves.
        /// </summary>
        public static unsafe string item_gun_crossbow_desc
        {
            get
            {
                IntPtr exception;
                // The invoke call is synchronous, so the string is complete when it returns; the
                // exception out-parameter is written by the same call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_crossbow_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_crossbow_name
        {
            get
            {
                IntPtr exception;
                // If the native getter throws, the managed exception leaves this getter at the
                // raise step, and the return statement is never reached.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_crossbow_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_flamethrower_desc
        {
            get
            {
                IntPtr exception;
                // Same static invoke as above, with no instance and no arguments; only the
                // method-info pointer differs from the neighbouring getters.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_flamethrower_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_flamethrower_name
        {
            get
            {
                IntPtr exception;
                // This pointer belongs to the name getter, while its neighbour above uses the desc
                // pointer; swapping the two would swap the name and description texts.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_flamethrower_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_makeshift_bow_desc
        {
            get
            {
                IntPtr exception;
                // A makeshift bow key follows the same name/desc pairing as the other weapon keys,
                // so adding a new item means adding two getters, each with its own pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_makeshift_bow_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_makeshift_bow_name
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_makeshift_bow_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_minigun_desc
        {
            get
            {
                IntPtr exception;
                // Reading this property from managed code never touches localization data
                // directly; the text comes back only through the native return value.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_minigun_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_minigun_name
        {
            get
            {
                IntPtr exception;
                // The result pointer is handed straight to the converter after the exception
                // check, without any other handling in between.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_minigun_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_missile_launcher_desc
        {
            get
            {
                IntPtr exception;
                // Each wrapper is independent, so changing one getter's pointer or conversion
                // affects only that property.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_missile_launcher_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_missile_launcher_name
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_missile_launcher_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_modded_nailgun_desc
        {
            get
            {
                IntPtr exception;
                // The modded and plain variants of a weapon, if both exist, are reached through
                // different native getters; nothing here derives one from the other.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_modded_nailgun_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_modded_nailgun_name
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_modded_nailgun_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_pump_action_shotgun_desc
        {
            get
            {
                IntPtr exception;
                // The exception variable is declared without a value because the out-parameter is
                // always assigned by the invoke call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_pump_action_shotgun_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_pump_action_shotgun_name
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_pump_action_shotgun_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_saw_launcher_desc
        {
            get
            {
                IntPtr exception;
                // The raise helper only throws when the exception pointer is non-zero; a zero
                // pointer lets execution continue to the conversion.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_saw_launcher_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_saw_launcher_name
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_saw_launcher_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_sidearm_pistol_desc
        {
            get
            {
                IntPtr exception;
                // The same three-step order applies here: invoke, then raise, then convert;
                // reordering the last two would convert a result from a failed call.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_sidearm_pistol_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_sidearm_pistol_name
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_sidearm_pistol_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_sniper_rifle_desc
        {
            get
            {
                IntPtr exception;
                // The sniper rifle name and desc getters differ only in their pointer field, so
                // the pair can be checked by comparing those two field names.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_sniper_rifle_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_sniper_rifle_name
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_sniper_rifle_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_uzi_desc
        {
            get
            {
                IntPtr exception;
                // Calls the native getter with no instance because every property in this group is
                // static.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_uzi_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_gun_uzi_name
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_gun_uzi_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// The medicine keys start here, but the wrapper pattern does not change; only the
        /// method-info pointer identifies the key.
        /// </summary>
        public static unsafe string item_medicine_bandage_desc
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_bandage_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_medicine_bandage_name
        {
            get
            {
                IntPtr exception;
                // A failure in one item's native getter does not affect reads of other items,
                // since no state is shared between the properties.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_bandage_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_medicine_first_aid_kit_desc
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_first_aid_kit_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_medicine_first_aid_kit_name
        {
            get
            {
                IntPtr exception;
                // As in every getter above, the managed string is produced only after the native
                // call succeeds.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_first_aid_kit_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_medicine_homemade_antibiotics_desc
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_homemade_antibiotics_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_medicine_homemade_antibiotics_name
        {
            get
            {
                IntPtr exception;
                // The antibiotics name text comes from its own native getter; it is not derived
                // from the description read above.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_homemade_antibiotics_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_medicine_painkillers_desc
        {
            get
            {
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_painkillers_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_medicine_painkillers_name
        {
            get
            {
                IntPtr exception;
                // Adding or removing a key means editing a getter and its method-info pointer
                // together, otherwise the property calls the wrong native method.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_painkillers_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_medicine_the_cure_desc
        {
            get
            {
                IntPtr exception;
                // Like the other getters, this one has no setter, so the text can only be read,
                // not changed, through this class.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_the_cure_desc_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public static unsafe string item_medicine_the_cure_name
        {
            get
            {
                IntPtr exception;
                // The last getter in the group, following the same invoke, raise and convert
                // sequence with its own name pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_item_medicine_the_cure_name_Public_Static_get_String_0, IntPtr.Zero, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }
    }
}

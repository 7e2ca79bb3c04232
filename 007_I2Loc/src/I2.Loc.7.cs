/*
 * Exposes localized text entries as static string properties of ScriptLocalization, each read by
 * calling a matching static getter inside the IL2CPP runtime. Every getter takes the same path: it
 * passes its own NativeMethodInfoPtr_get_... handle to il2cpp_runtime_invoke with no instance and
 * no argument array, and gets back a raw string pointer plus an out exception pointer. It rethrows
 * any native exception on the managed side and only then turns the pointer into a managed string.
 * The getters share no mutable state and need no call order; each depends only on its own handle
 * field.
 */
using System;
using System.Security;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
namespace I2.Loc
{
    public abstract partial class ScriptLocalization : Il2CppSystem.Object
    {

        /// <summary>
        /// Reads the settings_save entry through its native getter. Nothing is cached on the
        /// managed side, so every access makes a new runtime call; a caller that reads it often,
        /// such as once per frame, should keep the result.
        /// </summary>
        public static unsafe string settings_save
        {
            // These attributes hold scan data for the interop layer and take no part in what the
            // getter returns; CallerCount is 0 here as on every property in this file.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833411, XrefRangeEnd = 833417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Out slot for a native exception pointer filled by the invoke call; it is
                // inspected before the result pointer is touched.
                IntPtr obj0;
                // The argument array is null because the native getter takes no parameters, so
                // nothing has to be marshalled in.
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                // IntPtr.Zero is passed as the instance because the target is static; the returned
                // pointer refers to a string object owned by the IL2CPP runtime, not to managed
                // memory.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_save_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                // Has to run before the conversion below: if the native getter threw, the
                // exception surfaces here as a managed exception and the conversion is never
                // reached.
                Il2CppException.RaiseExceptionIfNecessary(obj0);

                // Turns the runtime string into a regular .NET string, so the caller never handles
                // the raw pointer.
                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the settings_sound_effects entry; same invoke, check and convert sequence as
        /// settings_save, differing only in the handle passed.
        /// </summary>
        public static unsafe string settings_sound_effects
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833417, XrefRangeEnd = 833423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                // The handle is the only thing that ties this property to its entry: pointing it
                // at another property's handle would quietly return that other text, because
                // nothing here checks which entry came back.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_sound_effects_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the settings_spanish entry through
        /// NativeMethodInfoPtr_get_settings_spanish_Public_Static_get_String_0.
        /// </summary>
        public static unsafe string settings_spanish
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833423, XrefRangeEnd = 833429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_spanish_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                // A failure inside the runtime getter reaches the caller of settings_spanish from
                // here; this property supplies no fallback text.
                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the settings_target_framerate entry; the result is display text only, and this
        /// getter neither reads nor changes any frame rate.
        /// </summary>
        public static unsafe string settings_target_framerate
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833429, XrefRangeEnd = 833435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_target_framerate_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the settings_ultra entry via its own static native getter.
        /// </summary>
        public static unsafe string settings_ultra
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833435, XrefRangeEnd = 833441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_ultra_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the settings_uncapped entry; like its neighbours, it is read-only with no setter.
        /// </summary>
        public static unsafe string settings_uncapped
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833441, XrefRangeEnd = 833447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_uncapped_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                // Same ordering rule as elsewhere in this file: the exception check precedes use
                // of intPtr1.
                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the settings_video entry with one runtime invocation per access.
        /// </summary>
        public static unsafe string settings_video
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833447, XrefRangeEnd = 833453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_video_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the settings_vsync entry; the returned string is whatever the runtime getter
        /// yields at the moment of the call.
        /// </summary>
        public static unsafe string settings_vsync
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833453, XrefRangeEnd = 833459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_vsync_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the settings_windowed entry through its dedicated native handle.
        /// </summary>
        public static unsafe string settings_windowed
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833459, XrefRangeEnd = 833465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_windowed_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the settings_zombie_frequency entry, the last of the settings_ group in this file.
        /// </summary>
        public static unsafe string settings_zombie_frequency
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833465, XrefRangeEnd = 833471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_settings_zombie_frequency_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the skill_crafting entry, the first of the skill_ group here; the call pattern
        /// does not change between groups.
        /// </summary>
        public static unsafe string skill_crafting
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833471, XrefRangeEnd = 833477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_crafting_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the skill_level entry.
        /// </summary>
        public static unsafe string skill_level
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833477, XrefRangeEnd = 833483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_level_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_level_up, which has its own handle separate from skill_level despite the
        /// shared prefix; renaming one property must leave the other's handle untouched.
        /// </summary>
        public static unsafe string skill_level_up
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833483, XrefRangeEnd = 833489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_level_up_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the skill_lv entry, a separate key and handle from skill_level.
        /// </summary>
        public static unsafe string skill_lv
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833489, XrefRangeEnd = 833495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_lv_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads the skill_management entry through its static native getter.
        /// </summary>
        public static unsafe string skill_management
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833495, XrefRangeEnd = 833501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_management_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_12_gauge_ammo_desc; it pairs with the _name property below, and each
        /// half is a separate runtime call, so showing both costs two invocations.
        /// </summary>
        public static unsafe string skill_node_12_gauge_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833501, XrefRangeEnd = 833507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_12_gauge_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the 12_gauge_ammo pair, fetched independently of the description.
        /// </summary>
        public static unsafe string skill_node_12_gauge_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833507, XrefRangeEnd = 833513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_12_gauge_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_556mm_ammo_desc; the digits in the key are part of the handle name and
        /// are passed through unchanged.
        /// </summary>
        public static unsafe string skill_node_556mm_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833513, XrefRangeEnd = 833519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_556mm_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the 556mm_ammo pair, read by its own handle.
        /// </summary>
        public static unsafe string skill_node_556mm_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833519, XrefRangeEnd = 833525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_556mm_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_762mm_ammo_desc, the description half of its pair.
        /// </summary>
        public static unsafe string skill_node_762mm_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833525, XrefRangeEnd = 833531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_762mm_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the 762mm_ammo pair.
        /// </summary>
        public static unsafe string skill_node_762mm_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833531, XrefRangeEnd = 833537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_762mm_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_9mm_ammo_desc, the description half of its pair.
        /// </summary>
        public static unsafe string skill_node_9mm_ammo_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833537, XrefRangeEnd = 833543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_9mm_ammo_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the 9mm_ammo pair; no shared lookup with the description exists, so the two
        /// reads are fully independent.
        /// </summary>
        public static unsafe string skill_node_9mm_ammo_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833543, XrefRangeEnd = 833549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_9mm_ammo_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_after_hours_xp_desc through its native getter.
        /// </summary>
        public static unsafe string skill_node_after_hours_xp_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833549, XrefRangeEnd = 833555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_after_hours_xp_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the after_hours_xp pair.
        /// </summary>
        public static unsafe string skill_node_after_hours_xp_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833555, XrefRangeEnd = 833561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_after_hours_xp_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_arrows_desc, the description half of its pair.
        /// </summary>
        public static unsafe string skill_node_arrows_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833561, XrefRangeEnd = 833567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_arrows_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the arrows pair.
        /// </summary>
        public static unsafe string skill_node_arrows_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833567, XrefRangeEnd = 833573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_arrows_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_artisan_express_desc, the description half of its pair.
        /// </summary>
        public static unsafe string skill_node_artisan_express_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833573, XrefRangeEnd = 833579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_artisan_express_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the artisan_express pair.
        /// </summary>
        public static unsafe string skill_node_artisan_express_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833579, XrefRangeEnd = 833585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_artisan_express_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_auto_minigun_desc, the description half of its pair.
        /// </summary>
        public static unsafe string skill_node_auto_minigun_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833585, XrefRangeEnd = 833591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                // A static call again: no object reference is needed or supplied, only this
                // property's method handle.
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_auto_minigun_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the auto_minigun pair.
        /// </summary>
        public static unsafe string skill_node_auto_minigun_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833591, XrefRangeEnd = 833597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_auto_minigun_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_bandage_desc, the description half of its pair.
        /// </summary>
        public static unsafe string skill_node_bandage_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833597, XrefRangeEnd = 833603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_bandage_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the bandage pair.
        /// </summary>
        public static unsafe string skill_node_bandage_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833603, XrefRangeEnd = 833609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_bandage_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Reads skill_node_barbed_wire_desc, the description half of its pair.
        /// </summary>
        public static unsafe string skill_node_barbed_wire_desc
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833609, XrefRangeEnd = 833615, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_barbed_wire_desc_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                // If the runtime getter raised an exception, it propagates from here and the
                // description is not converted.
                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }

        /// <summary>
        /// Name half of the barbed_wire pair and the last property of this class in the file; it
        /// follows the same invoke, check and convert order as every getter above.
        /// </summary>
        public static unsafe string skill_node_barbed_wire_name
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 833615, XrefRangeEnd = 833621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr obj0;
                IntPtr* intPtr0 = (IntPtr*)(void*)null;
                IntPtr intPtr1 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_skill_node_barbed_wire_name_Public_Static_get_String_0, IntPtr.Zero, (void**)intPtr0, out obj0);

                Il2CppException.RaiseExceptionIfNecessary(obj0);

                return IL2CPP.Il2CppStringToManaged(intPtr1);
            }
        }
    }
}

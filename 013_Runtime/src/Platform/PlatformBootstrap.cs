/*
 * Exposes two native Runtime.Platform classes to managed code through the IL2CPP runtime. Each
 * static constructor looks up its native class and runs the class's initialisation. It then caches
 * a handle for each field (found by name) and each method (found by metadata token). Every method
 * wraps its arguments into a pointer array, calls il2cpp_runtime_invoke with those handles, turns
 * any native exception into a managed one, and converts the result back. Field properties either
 * use the static-field API or read and write raw memory at the field's offset inside the native
 * object.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
using System.Collections.Concurrent;
using System;
using System.Collections.Generic;
using System.Numerics;
using UnityEngine;
using UnityEngine.UI;
namespace Runtime.Platform
{
    /// <summary>
    /// Gives static access to the native string-mapping helpers and their shared dictionary;
    /// instances exist only by wrapping an existing native object through the pointer constructor.
    /// </summary>
    public abstract class LanguageMapper : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the static dictionary; it stays unset until the static
        /// constructor runs, and every access to _steamToI2 depends on it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__steamToI2;
        /// <summary>
        /// Method handles resolved once by token in the static constructor; each call passes the
        /// matching handle to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToI2FromSteam_Public_Static_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_ChooseSupportedI2_Public_Static_String_String_0;
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<string, string> _steamToI2
        {
            get
            {
                IntPtr intPtr;
                // The static-field API copies the stored object pointer into the local through its
                // address, so intPtr holds only the native reference, not a managed object.
                IL2CPP.il2cpp_field_static_get_value(LanguageMapper.NativeFieldInfoPtr__steamToI2, (void*)(&intPtr));
                IntPtr obj = intPtr;
                // A zero pointer means the native field is unset and becomes null; any other
                // pointer is wrapped as a managed dictionary proxy through the object pool.
                return (obj != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, string>>(obj) : null;
            }
            set
            {
                // Stores the native pointer behind the given wrapper, so the native class sees the
                // same dictionary object, not a copy made here.
                IL2CPP.il2cpp_field_static_set_value(LanguageMapper.NativeFieldInfoPtr__steamToI2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 198449, RefRangeEnd = 198450, XrefRangeStart = 198440, XrefRangeEnd = 198449, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string ToI2FromSteam(string steamCode)
        {
            IntPtr intPtr;
            // il2cpp_runtime_invoke takes one pointer slot per parameter, so a one-element stack
            // array holds the single string argument for the call.
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(steamCode);
            // IntPtr.Zero is passed as the instance because the native method is static; the out
            // parameter receives a native exception object, or zero if none was thrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LanguageMapper.NativeMethodInfoPtr_ToI2FromSteam_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            // This check runs before conversion, so a native failure surfaces as a managed
            // exception rather than as a converted, meaningless return value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the returned native string into a managed string; callers never hold the
            // native string itself.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 198458, RefRangeEnd = 198459, XrefRangeStart = 198450, XrefRangeEnd = 198458, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe string ChooseSupportedI2(string preferredI2)
        {
            IntPtr intPtr;
            IntPtr* intPtr2 = stackalloc IntPtr[1];
            *intPtr2 = IL2CPP.ManagedStringToIl2Cpp(preferredI2);
            // Same calling pattern as ToI2FromSteam: the marshalled preferredI2 fills the single
            // argument slot and the call has no instance.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(LanguageMapper.NativeMethodInfoPtr_ChooseSupportedI2_Public_Static_String_String_0, IntPtr.Zero, (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        /// <summary>
        /// Binds this wrapper to an existing native object without running any native constructor.
        /// </summary>
        public LanguageMapper(IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// The class pointer must be set first, because every field and method lookup below takes
        /// it as input. Class initialisation runs before the static field is read, so its native
        /// initial value exists.
        /// </summary>
        static LanguageMapper()
        {
            Il2CppClassPointerStore<LanguageMapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Platform", "LanguageMapper");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanguageMapper>.NativeClassPtr);
            LanguageMapper.NativeFieldInfoPtr__steamToI2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanguageMapper>.NativeClassPtr, "_steamToI2");
            LanguageMapper.NativeMethodInfoPtr_ToI2FromSteam_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageMapper>.NativeClassPtr, 100669335);
            LanguageMapper.NativeMethodInfoPtr_ChooseSupportedI2_Public_Static_String_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanguageMapper>.NativeClassPtr, 100669336);
        }
    }
}
namespace Runtime.Platform
{
    /// <summary>
    /// Managed proxy for a native Unity component; its lifecycle methods forward to the native
    /// implementations, and its settings are read straight from native object memory.
    /// </summary>
    public class PlatformBootstrap : MonoBehaviour
    {
        /// <summary>
        /// Handles for the native instance fields; the properties use them only to get the byte
        /// offset of each field inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_steamAppId;
        private static readonly IntPtr NativeFieldInfoPtr_enforceSteamLaunch;
        private static readonly IntPtr NativeFieldInfoPtr_enforceSteamEntitlement;
        private static readonly IntPtr NativeFieldInfoPtr__isQuitting;
        /// <summary>
        /// Handles for the native lifecycle methods and constructor, resolved by token when the
        /// static constructor runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198459, XrefRangeEnd = 198484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            // A null argument array is passed because the native method takes no parameters;
            // Update, OnApplicationQuit and OnDestroy follow the same pattern.
            void** intPtr2 = null;
            // Runs the native Awake on this object's native pointer, and the next line rethrows
            // any native exception as a managed one.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlatformBootstrap.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198484, XrefRangeEnd = 198494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            void** intPtr2 = null;
            // Each managed Update call causes one native invoke, so this proxy adds a runtime call
            // on every frame it is used.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlatformBootstrap.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198494, XrefRangeEnd = 198505, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnApplicationQuit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            void** intPtr2 = null;
            // Forwards to the native quit handler, which shares this object's native state,
            // _isQuitting included, with OnDestroy.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlatformBootstrap.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198505, XrefRangeEnd = 198515, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr intPtr;
            void** intPtr2 = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlatformBootstrap.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 198515, XrefRangeEnd = 198516, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe PlatformBootstrap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr))
        {
            IntPtr intPtr;
            void** intPtr2 = null;
            // Runs the native parameterless constructor on the newly allocated object; without it
            // the native fields keep only their allocation defaults.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(PlatformBootstrap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native pointer; no native constructor runs, so the object's current
        /// field values are kept.
        /// </summary>
        public PlatformBootstrap(IntPtr pointer) : base(pointer)
        {
        }
        public unsafe uint steamAppId
        {
            get
            {
                // The address is the native object pointer plus the field offset, read as a 4-byte
                // uint. With an offset of 24, for example, bytes 24 to 27 of the object are read.
                // No invoke happens, so there is no exception check.
                return *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformBootstrap.NativeFieldInfoPtr_steamAppId));
            }
            set
            {
                *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformBootstrap.NativeFieldInfoPtr_steamAppId)) = value;
            }
        }
        public unsafe bool enforceSteamLaunch
        {
            get
            {
                // Reads the byte at the field's offset as a bool; the setter writes that byte in
                // place, changing the native object immediately.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformBootstrap.NativeFieldInfoPtr_enforceSteamLaunch));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformBootstrap.NativeFieldInfoPtr_enforceSteamLaunch)) = value;
            }
        }
        public unsafe bool enforceSteamEntitlement
        {
            get
            {
                // Same raw offset access as enforceSteamLaunch, applied to a separate native field
                // handle.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformBootstrap.NativeFieldInfoPtr_enforceSteamEntitlement));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformBootstrap.NativeFieldInfoPtr_enforceSteamEntitlement)) = value;
            }
        }
        public unsafe bool _isQuitting
        {
            get
            {
                // Exposes the native quitting flag directly; a managed write here changes what the
                // native lifecycle methods see.
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformBootstrap.NativeFieldInfoPtr__isQuitting));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(PlatformBootstrap.NativeFieldInfoPtr__isQuitting)) = value;
            }
        }
        static PlatformBootstrap()
        {
            // Binding the class pointer and initialising the native class must come first, because
            // the field and method lookups below take that pointer.
            Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Platform", "PlatformBootstrap");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr);
            // Fields are looked up by their native names, so these strings must match the native
            // class exactly.
            PlatformBootstrap.NativeFieldInfoPtr_steamAppId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr, "steamAppId");
            PlatformBootstrap.NativeFieldInfoPtr_enforceSteamLaunch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr, "enforceSteamLaunch");
            PlatformBootstrap.NativeFieldInfoPtr_enforceSteamEntitlement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr, "enforceSteamEntitlement");
            PlatformBootstrap.NativeFieldInfoPtr__isQuitting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr, "_isQuitting");
            // Methods are looked up by metadata token rather than by name; each token selects one
            // method of this class.
            PlatformBootstrap.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr, 100669338);
            PlatformBootstrap.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr, 100669339);
            PlatformBootstrap.NativeMethodInfoPtr_OnApplicationQuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr, 100669340);
            PlatformBootstrap.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr, 100669341);
            PlatformBootstrap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlatformBootstrap>.NativeClassPtr, 100669342);
        }
    }
}

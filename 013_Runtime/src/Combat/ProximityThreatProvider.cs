/*
 * Lets managed code drive a Unity component that lives in the IL2CPP runtime. The static
 * constructor resolves the native class and its field and method handles once, and every member
 * below relies on those handles. Update, CheckForNearbyReceivers and the parameterless constructor
 * forward to native methods through il2cpp_runtime_invoke and rethrow any native exception as a
 * managed one. The field properties skip native code entirely. They read or write memory at the
 * field's offset inside the native object, so they see and change the same state the native
 * methods work on.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Combat;
using Il2CppSystem.Collections;

namespace Runtime.Combat;

public class ProximityThreatProvider : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each field handle is turned into a byte offset on every property access through
    /// il2cpp_field_get_offset; the offset itself is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__providerCombatant;
    private static readonly IntPtr NativeFieldInfoPtr__detectionRange;
    private static readonly IntPtr NativeFieldInfoPtr__threatAmount;
    private static readonly IntPtr NativeFieldInfoPtr__otherCombatantsLayer;
    private static readonly IntPtr NativeFieldInfoPtr__provideContinuously;
    private static readonly IntPtr NativeFieldInfoPtr__checkInterval;
    private static readonly IntPtr NativeFieldInfoPtr__includedCombatantRaces;
    private static readonly IntPtr NativeFieldInfoPtr__debug;
    private static readonly IntPtr NativeFieldInfoPtr__timeSinceLastCheck;
    /// <summary>
    /// Method handles are found by metadata token rather than by name, so each wrapper calls
    /// whatever method that token identifies in the loaded Runtime.dll.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckForNearbyReceivers_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ProvideThreat_Public_Void_BaseMobCombatant_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static ProximityThreatProvider()
    {
        // The class pointer has to be stored first, because every lookup below reads it back from
        // Il2CppClassPointerStore. Class init then runs the native static initialiser before any
        // field or method is touched.
        Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat", "ProximityThreatProvider");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr);
        NativeFieldInfoPtr__providerCombatant = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, "_providerCombatant");
        NativeFieldInfoPtr__detectionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, "_detectionRange");
        NativeFieldInfoPtr__threatAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, "_threatAmount");
        NativeFieldInfoPtr__otherCombatantsLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, "_otherCombatantsLayer");
        NativeFieldInfoPtr__provideContinuously = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, "_provideContinuously");
        NativeFieldInfoPtr__checkInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, "_checkInterval");
        NativeFieldInfoPtr__includedCombatantRaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, "_includedCombatantRaces");
        NativeFieldInfoPtr__debug = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, "_debug");
        NativeFieldInfoPtr__timeSinceLastCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, "_timeSinceLastCheck");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, 100674265);
        NativeMethodInfoPtr_CheckForNearbyReceivers_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, 100674266);
        NativeMethodInfoPtr_ProvideThreat_Public_Void_BaseMobCombatant_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, 100674267);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr, 100674268);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246389, XrefRangeEnd = 246391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update()
    {
        // Converts this wrapper to its native pointer and fails early when there is none, before
        // the call is set up.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // Update takes no arguments, so the argument array is null. The returned pointer is
        // ignored because the method returns nothing.
        void** param = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        // The out pointer holds a native exception object, or zero on success.
        // RaiseExceptionIfNecessary throws a managed exception for a nonzero value, so a failure
        // inside native Update reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 246493, RefRangeEnd = 246494, XrefRangeStart = 246391, XrefRangeEnd = 246493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void CheckForNearbyReceivers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        void** param = null;
        // Same pattern as Update: no arguments, void result, and a native exception rethrown on
        // the managed side.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckForNearbyReceivers_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds this wrapper to it through
    /// the pointer constructor. It then runs the native instance constructor on that object;
    /// without this call the native fields would keep their allocation defaults.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246496, XrefRangeEnd = 246504, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ProximityThreatProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProximityThreatProvider>.NativeClassPtr))
    {
        IntPtr intPtr;
        void** param = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// parameterless constructor above relies on it.
    /// </summary>
    public ProximityThreatProvider(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DummyCombatant _providerCombatant
    {
        get
        {
            // Reads the raw reference stored in the native field. A zero pointer becomes null; any
            // other pointer is handed to Il2CppObjectPool, which returns a managed wrapper for it.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerCombatant);
            IntPtr intPtr = *(IntPtr*)ptr;
            DummyCombatant result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<DummyCombatant>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Object references are stored through il2cpp_gc_wbarrier_set_field so the native
            // garbage collector is told about the new reference. Assigning null stores a zero
            // pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providerCombatant), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Single _detectionRange
    {
        get
        {
            // Value-type fields are read in place: the offset is added to the object's address and
            // the float is dereferenced directly. The setter writes the same way, with no write
            // barrier needed.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectionRange);
            return *(Single*)ptr;
        }
        set
        {
            *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__detectionRange)) = value;
        }
    }

    public unsafe Single _threatAmount
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatAmount);
            return *(Single*)ptr;
        }
        set
        {
            *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatAmount)) = value;
        }
    }

    public unsafe UnityEngine.LayerMask _otherCombatantsLayer
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherCombatantsLayer);
            // LayerMask is copied as raw struct bytes, so its managed and native layouts have to
            // match for the value to round-trip.
            return *(UnityEngine.LayerMask*)ptr;
        }
        set
        {
            *(UnityEngine.LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__otherCombatantsLayer)) = value;
        }
    }

    public unsafe Boolean _provideContinuously
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provideContinuously);
            // Booleans occupy one byte. Any nonzero byte reads as true, and the setter writes
            // exactly 1 or 0.
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__provideContinuously)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe Single _checkInterval
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkInterval);
            return *(Single*)ptr;
        }
        set
        {
            *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkInterval)) = value;
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CombatantRace> _includedCombatantRaces
    {
        get
        {
            // Works like _providerCombatant: a zero field yields null, not an empty list.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__includedCombatantRaces);
            IntPtr intPtr = *(IntPtr*)ptr;
            Il2CppSystem.Collections.Generic.List<CombatantRace> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CombatantRace>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the list's native pointer, so this object and the caller's list then refer to
            // the same native list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__includedCombatantRaces), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Boolean _debug
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debug);
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debug)) = (byte)(value ? 1 : 0);
        }
    }

    public unsafe Single _timeSinceLastCheck
    {
        get
        {
            // Read and written directly, so a value set here is what the native methods see on
            // their next read of this field.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastCheck);
            return *(Single*)ptr;
        }
        set
        {
            *(Single*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeSinceLastCheck)) = value;
        }
    }
}

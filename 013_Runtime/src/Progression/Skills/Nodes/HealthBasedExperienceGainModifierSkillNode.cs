/*
 * Wraps a native skill node that holds two floats, HealthThreshold and Value, and exposes
 * GetExperienceGainMultiplier alongside Unlock and Reset. The static constructor does one-time
 * setup, fixing the class pointer, two field handles and the method handles that every member
 * relies on. The property getters and GetExperienceGainMultiplier invoke their native methods
 * directly and unbox a float from the result. Unlock and Reset first look up the override for the
 * object's real native class. The two backing-field properties bypass native code entirely,
 * reading and writing the floats at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Progression.Skills.Nodes;

public class HealthBasedExperienceGainModifierSkillNode : SkillNode
{
    private static readonly IntPtr NativeFieldInfoPtr__HealthThreshold_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Value_k__BackingField;

    private static readonly IntPtr NativeMethodInfoPtr_get_HealthThreshold_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_HealthThreshold_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetExperienceGainMultiplier_Public_Virtual_Final_New_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static HealthBasedExperienceGainModifierSkillNode()
    {
        Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Progression.Skills.Nodes", "HealthBasedExperienceGainModifierSkillNode");
        // Runs the native class's initialization before any handle is resolved or any member is
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr);
        // Both field handles are fetched by name. Their offsets are read again on every
        // backing-field access, not stored.
        NativeFieldInfoPtr__HealthThreshold_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, "<HealthThreshold>k__BackingField");
        NativeFieldInfoPtr__Value_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, "<Value>k__BackingField");
        NativeMethodInfoPtr_get_HealthThreshold_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, 100666663);
        NativeMethodInfoPtr_set_HealthThreshold_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, 100666664);
        NativeMethodInfoPtr_get_Value_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, 100666665);
        NativeMethodInfoPtr_set_Value_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, 100666666);
        NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, 100666667);
        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, 100666668);
        NativeMethodInfoPtr_GetExperienceGainMultiplier_Public_Virtual_Final_New_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, 100666669);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr, 100666670);
    }

    public unsafe float HealthThreshold
    {
        [CallerCount(0)]
        get
        {
            // Fails early if this wrapper holds no native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Invokes the resolved getter directly with no override lookup, and the float comes
            // back boxed.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HealthThreshold_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // This line is reached only when no native exception was raised, so the boxed result
            // is present to unbox.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe float Value
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ex = default(IntPtr);
            // Follows the same pattern as HealthThreshold: invoke, rethrow any native exception,
            // then read the float from the boxed result.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173825, XrefRangeEnd = 173842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Unlock()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Dispatch goes through the object's actual native class, so a native subclass override of
        // Unlock takes precedence.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Unlock_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173842, XrefRangeEnd = 173857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void Reset()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // Reset resolves its override the same way. The out pointer carries any native exception,
        // which is rethrown on the next line.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// This method is declared virtual in managed code, yet the native method is invoked directly.
    /// The multiplier therefore comes from this class's native implementation rather than from a
    /// looked-up override.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173857, XrefRangeEnd = 173859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe float GetExperienceGainMultiplier()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ex = default(IntPtr);
        // The multiplier is computed in native code; this wrapper only forwards the call and
        // receives a boxed float.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetExperienceGainMultiplier_Public_Virtual_Final_New_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a native object through the chained pointer constructor, then runs the native
    /// constructor on it. That order is required, because the native constructor needs an existing
    /// object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173859, XrefRangeEnd = 173860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HealthBasedExperienceGainModifierSkillNode()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HealthBasedExperienceGainModifierSkillNode>.NativeClassPtr))
    {
        var ex = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Only adopts an existing native object pointer. The native constructor is not run, so the
    /// field values are whatever that object already holds.
    /// </summary>
    public HealthBasedExperienceGainModifierSkillNode(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe float _HealthThreshold_k__BackingField
    {
        get
        {
            // The address is the object pointer plus the runtime-reported field offset. With an
            // offset of 24, the float sits 24 bytes after the start of the object.
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthThreshold_k__BackingField));
            return *(float*)(void*)num;
        }
        // Writes in place; no native setter runs and no exception check follows.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HealthThreshold_k__BackingField)) = value;
        }
    }

    public unsafe float _Value_k__BackingField
    {
        get
        {
            // Uses the same offset arithmetic as _HealthThreshold_k__BackingField, but with
            // Value's field handle.
            var num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField));
            return *(float*)(void*)num;
        }
        // Like the threshold setter, this bypasses native code and writes the float directly into
        // the object.
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Value_k__BackingField)) = value;
        }
    }
}

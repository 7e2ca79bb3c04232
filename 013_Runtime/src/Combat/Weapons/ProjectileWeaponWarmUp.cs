/*
 * Mirrors a native value type that holds three floats, named for warm-up time, warm-up rate and
 * cool-down rate, so managed code can read and write it directly. The static constructor first
 * resolves the native class and initializes it. It then uses that class handle to look up the
 * field handles and the getter and setter method handles, and stores them in the static fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
namespace Runtime.Combat.Weapons;
/// <summary>
/// Explicit layout pins each float at a fixed byte offset, so this struct has the same 12-byte
/// shape as the native one: three 4-byte floats at offsets 0, 4 and 8.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct ProjectileWeaponWarmUp
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__WarmUpTime_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__WarmUpRate_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__CoolDownRate_k__BackingField;

    /// <summary>
    /// Accessor method handles are resolved by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WarmUpTime_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WarmUpTime_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_WarmUpRate_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_WarmUpRate_Private_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CoolDownRate_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CoolDownRate_Private_set_Void_Single_0;

    [FieldOffset(0x0)]
    public float _WarmUpTime_k__BackingField;

    /// <summary>
    /// Follows the 4-byte float at 0x0.
    /// </summary>
    [FieldOffset(0x4)]
    public float _WarmUpRate_k__BackingField;

    /// <summary>
    /// Ends the struct at byte 12.
    /// </summary>
    [FieldOffset(0x8)]
    public float _CoolDownRate_k__BackingField;
    static ProjectileWeaponWarmUp()
    {
        // The class handle must be stored first, because every lookup below takes it as its
        // argument.
        Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Combat.Weapons", "ProjectileWeaponWarmUp");
        // Initializes the native class before any of its fields or methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr);
        // Uses the auto-property backing-field names in angle brackets, matched as exact strings.
        ProjectileWeaponWarmUp.NativeFieldInfoPtr__WarmUpTime_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr, "<WarmUpTime>k__BackingField");
        ProjectileWeaponWarmUp.NativeFieldInfoPtr__WarmUpRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr, "<WarmUpRate>k__BackingField");
        ProjectileWeaponWarmUp.NativeFieldInfoPtr__CoolDownRate_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr, "<CoolDownRate>k__BackingField");
        // The tokens run consecutively, in getter and setter pairs for each property.
        ProjectileWeaponWarmUp.NativeMethodInfoPtr_get_WarmUpTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr, 100674624);
        ProjectileWeaponWarmUp.NativeMethodInfoPtr_set_WarmUpTime_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr, 100674625);
        ProjectileWeaponWarmUp.NativeMethodInfoPtr_get_WarmUpRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr, 100674626);
        ProjectileWeaponWarmUp.NativeMethodInfoPtr_set_WarmUpRate_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr, 100674627);
        ProjectileWeaponWarmUp.NativeMethodInfoPtr_get_CoolDownRate_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr, 100674628);
        ProjectileWeaponWarmUp.NativeMethodInfoPtr_set_CoolDownRate_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProjectileWeaponWarmUp>.NativeClassPtr, 100674629);
    }
}

/*
 * Mirrors a native value type's memory layout so managed code can read its data directly: a 64-bit
 * state field at offset 0, then four 32-bit floats at offsets 8 to 0x14, for 24 bytes in all. The
 * static constructor finds the native class, runs its class setup, then stores handles to its
 * fields and one method.
 */
using System.Runtime.InteropServices;

#nullable enable

/// <summary>
/// Explicit layout pins each field to its byte offset, so these offsets must match the native type
/// exactly.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct InputSnapshot
{
    /// <summary>
    /// Native field handles, assigned only in the static constructor and read-only afterwards.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_StateBits;
    private static readonly nint NativeFieldInfoPtr_AxisX;
    private static readonly nint NativeFieldInfoPtr_AxisY;
    private static readonly nint NativeFieldInfoPtr_AxisZ;
    private static readonly nint NativeFieldInfoPtr_AxisW;
    private static readonly nint NativeMethodInfoPtr_PublicVoid0;

    ////
    /// 0x00000000
    ////
    [FieldOffset(0x0)]
    public ulong StateBits;

    ////
    /// 0x00000008
    ////
    [FieldOffset(0x8)]
    public float AxisX;

    ////
    /// 0x0000000C
    ////
    [FieldOffset(0xC)]
    public float AxisY;

    ////
    /// 0x00000010
    ////
    [FieldOffset(0x10)]
    public float AxisZ;

    ////
    /// 0x00000014
    ////
    [FieldOffset(0x14)]
    public float AxisW;

    static InputSnapshot()
    {
        // The class pointer is stored first because every lookup below reads it back from this
        // store.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "QETyrDtRHqknHGiVwjDlXnUqcjHP");
        // Native class setup runs before any field or method handle is taken.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr);
        NativeFieldInfoPtr_StateBits = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "bnCYMgstrRnDRymxJaLliqrHxUpd");
        NativeFieldInfoPtr_AxisX = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "APrZBKageHNhbvxIeQXbzfpeIMxZ");
        NativeFieldInfoPtr_AxisY = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "DCfJZoGeoHPWqlpoJjluLYdWBTpr");
        NativeFieldInfoPtr_AxisZ = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "FfPXZvsRZCSRiheRolRsccdhLjoO");
        NativeFieldInfoPtr_AxisW = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, "zFQzLVXRlouRAeeOzbEUDgQvIBsfb");
        // This method is looked up by its metadata token rather than by name.
        NativeMethodInfoPtr_PublicVoid0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<InputSnapshot>.NativeClassPtr, 100669763);
    }
}

/*
 * Declares managed mirrors of native value types from Rewired_Windows.dll, each field pinned to a
 * byte offset so the managed copy matches the native memory layout. Every static constructor
 * follows the same order: find the native class by assembly and name, have the runtime initialise
 * it, then resolve each field handle by its native name. DeviceStateLayout and IdentifierPair
 * embed PackedState, and DeviceStateLayout ends with a UShortPair. Changing the size or offsets of
 * one of these types therefore moves the data read through the others.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

/// <summary>
/// With explicit layout only the FieldOffset values decide placement, so reordering declarations
/// changes nothing while editing an offset breaks agreement with native memory.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct OverlappedByteLayout
{
    /// <summary>
    /// Native field handles, resolved by name only after the class has been initialised.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PowerSource;
    private static readonly IntPtr NativeFieldInfoPtr_Mode;

    [FieldOffset(0)]
    public PowerSourceType PowerSource;

    /// <summary>
    /// Offset 1 leaves one byte for PowerSource unless the two fields overlap.
    /// </summary>
    [FieldOffset(1)]
    public BatteryLevel Mode;

    static OverlappedByteLayout()
    {
        Il2CppClassPointerStore<OverlappedByteLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "iyYqmlHHNtYfOzQhUVTSrtGzbnfI");
        // Class init runs before the field lookups, so the handles come from a class the runtime
        // has already set up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OverlappedByteLayout>.NativeClassPtr);
        NativeFieldInfoPtr_PowerSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedByteLayout>.NativeClassPtr, "RiYdBRXRAvtZIfioGolmGzAMluLe");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OverlappedByteLayout>.NativeClassPtr, "XNfAoiEfRmxTLsDidQgYDKDapGdYb");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct DeviceStateLayout
{
    private static readonly IntPtr NativeFieldInfoPtr_Kind;
    private static readonly IntPtr NativeFieldInfoPtr_Mode;
    private static readonly IntPtr NativeFieldInfoPtr_Index;
    private static readonly IntPtr NativeFieldInfoPtr_Pointer;
    private static readonly IntPtr NativeFieldInfoPtr_Payload;

    [FieldOffset(0)]
    public Rewired.Libraries.SharpDX.XInput.DeviceType Kind;

    [FieldOffset(1)]
    public ModeCode Mode;

    /// <summary>
    /// Index starts at 2 and Pointer at 4, so Index has up to two bytes.
    /// </summary>
    [FieldOffset(2)]
    public IndexByte Index;

    /// <summary>
    /// The next field begins at 16, so Pointer has up to twelve bytes unless fields overlap.
    /// </summary>
    [FieldOffset(4)]
    public PackedState Pointer;

    /// <summary>
    /// Payload at 16 plus UShortPair's four bytes puts the end of this struct at byte 20 or later.
    /// </summary>
    [FieldOffset(16)]
    public UShortPair Payload;

    static DeviceStateLayout()
    {
        Il2CppClassPointerStore<DeviceStateLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "vETDXIIjcNDLCJqfAIvdyyOZOrYgA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DeviceStateLayout>.NativeClassPtr);
        NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateLayout>.NativeClassPtr, "ObMCtZijuDUzBKNUBpbuaOfOcNakA");
        NativeFieldInfoPtr_Mode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateLayout>.NativeClassPtr, "fzdinrMNjeZqNgtNCCHmrLjuPJfx");
        NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateLayout>.NativeClassPtr, "uegPtdbqaOCOrraHlypCSepmJrvw");
        NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateLayout>.NativeClassPtr, "FQJAGpcZZuMtshxXaXtyiYIlLAOGA");
        NativeFieldInfoPtr_Payload = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DeviceStateLayout>.NativeClassPtr, "ycDCaxUCSuEwTRxvMhmJbOkJefZQ");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct KeyBindingRecord
{
    private static readonly IntPtr NativeFieldInfoPtr_Binding;
    private static readonly IntPtr NativeFieldInfoPtr_Letter;
    private static readonly IntPtr NativeFieldInfoPtr_Extra;
    private static readonly IntPtr NativeFieldInfoPtr_Modifier;
    private static readonly IntPtr NativeFieldInfoPtr_Code;

    [FieldOffset(0)]
    public ButtonCode Binding;

    /// <summary>
    /// A .NET char is two bytes, so Letter fills offsets 2 and 3 and Extra can start right after at
    /// 4.
    /// </summary>
    [FieldOffset(2)]
    public char Letter;

    [FieldOffset(4)]
    public SecondaryCode Extra;

    /// <summary>
    /// Modifier at 6 and Code at 7 give each one byte, which also limits Extra to the two bytes
    /// from offset 4.
    /// </summary>
    [FieldOffset(6)]
    public DeviceKey Modifier;

    /// <summary>
    /// Code is the last field, so the declared data ends at byte 8.
    /// </summary>
    [FieldOffset(7)]
    public byte Code;

    static KeyBindingRecord()
    {
        Il2CppClassPointerStore<KeyBindingRecord>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "SagAaiJuhJxlbDENvlQUOcDDrypcb");
        // Same order as the other structs: class init first, then field lookups against the
        // initialised class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeyBindingRecord>.NativeClassPtr);
        NativeFieldInfoPtr_Binding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingRecord>.NativeClassPtr, "jtyvVJGvYEvqraWKsZLVIGaqNVtj");
        NativeFieldInfoPtr_Letter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingRecord>.NativeClassPtr, "SjWfzSszkYHYYtzNQUdwIBHDFRCs");
        NativeFieldInfoPtr_Extra = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingRecord>.NativeClassPtr, "jKqqMTofTzLmOuUvBUIXnFCsflow");
        NativeFieldInfoPtr_Modifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingRecord>.NativeClassPtr, "UHzTgpLZVMgemcNcFPUgfTxxGdDV");
        NativeFieldInfoPtr_Code = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeyBindingRecord>.NativeClassPtr, "nrarCoTpbWIupDgBvKqJSsHKcQaK");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct IdentifierPair
{
    private static readonly IntPtr NativeFieldInfoPtr_Number;
    private static readonly IntPtr NativeFieldInfoPtr_Source;

    /// <summary>
    /// Number takes bytes 0 to 3, so Source begins right after it at 4.
    /// </summary>
    [FieldOffset(0)]
    public int Number;

    [FieldOffset(4)]
    public PackedState Source;

    static IdentifierPair()
    {
        // Only the type name differs from the other lookups; the assembly and the empty namespace
        // are shared.
        Il2CppClassPointerStore<IdentifierPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "aAeFnGBKxeROKtNXuhfxbEVscjYAb");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IdentifierPair>.NativeClassPtr);
        NativeFieldInfoPtr_Number = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentifierPair>.NativeClassPtr, "xXYJnsFMcNKKPKMgDbyfBpZMJrXOA");
        NativeFieldInfoPtr_Source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IdentifierPair>.NativeClassPtr, "MIMlQxaYNjmzcYxUUlBMslyrcVSD");
    }
}

[StructLayout(LayoutKind.Explicit)]
public struct UShortPair
{
    private static readonly IntPtr NativeFieldInfoPtr_Low;
    private static readonly IntPtr NativeFieldInfoPtr_High;

    [FieldOffset(0)]
    public ushort Low;

    /// <summary>
    /// High follows Low at offset 2, giving a four-byte struct with the two values side by side.
    /// </summary>
    [FieldOffset(2)]
    public ushort High;

    static UShortPair()
    {
        // DeviceStateLayout embeds this type at offset 16, so its four-byte size fixes where that
        // struct ends.
        Il2CppClassPointerStore<UShortPair>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hVESBAVCaFGqLCTlcaIDrjMwTiMmA");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UShortPair>.NativeClassPtr);
        NativeFieldInfoPtr_Low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UShortPair>.NativeClassPtr, "lSKbWecIKfkTUJSUBuUZlHhLdUFYA");
        NativeFieldInfoPtr_High = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UShortPair>.NativeClassPtr, "yIkKTaEUOxlKMckPpIMUmQZbKuIS");
    }
}

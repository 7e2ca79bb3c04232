/*
 * Mirrors a native value type from Rewired_Windows.dll as a blittable struct whose fields sit at
 * fixed byte offsets, so it can be read or written directly in native memory. The static
 * constructor resolves the native class, initializes it, and caches a field handle for each of the
 * six fields by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct NativeRecordLayout
{
    private static readonly IntPtr NativeFieldInfoPtr_Handle;
    private static readonly IntPtr NativeFieldInfoPtr_Flags;
    private static readonly IntPtr NativeFieldInfoPtr_Parent;
    private static readonly IntPtr NativeFieldInfoPtr_Next;
    private static readonly IntPtr NativeFieldInfoPtr_Size;
    private static readonly IntPtr NativeFieldInfoPtr_Data;

    /// <summary>
    /// The offsets 0, 8, 16 and 24 assume 8-byte pointers, as in a 64-bit process.
    /// </summary>
    [FieldOffset(0)]
    public System.IntPtr Handle;

    /// <summary>
    /// Flags takes 4 bytes at offset 8, so bytes 12 to 15 are padding before Parent at 16.
    /// </summary>
    [FieldOffset(8)]
    public uint Flags;

    [FieldOffset(16)]
    public System.IntPtr Parent;

    [FieldOffset(24)]
    public System.IntPtr Next;

    [FieldOffset(32)]
    public uint Size;

    /// <summary>
    /// Data starts right after the 4-byte Size at 32, with no padding between them.
    /// </summary>
    [FieldOffset(36)]
    public IntPair2 Data;

    static NativeRecordLayout()
    {
        Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "CdAcXzyEbEThsncNwsxDffpvzQjW");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr);
        NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "dQQJhioitnaipovXWdOAgEkYoSjWA");
        NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "lNhhiXvoYdEKBVrvvxonudpVcwkCA");
        NativeFieldInfoPtr_Parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "RcRBYvelKkRYITuhMlLSBQGQYUpf");
        NativeFieldInfoPtr_Next = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "kYeEOUGwWhxFeROwRrQYbgAimyvj");
        NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "iTYCUviwBMEEOqefwEHTXTLSZnBA");
        NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeRecordLayout>.NativeClassPtr, "COoTppGadnFgqxnQfCBEQaVjekEjA");
    }
}

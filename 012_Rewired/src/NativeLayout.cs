/*
 * Mirrors a native value type from the Rewired_Windows.dll image as a struct with fixed byte
 * offsets, so its bytes match the native memory layout. The static constructor finds the native
 * class, runs its initializer, and then resolves a field-info pointer for each of the seven
 * fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

#nullable disable
/// <summary>
/// Explicit layout pins each field at the byte offset the native type uses. The offsets assume
/// 8-byte pointers: HandlePointer fills bytes 0–7 and ExtraHandle fills bytes 16–23.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct NativeLayout
{
  /// <summary>
  /// These are set once, by the static constructor.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_HandlePointer;
  private static readonly IntPtr NativeFieldInfoPtr_FirstFlags;
  private static readonly IntPtr NativeFieldInfoPtr_SecondFlags;
  private static readonly IntPtr NativeFieldInfoPtr_ExtraHandle;
  private static readonly IntPtr NativeFieldInfoPtr_Identifier;
  private static readonly IntPtr NativeFieldInfoPtr_FirstCounter;
  private static readonly IntPtr NativeFieldInfoPtr_SecondCounter;
  [FieldOffset(0)]
  public IntPtr HandlePointer;
  [FieldOffset(8)]
  public int FirstFlags;
  [FieldOffset(12)]
  public int SecondFlags;
  [FieldOffset(16)]
  public IntPtr ExtraHandle;
  /// <summary>
  /// FirstCounter starts at 40, which leaves 16 bytes (24 through 39) for this Guid.
  /// </summary>
  [FieldOffset(24 /*0x18*/)]
  public Il2CppSystem.Guid Identifier;
  [FieldOffset(40)]
  public int FirstCounter;
  /// <summary>
  /// SecondCounter ends at byte 47, so the laid-out fields fill 48 bytes.
  /// </summary>
  [FieldOffset(44)]
  public int SecondCounter;

  static NativeLayout()
  {
    // This stores the class pointer for this struct type. The field lookups below take this
    // pointer, so it must be set first.
    Il2CppClassPointerStore<NativeLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GyoPcmbZJArRHcQfjYfPlIfEBFnh");
    // This runs the native class initializer before any field is resolved.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr);
    NativeLayout.NativeFieldInfoPtr_HandlePointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "gstSWDrssnFsOoQyEbwmaAHDpflo");
    NativeLayout.NativeFieldInfoPtr_FirstFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "rUDpAfKLdEBzSbuyFiEyHRJAFdly");
    NativeLayout.NativeFieldInfoPtr_SecondFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "YbhyUFZnPTrxUpSonMmzWfXfEDwh");
    NativeLayout.NativeFieldInfoPtr_ExtraHandle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "XtcAslqEzoXIzNsToFHcHDoXsUUL");
    NativeLayout.NativeFieldInfoPtr_Identifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "JDADCckHMDdgLGMahzlYkdKqdLuf");
    NativeLayout.NativeFieldInfoPtr_FirstCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "tJOAEuadTViLSGoGAcyxqVCCbvmhb");
    NativeLayout.NativeFieldInfoPtr_SecondCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NativeLayout>.NativeClassPtr, "kuLFeVzvMBikrvKdZlTOaCqSCfyBA");
  }
}

/*
 * Mirrors a native value type from Rewired_Windows.dll laid out as two 16-bit values, a 32-bit
 * integer and a pointer, which totals 16 bytes in a 64-bit process. The static constructor binds
 * the class handle, initializes the native class, and resolves a field handle for each of the four
 * fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HidShortPairs
{
   private static readonly IntPtr NativeFieldInfoPtr_Left;
   
   private static readonly IntPtr NativeFieldInfoPtr_Right;
   
   private static readonly IntPtr NativeFieldInfoPtr_Pair;
   
   private static readonly IntPtr NativeFieldInfoPtr_Handle;
   
   /// <summary>
   /// Left and Right split the first four bytes into two shorts at offsets 0 and 2, so Pair begins
   /// at 4 with no padding.
   /// </summary>
   [field: FieldOffset(0)]
   public short Left;
   
   [field: FieldOffset(2)]
   public short Right;
   
   [field: FieldOffset(4)]
   public int Pair;
   
   /// <summary>
   /// Handle at offset 8 is 8-byte aligned, as a pointer field needs in a 64-bit process.
   /// </summary>
   [field: FieldOffset(8)]
   public IntPtr Handle;
   
   static HidShortPairs()
   {
      Il2CppClassPointerStore<HidShortPairs>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "hXCwhDjMaKZyNEzJfupmcrlpGGbO");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidShortPairs>.NativeClassPtr);
      NativeFieldInfoPtr_Left = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidShortPairs>.NativeClassPtr, "LGlPsPoXKETMVsgCONjJrUdsEVMV");
      NativeFieldInfoPtr_Right = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidShortPairs>.NativeClassPtr, "lrCVCDJLBOPRmoRVVaZxvPHRbJEJ");
      NativeFieldInfoPtr_Pair = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidShortPairs>.NativeClassPtr, "MQOljDJvxjoaUqFaguTxzgZOwzsj");
      NativeFieldInfoPtr_Handle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidShortPairs>.NativeClassPtr, "zQOcrPhOVmIKlPbLdngzJPffiJmHb");
   }
}

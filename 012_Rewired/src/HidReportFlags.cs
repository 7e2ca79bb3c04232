/*
 * Mirrors a native value type from Rewired_Windows.dll: three 32-bit integers followed by two
 * nested mirrored structs packed tightly after them. The static constructor registers the class
 * handle, initializes the native class, and resolves a field handle for each of the five fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HidReportFlags
{
   private static readonly IntPtr NativeFieldInfoPtr_Sequence;
   
   private static readonly IntPtr NativeFieldInfoPtr_Length;
   
   private static readonly IntPtr NativeFieldInfoPtr_Crc;
   
   private static readonly IntPtr NativeFieldInfoPtr_Header;
   
   private static readonly IntPtr NativeFieldInfoPtr_Status;
   
   [field: FieldOffset(0)]
   public int Sequence;
   
   [field: FieldOffset(4)]
   public int Length;
   
   [field: FieldOffset(8)]
   public int Crc;
   
   /// <summary>
   /// Header starts at offset 12 and Status at 14, which leaves Header two bytes; a wider
   /// HidLedState would overlap Status.
   /// </summary>
   [field: FieldOffset(12)]
   public HidLedState Header;
   
   [field: FieldOffset(14)]
   public HidStatusFlags Status;
   
   static HidReportFlags()
   {
      // The empty namespace argument looks the class up in the assembly's global namespace.
      Il2CppClassPointerStore<HidReportFlags>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "GNrkTlXqJmmvrvzubBHOnbAXTabe");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidReportFlags>.NativeClassPtr);
      NativeFieldInfoPtr_Sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportFlags>.NativeClassPtr, "TXUcBiYszTHBNjblqihRDrwKAwZZA");
      NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportFlags>.NativeClassPtr, "zqDVSbVIrfQalkdcktEWprcyuxkc");
      NativeFieldInfoPtr_Crc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportFlags>.NativeClassPtr, "jNzwxelAFOiKmOsSvcObTfXZbjUx");
      NativeFieldInfoPtr_Header = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportFlags>.NativeClassPtr, "wDEhKlpbkHNKJtjKPpTegxrYvagw");
      NativeFieldInfoPtr_Status = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportFlags>.NativeClassPtr, "uAgDNNCHKKrzhHCRCHqZayVJdjTB");
   }
}

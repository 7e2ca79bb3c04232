/*
 * Mirrors a native value type from Rewired_Windows.dll that nests two other mirrored structs: a
 * HidReportBuffer at the start and a HidTouchData after it. The static constructor binds the class
 * and resolves both field handles.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HidRawBuffer
{
   private static readonly IntPtr NativeFieldInfoPtr_Report;
   
   private static readonly IntPtr NativeFieldInfoPtr_Touches;
   
   [field: FieldOffset(0)]
   public HidReportBuffer Report;
   
   /// <summary>
   /// Touches starts 24 bytes in, so Report's layout must fit within the first 24 bytes, or the two
   /// fields overlap.
   /// </summary>
   [field: FieldOffset(24)]
   public HidTouchData Touches;
   
   static HidRawBuffer()
   {
      Il2CppClassPointerStore<HidRawBuffer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "HidjgNxNdVkyPKxuidckoKwjiLRO");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidRawBuffer>.NativeClassPtr);
      NativeFieldInfoPtr_Report = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRawBuffer>.NativeClassPtr, "abBgumKOxQjXpJhtjObEJGaMLlaP");
      NativeFieldInfoPtr_Touches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidRawBuffer>.NativeClassPtr, "pCbvHBmcjfqdcefKgsoyAxHqThNk");
   }
}

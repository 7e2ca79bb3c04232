/*
 * Mirrors a native value type from Rewired_Windows.dll whose tail is a union: Buttons, Axes and
 * Flags all begin at offset 8 and share the same bytes. StateFlags and Stick lead at offsets 0 and
 * 4. The static constructor binds the class handle, runs the native class initializer, and
 * resolves a handle for each of the five fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HidReportState
{
   private static readonly IntPtr NativeFieldInfoPtr_StateFlags;
   
   private static readonly IntPtr NativeFieldInfoPtr_Stick;
   
   private static readonly IntPtr NativeFieldInfoPtr_Buttons;
   
   private static readonly IntPtr NativeFieldInfoPtr_Axes;
   
   private static readonly IntPtr NativeFieldInfoPtr_Flags;
   
   [field: FieldOffset(0)]
   public int StateFlags;
   
   [field: FieldOffset(4)]
   public HidStickState Stick;
   
   /// <summary>
   /// Buttons, Axes and Flags overlap from offset 8, so writing one rewrites the leading bytes of
   /// the others. For example, the four bytes at offset 8 are Buttons.ButtonMask, Axes.X and
   /// Flags.Sequence at the same time.
   /// </summary>
   [field: FieldOffset(8)]
   public HidButtonState Buttons;
   
   [field: FieldOffset(8)]
   public HidAxisValues Axes;
   
   [field: FieldOffset(8)]
   public HidReportFlags Flags;
   
   static HidReportState()
   {
      Il2CppClassPointerStore<HidReportState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "VfEYkBcDFOaDYAVQXgQsKEkIrTUIA");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidReportState>.NativeClassPtr);
      NativeFieldInfoPtr_StateFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportState>.NativeClassPtr, "ecjOSwZwmBPgyCQDBueRfAAicdyeA");
      NativeFieldInfoPtr_Stick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportState>.NativeClassPtr, "TMYmunfNgrRQcBNgpcRoDUvhLkNhb");
      NativeFieldInfoPtr_Buttons = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportState>.NativeClassPtr, "jRbFKwXCdcxxEbwAcAfMntIgzlDl");
      NativeFieldInfoPtr_Axes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportState>.NativeClassPtr, "PvWVFMaeDKNJTsIpOCfUjqljpJYIb");
      NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidReportState>.NativeClassPtr, "zoCwsgCDbeLIeGgPYAvVFYkfQkXMA");
   }
}

/*
 * Mirrors a native value type from Rewired_Windows.dll made of three consecutive 32-bit integers,
 * Counter, Delay and Interval, at offsets 0, 4 and 8. The static constructor binds the type to its
 * native class and resolves a field handle for each of the three fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HidCounterBlock
{
   private static readonly IntPtr NativeFieldInfoPtr_Counter;
   
   private static readonly IntPtr NativeFieldInfoPtr_Delay;
   
   private static readonly IntPtr NativeFieldInfoPtr_Interval;
   
   [field: FieldOffset(0)]
   public int Counter;
   
   [field: FieldOffset(4)]
   public int Delay;
   
   [field: FieldOffset(8)]
   public int Interval;
   
   static HidCounterBlock()
   {
      Il2CppClassPointerStore<HidCounterBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "MVrSWSAipdHXmtYHSfnxIQIycFsj");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidCounterBlock>.NativeClassPtr);
      // Each lookup names one native field, and the handle it returns is kept in the matching
      // private static field.
      NativeFieldInfoPtr_Counter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCounterBlock>.NativeClassPtr, "ZfoILwcDWYkpxrAsduHOIIzTZvhi");
      NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCounterBlock>.NativeClassPtr, "BMCmNSmvhnZaYbIgKYrhKqJeDIrH");
      NativeFieldInfoPtr_Interval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidCounterBlock>.NativeClassPtr, "qpMHVqtCfXDlNSkiGUHaSEtyFSjF");
   }
}

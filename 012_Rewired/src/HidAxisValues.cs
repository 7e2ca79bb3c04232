/*
 * Mirrors a native value type from Rewired_Windows.dll as six 32-bit integers placed back to back,
 * so an instance can be read or written byte for byte against native memory. The static
 * constructor holds all the logic. It finds the native class by name and stores the class handle
 * in the shared Il2CppClassPointerStore<HidAxisValues> slot. It then initializes that class and
 * resolves one field handle for each managed field.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Explicit layout pins each field to the offset the native struct uses; the six ints fill 24
/// bytes, from offset 0 through 23.
/// </summary>
[StructLayout(LayoutKind.Explicit)]
public struct HidAxisValues
{
   private static readonly IntPtr NativeFieldInfoPtr_X;
   
   private static readonly IntPtr NativeFieldInfoPtr_Y;
   
   private static readonly IntPtr NativeFieldInfoPtr_Z;
   
   private static readonly IntPtr NativeFieldInfoPtr_Rx;
   
   private static readonly IntPtr NativeFieldInfoPtr_Ry;
   
   private static readonly IntPtr NativeFieldInfoPtr_Rz;
   
   [field: FieldOffset(0)]
   public int X;
   
   [field: FieldOffset(4)]
   public int Y;
   
   [field: FieldOffset(8)]
   public int Z;
   
   [field: FieldOffset(12)]
   public int Rx;
   
   [field: FieldOffset(16)]
   public int Ry;
   
   [field: FieldOffset(20)]
   public int Rz;
   
   static HidAxisValues()
   {
      // The class handle has to be stored first, because every field lookup below passes it in.
      Il2CppClassPointerStore<HidAxisValues>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "zMgOJdykQlaekkgUdiKmILBCwCcZB");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidAxisValues>.NativeClassPtr);
      NativeFieldInfoPtr_X = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAxisValues>.NativeClassPtr, "sINbhFdplXEaODlMWUNEEsMFQxLnA");
      NativeFieldInfoPtr_Y = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAxisValues>.NativeClassPtr, "ksKqtrcOElvgVRQgFGsuRPKEGIrbA");
      NativeFieldInfoPtr_Z = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAxisValues>.NativeClassPtr, "JxHdsmEZaSCXtBOOkOkEopfoFMyIB");
      NativeFieldInfoPtr_Rx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAxisValues>.NativeClassPtr, "SkpzSiChsVQJTXGVLVlcvDcMXnWk");
      NativeFieldInfoPtr_Ry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAxisValues>.NativeClassPtr, "CfElbeadsBdnDkhPxkkVwEwxeyuT");
      NativeFieldInfoPtr_Rz = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidAxisValues>.NativeClassPtr, "YqNvBCFdGgGIVabcTXbObyDmrCjW");
   }
}

/*
 * Mirrors a native value type from Rewired_Windows.dll that pairs a raw pointer with a 32-bit
 * integer, and binds it to its native class and two field handles in the static constructor.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HidPointerBlock
{
   private static readonly IntPtr NativeFieldInfoPtr_Pointer;
   
   private static readonly IntPtr NativeFieldInfoPtr_Size;
   
   [field: FieldOffset(0)]
   public IntPtr Pointer;
   
   /// <summary>
   /// Size sits at offset 8, right after an 8-byte pointer, which matches the pointer width of a
   /// 64-bit process.
   /// </summary>
   [field: FieldOffset(8)]
   public int Size;
   
   static HidPointerBlock()
   {
      Il2CppClassPointerStore<HidPointerBlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "nadMCOxqrJPvocGQCVlkuBNIHESKA");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidPointerBlock>.NativeClassPtr);
      NativeFieldInfoPtr_Pointer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidPointerBlock>.NativeClassPtr, "lPMPfZIlMRbbjjYLltFYifAErRcp");
      NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidPointerBlock>.NativeClassPtr, "ggbdSHDPARMlDWZcYkBkbjIIDrKz");
   }
}

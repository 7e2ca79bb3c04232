/*
 * Mirrors a native value type from Rewired_Windows.dll that holds three 32-bit integers followed
 * by a native boolean. The static constructor registers the native class handle under
 * HidButtonState, runs the native class initializer, and then resolves a field handle by name for
 * each of the four fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

[StructLayout(LayoutKind.Explicit)]
public struct HidButtonState
{
   private static readonly IntPtr NativeFieldInfoPtr_ButtonMask;
   
   private static readonly IntPtr NativeFieldInfoPtr_PressedCount;
   
   private static readonly IntPtr NativeFieldInfoPtr_ReleasedCount;
   
   private static readonly IntPtr NativeFieldInfoPtr_Hat;
   
   [field: FieldOffset(0)]
   public int ButtonMask;
   
   [field: FieldOffset(4)]
   public int PressedCount;
   
   [field: FieldOffset(8)]
   public int ReleasedCount;
   
   /// <summary>
   /// Hat is a NativeBoolean rather than a bool so that its storage matches the native field; it
   /// begins right after the three ints, at offset 12.
   /// </summary>
   [field: FieldOffset(12)]
   public NativeBoolean Hat;
   
   static HidButtonState()
   {
      Il2CppClassPointerStore<HidButtonState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Windows.dll", "", "xwHdkCfiQytqbjpSNlffoiSrrmPjA");
      // Class initialization runs before the field lookups, so the native type is ready when its
      // fields are resolved.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HidButtonState>.NativeClassPtr);
      NativeFieldInfoPtr_ButtonMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonState>.NativeClassPtr, "BdlBvZfPTKhyRKdZwtneAVFIRSTp");
      NativeFieldInfoPtr_PressedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonState>.NativeClassPtr, "VjlOhIAyUMktzULFzDWAzeLxAcgh");
      NativeFieldInfoPtr_ReleasedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonState>.NativeClassPtr, "ZsZnkiEJEfLwZYiMHgliRtHcnwqb");
      NativeFieldInfoPtr_Hat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HidButtonState>.NativeClassPtr, "OLqRCCblneZpKPQobtbHMSbfQRZw");
   }
}

using Il2CppInterop.Runtime;
using System;

public sealed partial class InputActionWrapper : Il2CppSystem.Object
{
  // The native class, found by its name; the nested classes look themselves up inside it.
  static InputActionWrapper()
  {
    Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "", "InputActionWrapper");
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputActionWrapper>.NativeClassPtr);
  }
}

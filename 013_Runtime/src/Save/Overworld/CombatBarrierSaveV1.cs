/*
 * Mirrors a native save record that holds one float, Health, through a managed wrapper. The static
 * constructor resolves the native class, initializes it, and caches the field and constructor
 * handles that the other members depend on. The parameterless constructor allocates a native
 * object and runs its native constructor. Health reads and writes the float directly in that
 * object's memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Runtime.Save.Overworld;

[Serializable]
public sealed class CombatBarrierSaveV1 : Il2CppSystem.Object
{
  private static readonly System.IntPtr NativeFieldInfoPtr_Health;

  private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static unsafe CombatBarrierSaveV1()
  {
    Il2CppClassPointerStore<CombatBarrierSaveV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Overworld", "CombatBarrierSaveV1");
    // Class initialization runs before the lookups, so the native static state exists before any
    // instance is built.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CombatBarrierSaveV1>.NativeClassPtr);
    CombatBarrierSaveV1.NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CombatBarrierSaveV1>.NativeClassPtr, "Health");
    CombatBarrierSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CombatBarrierSaveV1>.NativeClassPtr, 100665263);
  }

  [CallerCount(2343)]
  [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe CombatBarrierSaveV1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CombatBarrierSaveV1>.NativeClassPtr))
  {
    IntPtr num;
    // The native constructor takes no arguments, so the argument array is null. A native exception
    // is not thrown here; it is returned in num and raised on the next line.
    IL2CPP.il2cpp_runtime_invoke(CombatBarrierSaveV1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public CombatBarrierSaveV1(IntPtr pointer) : base(pointer)
  {
  }

  public unsafe float Health
  {
    get
    {
      // The address is the native object's base pointer plus the offset the runtime reports for
      // Health. The value lives only in native memory and is not mirrored in a managed field.
      IntPtr num = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(CombatBarrierSaveV1.NativeFieldInfoPtr_Health));
      return *(float*) num;
    }
    set
    {
      *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + IL2CPP.il2cpp_field_get_offset(CombatBarrierSaveV1.NativeFieldInfoPtr_Health)) = value;
    }
  }
}

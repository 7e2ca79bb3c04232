/*
 * Exposes a native IL2CPP equipment class to C#. That class holds two UnityEvent fields and two
 * parameterless state-setting methods. The static constructor resolves the native class and caches
 * the field and method handles that every later access depends on. The UnityEvent properties read
 * and write references at field offsets, and writes go through the GC write barrier. Both methods
 * forward straight to their native implementations, and native exceptions are rethrown in managed
 * code.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine.Events;

#nullable disable
namespace Runtime.Player;

public class ReloadableFPSEquipment : FPSEquipment
{
  /// <summary>
  /// Handles for the two event fields and three methods, each resolved once when the class is first
  /// used.
  /// </summary>
  private static readonly nint NativeFieldInfoPtr__onReloaded;
  private static readonly nint NativeFieldInfoPtr__onOutOfAmmo;
  private static readonly nint NativeMethodInfoPtr_SetIsReloaded_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_SetIsOutOfAmmo_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe UnityEvent _onReloaded
  {
    get
    {
      // Same pattern as the other reference fields: base address plus field offset gives the slot
      // holding the native UnityEvent pointer. Zero comes back as null; anything else is wrapped
      // by Il2CppObjectPool.
      IntPtr num = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ReloadableFPSEquipment.NativeFieldInfoPtr__onReloaded));
      IntPtr il2CppObject = *(IntPtr*) (IntPtr) num;
      return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent>(il2CppObject) : (UnityEvent) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The reference is written with il2cpp_gc_wbarrier_set_field, so the collector's write
      // barrier sees the new UnityEvent.
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ReloadableFPSEquipment.NativeFieldInfoPtr__onReloaded)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe UnityEvent _onOutOfAmmo
  {
    get
    {
      IntPtr num = (IntPtr) ((IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ReloadableFPSEquipment.NativeFieldInfoPtr__onOutOfAmmo));
      IntPtr il2CppObject = *(IntPtr*) (IntPtr) num;
      return il2CppObject != IntPtr.Zero ? Il2CppObjectPool.Get<UnityEvent>(il2CppObject) : (UnityEvent) null;
    }
    set
    {
      IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((IntPtr) num + (int) IL2CPP.il2cpp_field_get_offset(ReloadableFPSEquipment.NativeFieldInfoPtr__onOutOfAmmo)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183492, XrefRangeEnd = 183493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetIsReloaded()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this);
    IntPtr exc;
    // Invoked by cached handle with no virtual lookup and no arguments. Any exception thrown
    // natively is raised by the next line.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReloadableFPSEquipment.NativeMethodInfoPtr_SetIsReloaded_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this), (void**) (IntPtr*) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 183493, XrefRangeEnd = 183494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void SetIsOutOfAmmo()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this);
    IntPtr exc;
    // Same direct, argument-free invoke as SetIsReloaded, using this method's own handle.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReloadableFPSEquipment.NativeMethodInfoPtr_SetIsOutOfAmmo_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this), (void**) (IntPtr*) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Allocates a fresh native instance, wraps it, then runs the native constructor on it so the
  /// native fields start initialized.
  /// </summary>
  [CallerCount(307)]
  [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe ReloadableFPSEquipment()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReloadableFPSEquipment>.NativeClassPtr))
  {
    IntPtr exc;
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(ReloadableFPSEquipment.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) (FPSEquipment) this), (void**) (IntPtr*) null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  static ReloadableFPSEquipment()
  {
    // The class pointer is stored and its static initialization is run before the field and method
    // lookups that depend on it.
    Il2CppClassPointerStore<ReloadableFPSEquipment>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", nameof (ReloadableFPSEquipment));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReloadableFPSEquipment>.NativeClassPtr);
    ReloadableFPSEquipment.NativeFieldInfoPtr__onReloaded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadableFPSEquipment>.NativeClassPtr, nameof (_onReloaded));
    ReloadableFPSEquipment.NativeFieldInfoPtr__onOutOfAmmo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReloadableFPSEquipment>.NativeClassPtr, nameof (_onOutOfAmmo));
    ReloadableFPSEquipment.NativeMethodInfoPtr_SetIsReloaded_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadableFPSEquipment>.NativeClassPtr, 100667749);
    ReloadableFPSEquipment.NativeMethodInfoPtr_SetIsOutOfAmmo_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadableFPSEquipment>.NativeClassPtr, 100667750);
    ReloadableFPSEquipment.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReloadableFPSEquipment>.NativeClassPtr, 100667751);
  }

  /// <summary>
  /// Wraps an existing native object at the given address without allocating it or running its
  /// native constructor.
  /// </summary>
  public ReloadableFPSEquipment(IntPtr pointer)
    : base(pointer)
  {
  }
}

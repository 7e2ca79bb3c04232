/*
 * Lets managed code drive a native IL2CPP door-interaction object. The static constructor resolves
 * the native class, the `_door` field and four method handles once. The property getter,
 * `Interact`, `OnFocus` and the parameterless constructor each call through one of those handles
 * with `il2cpp_runtime_invoke`, passing the object's native pointer and an argument block, then
 * rethrow any native exception. Native object results come back through `Il2CppObjectPool`, and a
 * zero pointer becomes null. `_door` reads and writes native memory directly at the field's
 * runtime offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player;
using Runtime.Player.Interactions;

namespace Runtime.Stage
{
  public class DamageableDoorInteractableProxy : BasePlayerInteractable
  {
    public unsafe override Il2CppReferenceArray<PlayerInteractionData> InteractionDataList
    {
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143678, XrefRangeEnd = 143681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      get
      {
        // The result is discarded; the call is kept so that a wrapper with no native object fails
        // here, before any native dispatch.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // The virtual lookup finds the override for the object's actual native class, so a
        // subclass's implementation runs instead of this class's.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageableDoorInteractableProxy.NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native array was null; otherwise the pool hands back a managed
        // wrapper for that native array.
        return ((intPtr2 != (IntPtr)0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(intPtr2) : null);
      }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143681, XrefRangeEnd = 143706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      // The argument block holds one pointer per parameter, in declaration order. The plain
      // `Il2CppObjectBaseToPtr` is used here, so a null `controller` or `inputs` is passed on
      // rather than rejected on the managed side.
      IntPtr* args = stackalloc IntPtr[2];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
      args[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageableDoorInteractableProxy.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
      // Without this check a native exception would go unseen and execution would carry on as if
      // the call had succeeded.
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143706, XrefRangeEnd = 143707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnFocus(PlayerActionItemController controller)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IntPtr intPtr;
      IntPtr* args = stackalloc IntPtr[1];
      args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DamageableDoorInteractableProxy.NativeMethodInfoPtr_OnFocus_Public_Virtual_Void_PlayerActionItemController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
      Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(33)]
    [CachedScanResults(RefRangeStart = 143708, RefRangeEnd = 143741, XrefRangeStart = 143707, XrefRangeEnd = 143708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DamageableDoorInteractableProxy()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableDoorInteractableProxy>.NativeClassPtr))
    {
      // The chained constructor has already allocated the native object, but its fields are not
      // set up yet; this call runs the native parameterless constructor on it.
      IL2CPP.il2cpp_runtime_invoke(DamageableDoorInteractableProxy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
      Il2CppException.RaiseExceptionIfNecessary(__exception);
    }

    /// <summary>
    /// Wraps a native object that already exists, without running any native constructor, for
    /// example when the pool maps a returned pointer.
    /// </summary>
    public DamageableDoorInteractableProxy(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe DamageableDoor _door
    {
      get
      {
        // The field's byte offset is read from the runtime on each access and added to the
        // object's address; the value stored there is the native reference.
        IntPtr fieldPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DamageableDoorInteractableProxy.NativeFieldInfoPtr__door));
        return ((fieldPtr != (IntPtr)0) ? Il2CppObjectPool.Get<DamageableDoor>(fieldPtr) : null);
      }
      set
      {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The GC write barrier is used instead of a plain store so the collector records the new
        // reference.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(DamageableDoorInteractableProxy.NativeFieldInfoPtr__door)), IL2CPP.Il2CppObjectBaseToPtr(value));
      }
    }

    static DamageableDoorInteractableProxy()
    {
      Il2CppClassPointerStore<DamageableDoorInteractableProxy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "DamageableDoorInteractableProxy");
      // Native static initialisation runs before any field offset or method handle taken from this
      // class is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageableDoorInteractableProxy>.NativeClassPtr);
      DamageableDoorInteractableProxy.NativeFieldInfoPtr__door = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoorInteractableProxy>.NativeClassPtr, "_door");
      // Method handles are looked up by metadata token on the class pointer set above, so that
      // assignment must come first.
      DamageableDoorInteractableProxy.NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorInteractableProxy>.NativeClassPtr, 100663690);
      DamageableDoorInteractableProxy.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorInteractableProxy>.NativeClassPtr, 100663691);
      DamageableDoorInteractableProxy.NativeMethodInfoPtr_OnFocus_Public_Virtual_Void_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorInteractableProxy>.NativeClassPtr, 100663692);
      DamageableDoorInteractableProxy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorInteractableProxy>.NativeClassPtr, 100663693);
    }

    private static readonly IntPtr NativeFieldInfoPtr__door;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Void_PlayerActionItemController_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
  }
}

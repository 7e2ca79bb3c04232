/*
 * Wraps the native interface that overworld components implement to be saved: a type name, a
 * version number, capturing state from a landmark, and restoring state from a JSON token. Each
 * member finds the implementation on the object's actual native class through
 * il2cpp_object_get_virtual_method, invokes it through the runtime, and raises any returned native
 * exception before converting the result. The only shared state is the set of method handles that
 * the static constructor caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save.Overworld;

public class IOverworldSaveableComponent : Il2CppObjectBase
{
  private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveComponentType_Public_Abstract_Virtual_New_get_String_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_get_SaveComponentVersion_Public_Abstract_Virtual_New_get_Int32_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_CaptureComponentState_Public_Abstract_Virtual_New_Object_BaseOverworldLandmark_0;

  private static readonly System.IntPtr NativeMethodInfoPtr_RestoreComponentState_Public_Abstract_Virtual_New_Void_BaseOverworldLandmark_JToken_0;

  static unsafe IOverworldSaveableComponent()
  {
    // The interface declares no fields, so only the class and its four method handles are looked
    // up.
    Il2CppClassPointerStore<IOverworldSaveableComponent>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Overworld", "IOverworldSaveableComponent");
    IOverworldSaveableComponent.NativeMethodInfoPtr_get_SaveComponentType_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverworldSaveableComponent>.NativeClassPtr, 100665264);
    IOverworldSaveableComponent.NativeMethodInfoPtr_get_SaveComponentVersion_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverworldSaveableComponent>.NativeClassPtr, 100665265);
    IOverworldSaveableComponent.NativeMethodInfoPtr_CaptureComponentState_Public_Abstract_Virtual_New_Object_BaseOverworldLandmark_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverworldSaveableComponent>.NativeClassPtr, 100665266);
    IOverworldSaveableComponent.NativeMethodInfoPtr_RestoreComponentState_Public_Abstract_Virtual_New_Void_BaseOverworldLandmark_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IOverworldSaveableComponent>.NativeClassPtr, 100665267);
  }

  public virtual unsafe string SaveComponentType
  {
    [CallerCount(0)]
    get
    {
      // The returned pointer is discarded. The call runs only as a check on the wrapper before any
      // dispatch happens.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      // Resolving the method through the object's own class means the implementing type's override
      // runs, rather than the abstract interface slot.
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOverworldSaveableComponent.NativeMethodInfoPtr_get_SaveComponentType_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The result comes back as a native string pointer and is converted here into a managed
      // string.
      return IL2CPP.Il2CppStringToManaged(num2);
    }
  }

  public virtual unsafe int SaveComponentVersion
  {
    [CallerCount(0)]
    get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr num;
      IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOverworldSaveableComponent.NativeMethodInfoPtr_get_SaveComponentVersion_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out num);
      Il2CppException.RaiseExceptionIfNecessary(num);
      // The int comes back boxed as a native object. The value is read from the unboxed payload;
      // reading num2 directly would yield the box's address instead.
      return *(int*) IL2CPP.il2cpp_object_unbox(num2);
    }
  }

  [CallerCount(0)]
  public virtual unsafe Il2CppSystem.Object CaptureComponentState(Runtime.Overworld.Landmarks.BaseOverworldLandmark owner)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    // A one-slot argument array on the stack holds the owner's native pointer. It is valid only
    // for the duration of this call.
    IntPtr* intPtr = stackalloc IntPtr[1];
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) owner);
    IntPtr num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOverworldSaveableComponent.NativeMethodInfoPtr_CaptureComponentState_Public_Abstract_Virtual_New_Object_BaseOverworldLandmark_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
    Il2CppException.RaiseExceptionIfNecessary(num);
    IntPtr handle = num2;
    Il2CppSystem.Object @object;
    // A zero handle becomes null. Otherwise the object pool supplies a managed wrapper typed only
    // as the base object, so callers must cast it to the concrete state type themselves.
    if (num2 != IntPtr.Zero)
      @object = Il2CppObjectPool.Get<Il2CppSystem.Object>(handle);
    else
      @object = null;
    return @object;
  }

  [CallerCount(0)]
  public virtual unsafe void RestoreComponentState(Runtime.Overworld.Landmarks.BaseOverworldLandmark owner, Newtonsoft.Json.Linq.JToken payload)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr num;
    IntPtr* intPtr = stackalloc IntPtr[2];
    intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) owner);
    // The payload is a managed Newtonsoft JToken, so MoreSerialization.ToIl2CppPointer converts it
    // to a native pointer. The slot order, owner first and payload second, must match the native
    // method's parameter order.
    intPtr[1] = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(payload);
    IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) this), IOverworldSaveableComponent.NativeMethodInfoPtr_RestoreComponentState_Public_Abstract_Virtual_New_Void_BaseOverworldLandmark_JToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr, out num);
    // The native method returns nothing, so the exception check is the only step left after the
    // call.
    Il2CppException.RaiseExceptionIfNecessary(num);
  }

  public IOverworldSaveableComponent(IntPtr pointer) : base(pointer)
  {
  }
}

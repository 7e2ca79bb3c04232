/*
 * Lets managed C# code reach a Unity UI window component that lives in the IL2CPP runtime. No
 * window state is kept on the managed side: every property reads or writes a slot inside the
 * native object, and every method forwards to the native method of the same name. The static
 * constructor must run first, because it resolves the native class and caches the field and method
 * handles that every accessor and call depends on. Accessors find a field's address as the
 * object's native pointer plus the field offset. Method wrappers pass their arguments through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnityEngine;

#nullable disable
namespace Runtime.Player.View
{
  /// <summary>
  /// Managed wrapper whose identity is the native object pointer held by the base class; the static
  /// handles below are shared by all instances.
  /// </summary>
  public class ServingPlayerPleadWindowView : MonoBehaviour
  {
    /// <summary>
    /// Native field handles, one per backing field, filled once by the static constructor and used
    /// only to look up offsets in the accessors.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PleadResolved;
    private static readonly IntPtr NativeFieldInfoPtr__customerNameText;
    private static readonly IntPtr NativeFieldInfoPtr__pleadMessageText;
    private static readonly IntPtr NativeFieldInfoPtr__underpaymentAmountText;
    private static readonly IntPtr NativeFieldInfoPtr__pleadMessageTerms;
    /// <summary>
    /// Native method handles, each resolved by metadata token in the static constructor and passed
    /// to il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_PleadResolved_Public_add_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_remove_PleadResolved_Public_rem_Void_Action_1_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ICustomerEntity_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnAcceptClicked_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDeclineClicked_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Exposes the event's backing delegate field directly, so assigning here replaces every
    /// subscriber at once, while add_PleadResolved and remove_PleadResolved go through the native
    /// accessors instead.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool> PleadResolved
    {
      get
      {
        // The field's address is the object's native pointer plus the runtime-reported byte
        // offset, so if the object is 0x1000 and the offset is 0x20, the slot read is at 0x1020.
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr_PleadResolved);
        IntPtr info = *(IntPtr*) num;
        // A zero slot means no delegate is stored; otherwise the object pool supplies a managed
        // wrapper for the native pointer found there.
        return info == IntPtr.Zero ? (Il2CppSystem.Action<bool>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool>>(info);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the runtime's write barrier rather than a plain pointer write, so
        // the garbage collector is told about the new reference held by this object.
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr_PleadResolved), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Localize component for the customer's name, read and written directly in the native object
    /// with the same offset-and-barrier pattern as PleadResolved.
    /// </summary>
    public unsafe Localize _customerNameText
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr__customerNameText);
        IntPtr info = *(IntPtr*) num;
        return info == IntPtr.Zero ? (Localize) null : Il2CppObjectPool.Get<Localize>(info);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr__customerNameText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Localize component for the plea message, accessed the same way as _customerNameText.
    /// </summary>
    public unsafe Localize _pleadMessageText
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr__pleadMessageText);
        IntPtr info = *(IntPtr*) num;
        return info == IntPtr.Zero ? (Localize) null : Il2CppObjectPool.Get<Localize>(info);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr__pleadMessageText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Text component for the underpayment amount, accessed the same way as the other field
    /// properties.
    /// </summary>
    public unsafe TextMeshProUGUI _underpaymentAmountText
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr__underpaymentAmountText);
        IntPtr info = *(IntPtr*) num;
        return info == IntPtr.Zero ? (TextMeshProUGUI) null : Il2CppObjectPool.Get<TextMeshProUGUI>(info);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr__underpaymentAmountText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Native string array stored on the window; the getter returns null when the slot is zero,
    /// otherwise a pooled wrapper over the native array, not a managed copy.
    /// </summary>
    public unsafe Il2CppStringArray _pleadMessageTerms
    {
      get
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr__pleadMessageTerms);
        IntPtr info = *(IntPtr*) num;
        return info == IntPtr.Zero ? (Il2CppStringArray) null : Il2CppObjectPool.Get<Il2CppStringArray>(info);
      }
      set
      {
        IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(ServingPlayerPleadWindowView.NativeFieldInfoPtr__pleadMessageTerms), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    /// <summary>
    /// Creates a brand-new native object: the chained constructor allocates it with
    /// il2cpp_object_new, then the body runs the native parameterless constructor on it.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 90489, RefRangeStart = 90182, XrefRangeStart = 90182, XrefRangeEnd = 90489)]
    [CallerCount(307)]
    public unsafe ServingPlayerPleadWindowView()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr))
    {
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ServingPlayerPleadWindowView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      // Surfaces a failure inside the native constructor as a managed exception instead of leaving
      // a half-built object unreported.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Adds a handler through the native add accessor, which combines it with existing subscribers,
    /// unlike the PleadResolved setter, which overwrites the field.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 188885, XrefRangeEnd = 188890)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void add_PleadResolved(Il2CppSystem.Action<bool> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // il2cpp_runtime_invoke takes arguments as an array of pointers, so a one-slot stack buffer
      // holds the delegate's native pointer.
      IntPtr* voidPtrArray = stackalloc IntPtr[1];
      *voidPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ServingPlayerPleadWindowView.NativeMethodInfoPtr_add_PleadResolved_Public_add_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Removes a handler through the native remove accessor, using the same one-argument
    /// marshalling as add_PleadResolved.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 188890, XrefRangeEnd = 188895)]
    [CallerCount(0)]
    [SpecialName]
    public unsafe void remove_PleadResolved(Il2CppSystem.Action<bool> value)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr* voidPtrArray = stackalloc IntPtr[1];
      *voidPtrArray = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ServingPlayerPleadWindowView.NativeMethodInfoPtr_remove_PleadResolved_Public_rem_Void_Action_1_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPtrArray, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native Hide method with no arguments; any exception it raises is rethrown
    /// here.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 151039, RefRangeStart = 151037, XrefRangeStart = 151037, XrefRangeEnd = 151039)]
    [CallerCount(2)]
    public unsafe void Hide()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ServingPlayerPleadWindowView.NativeMethodInfoPtr_Hide_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native accept handler, which is reached with no arguments; what it does to
    /// the window or its subscribers happens entirely on the native side.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 188908, XrefRangeEnd = 188911)]
    [CallerCount(0)]
    public unsafe void OnAcceptClicked()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ServingPlayerPleadWindowView.NativeMethodInfoPtr_OnAcceptClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native decline handler in the same way as OnAcceptClicked.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva = 0, MetadataInitFlagRva = 0, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 188911, XrefRangeEnd = 188914)]
    [CallerCount(0)]
    public unsafe void OnDeclineClicked()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IL2CPP.il2cpp_runtime_invoke(ServingPlayerPleadWindowView.NativeMethodInfoPtr_OnDeclineClicked_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// parameterless constructor chains here with a freshly allocated object.
    /// </summary>
    public ServingPlayerPleadWindowView(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Runs before any member is used and fills every static handle; the class pointer must be
    /// stored first because each later lookup takes it as input.
    /// </summary>
    static ServingPlayerPleadWindowView()
    {
      Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", nameof (ServingPlayerPleadWindowView));
      // Runs the native class's own static initialisation before any field or method handle is
      // used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr);
      // Field handles are looked up by name, so each string must match the native field name
      // exactly or the accessors will have no valid handle.
      ServingPlayerPleadWindowView.NativeFieldInfoPtr_PleadResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, "PleadResolved");
      ServingPlayerPleadWindowView.NativeFieldInfoPtr__customerNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, "_customerNameText");
      ServingPlayerPleadWindowView.NativeFieldInfoPtr__pleadMessageText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, "_pleadMessageText");
      ServingPlayerPleadWindowView.NativeFieldInfoPtr__underpaymentAmountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, "_underpaymentAmountText");
      ServingPlayerPleadWindowView.NativeFieldInfoPtr__pleadMessageTerms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, "_pleadMessageTerms");
      // Method handles are resolved by metadata token rather than by name, so the tokens must
      // belong to this class in the loaded runtime assembly.
      ServingPlayerPleadWindowView.NativeMethodInfoPtr_add_PleadResolved_Public_add_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, 100668301);
      ServingPlayerPleadWindowView.NativeMethodInfoPtr_remove_PleadResolved_Public_rem_Void_Action_1_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, 100668302);
      ServingPlayerPleadWindowView.NativeMethodInfoPtr_SetData_Public_Void_ICustomerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, 100668303);
      ServingPlayerPleadWindowView.NativeMethodInfoPtr_Hide_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, 100668304);
      ServingPlayerPleadWindowView.NativeMethodInfoPtr_OnAcceptClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, 100668305);
      ServingPlayerPleadWindowView.NativeMethodInfoPtr_OnDeclineClicked_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, 100668306);
      // The constructor handle is resolved last, together with the other method handles, before
      // any instance can be created through the parameterless constructor.
      ServingPlayerPleadWindowView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ServingPlayerPleadWindowView>.NativeClassPtr, 100668307);
    }
  }
}

/*
 * Wraps a native IL2CPP object so managed code can use it: every method and property forwards to
 * the native runtime instead of running managed logic. The static constructor resolves the native
 * class, field handles and method handles once, and all other members depend on those static
 * pointers being set. Methods pass this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, then turn any native exception into a managed one. Properties skip native
 * methods and read or write the native object's memory at each field's runtime offset, while
 * reference writes go through the garbage collector's write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Runtime.Item;
using Runtime.Utilities;
using I2.Loc;
using TMPro;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace Runtime.Player.View;

/// <summary>
/// Holds no managed state of its own beyond the native pointer kept by the base class, so every
/// value read here comes from the native object at the time of the call.
/// </summary>
public class CraftingCategoryView : MonoBehaviour
{
  /// <summary>
  /// Native field handles, one per field, used only to ask il2cpp_field_get_offset where that field
  /// sits inside the object's memory.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_CategorySelected;
  private static readonly IntPtr NativeFieldInfoPtr__nameText;
  private static readonly IntPtr NativeFieldInfoPtr__icon;
  private static readonly IntPtr NativeFieldInfoPtr__canvasGroup;
  private static readonly IntPtr NativeFieldInfoPtr__toggle;
  private static readonly IntPtr NativeFieldInfoPtr__toggleImageColorChanger;
  private static readonly IntPtr NativeFieldInfoPtr__category;
  private static readonly IntPtr NativeFieldInfoPtr__isFocused;
  /// <summary>
  /// Native method handles passed to il2cpp_runtime_invoke; each stays at its default zero until
  /// the static constructor resolves it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_add_CategorySelected_Public_add_Void_Action_1_ItemTypeData_0;
  private static readonly IntPtr NativeMethodInfoPtr_remove_CategorySelected_Public_rem_Void_Action_1_ItemTypeData_0;
  private static readonly IntPtr NativeMethodInfoPtr_get_Category_Public_get_ItemTypeData_0;
  private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_ItemTypeData_Int32_0;
  private static readonly IntPtr NativeMethodInfoPtr_Focus_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_Unfocus_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ToggleChanged_Public_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnCategorySelected_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_ShowName_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static CraftingCategoryView()
  {
    // Registering the class pointer in Il2CppClassPointerStore lets generic helpers such as
    // il2cpp_object_new and Il2CppObjectPool find this class; the assembly, namespace and class
    // name must match the native metadata exactly or the lookup fails.
    Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", nameof (CraftingCategoryView));
    // Runs the native class's static initialisation before any field or method is resolved or
    // called.
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr);
    // Fields are found by their native names, so a renamed native field would leave its handle
    // unresolved and break the matching property below.
    CraftingCategoryView.NativeFieldInfoPtr_CategorySelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, nameof (CategorySelected));
    CraftingCategoryView.NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, "_nameText");
    CraftingCategoryView.NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, "_icon");
    CraftingCategoryView.NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, "_canvasGroup");
    CraftingCategoryView.NativeFieldInfoPtr__toggle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, "_toggle");
    CraftingCategoryView.NativeFieldInfoPtr__toggleImageColorChanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, "_toggleImageColorChanger");
    CraftingCategoryView.NativeFieldInfoPtr__category = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, "_category");
    CraftingCategoryView.NativeFieldInfoPtr__isFocused = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, "_isFocused");
    // Methods are resolved by metadata token rather than by name, so each handle is bound to one
    // exact method of this class.
    CraftingCategoryView.NativeMethodInfoPtr_add_CategorySelected_Public_add_Void_Action_1_ItemTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667982 /*0x06000C8E*/);
    CraftingCategoryView.NativeMethodInfoPtr_remove_CategorySelected_Public_rem_Void_Action_1_ItemTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667983 /*0x06000C8F*/);
    CraftingCategoryView.NativeMethodInfoPtr_get_Category_Public_get_ItemTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667984 /*0x06000C90*/);
    CraftingCategoryView.NativeMethodInfoPtr_SetData_Public_Void_ItemTypeData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667985 /*0x06000C91*/);
    CraftingCategoryView.NativeMethodInfoPtr_Focus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667986 /*0x06000C92*/);
    CraftingCategoryView.NativeMethodInfoPtr_Unfocus_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667987 /*0x06000C93*/);
    CraftingCategoryView.NativeMethodInfoPtr_ToggleChanged_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667988 /*0x06000C94*/);
    CraftingCategoryView.NativeMethodInfoPtr_OnCategorySelected_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667989 /*0x06000C95*/);
    CraftingCategoryView.NativeMethodInfoPtr_ShowName_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667990 /*0x06000C96*/);
    CraftingCategoryView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr, 100667991 /*0x06000C97*/);
  }
  
  /// <summary>
  /// Forwards to the native add accessor of CategorySelected, passing the delegate as the sole
  /// argument; subscription is handled on the native side.
  /// </summary>
  [SpecialName]
  [CallerCount(2)]
  [CachedScanResults(RefRangeStart = 184899, RefRangeEnd = 184901, XrefRangeStart = 184894, XrefRangeEnd = 184899, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void add_CategorySelected(Il2CppSystem.Action<ItemTypeData> value)
  {
    // Throws early if this wrapper has no native object; the result is discarded and the pointer
    // is fetched again for the invoke call.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    
    // il2cpp_runtime_invoke takes an array of argument pointers; a reference-type argument is
    // passed as its object pointer, and a null delegate becomes a zero pointer.
    IntPtr* intPtr1 = stackalloc IntPtr[1];
    *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    // exc receives the native exception pointer, or zero when the call completed normally; the
    // void method's return pointer is not used.
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CraftingCategoryView.NativeMethodInfoPtr_add_CategorySelected_Public_add_Void_Action_1_ItemTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out exc);
    // Rethrows a native failure as a managed exception, so callers never see a silent error.
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Mirrors add_CategorySelected using the native remove accessor; the same single-argument array
  /// layout applies.
  /// </summary>
  [SpecialName]
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184901, XrefRangeEnd = 184906, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void remove_CategorySelected(Il2CppSystem.Action<ItemTypeData> value)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    
    IntPtr* intPtr1 = stackalloc IntPtr[1];
    *intPtr1 = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
    IntPtr num = IL2CPP.il2cpp_runtime_invoke(CraftingCategoryView.NativeMethodInfoPtr_remove_CategorySelected_Public_rem_Void_Action_1_ItemTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtr1, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Goes through the native get_Category method instead of reading the _category field offset
  /// directly, so the value is whatever the native getter returns.
  /// </summary>
  public unsafe ItemTypeData Category
  {
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 49721, RefRangeEnd = 49722, XrefRangeStart = 49721, XrefRangeEnd = 49722, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // A parameterless native method is invoked with a null argument array.
      var num = IL2CPP.il2cpp_runtime_invoke(CraftingCategoryView.NativeMethodInfoPtr_get_Category_Public_get_ItemTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      var nativeObject = num;
      // A zero result maps to null; otherwise Il2CppObjectPool.Get supplies an ItemTypeData
      // wrapper for the returned native pointer.
      return nativeObject == IntPtr.Zero ? (ItemTypeData) null : Il2CppObjectPool.Get<ItemTypeData>(nativeObject);
    }
  }
  
  /// <summary>
  /// Invokes the native Focus method on this object with no arguments; any focus state change
  /// happens natively.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184921, XrefRangeEnd = 184925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Focus()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var num = IL2CPP.il2cpp_runtime_invoke(CraftingCategoryView.NativeMethodInfoPtr_Focus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Invokes the native Unfocus method; like Focus it takes no arguments and returns nothing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184925, XrefRangeEnd = 184929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void Unfocus()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var num = IL2CPP.il2cpp_runtime_invoke(CraftingCategoryView.NativeMethodInfoPtr_Unfocus_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Invokes the native OnCategorySelected method with no arguments; any raising of the
  /// CategorySelected delegate happens on the native side.
  /// </summary>
  [CallerCount(0)]
  public unsafe void OnCategorySelected()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var num = IL2CPP.il2cpp_runtime_invoke(CraftingCategoryView.NativeMethodInfoPtr_OnCategorySelected_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Invokes the native ShowName method; any text update happens natively.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184934, XrefRangeEnd = 184939, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe void ShowName()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exc;
    var num = IL2CPP.il2cpp_runtime_invoke(CraftingCategoryView.NativeMethodInfoPtr_ShowName_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }
  
  /// <summary>
  /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor, and
  /// only then runs the native constructor, since the invoke call needs an existing instance
  /// pointer.
  /// </summary>
  [CallerCount(307)]
  [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe CraftingCategoryView()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingCategoryView>.NativeClassPtr))
  {
    IntPtr exc;
    var num = IL2CPP.il2cpp_runtime_invoke(CraftingCategoryView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), null, out exc);
    Il2CppException.RaiseExceptionIfNecessary(exc);
  }

  /// <summary>
  /// Binds the wrapper to an already existing native object without running the native constructor;
  /// Il2CppObjectPool.Get relies on this form to wrap pointers it receives.
  /// </summary>
  public CraftingCategoryView(IntPtr pointer)
    : base(pointer)
  {
  }
  
  /// <summary>
  /// Reads and writes the delegate's backing field directly, bypassing add_CategorySelected and
  /// remove_CategorySelected; assigning replaces every current subscriber at once.
  /// </summary>
  public unsafe Il2CppSystem.Action<ItemTypeData> CategorySelected
  {
    get
    {
      // The field's address is the native object's base pointer plus the field offset; the stored
      // value there is itself an object pointer.
      var objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr_CategorySelected));
      IntPtr num = *(IntPtr*) objectPointer;
      // A zero pointer means no delegate is stored and yields null.
      return num == IntPtr.Zero ? (Il2CppSystem.Action<ItemTypeData>) null : Il2CppObjectPool.Get<Il2CppSystem.Action<ItemTypeData>>(num);
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write so the
      // native garbage collector records the new reference held by this object; a null value
      // stores zero.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((void*) ptr), (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr_CategorySelected)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same offset-read and write-barrier pattern as CategorySelected; each getter returns null when
  /// the native field holds zero.
  /// </summary>
  public unsafe Localize _nameText
  {
    get
    {
      var objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__nameText));
      IntPtr num = *(IntPtr*) objectPointer;
      return num == IntPtr.Zero ? (Localize) null : Il2CppObjectPool.Get<Localize>(num);
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((void*) ptr), (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Returns the Image stored in the native field, or null when none is assigned.
  /// </summary>
  public unsafe Image _icon
  {
    get
    {
      var objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__icon));
      IntPtr num = *(IntPtr*) objectPointer;
      return num == IntPtr.Zero ? (Image) null : Il2CppObjectPool.Get<Image>(num);
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((void*) ptr), (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Returns the CanvasGroup stored in the native field, or null when none is assigned.
  /// </summary>
  public unsafe CanvasGroup _canvasGroup
  {
    get
    {
      var objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__canvasGroup));
      IntPtr num = *(IntPtr*) objectPointer;
      return num == IntPtr.Zero ? (CanvasGroup) null : Il2CppObjectPool.Get<CanvasGroup>(num);
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((void*) ptr), (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Returns the Toggle stored in the native field, or null when none is assigned.
  /// </summary>
  public unsafe Toggle _toggle
  {
    get
    {
      var objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__toggle));
      IntPtr num = *(IntPtr*) objectPointer;
      return num == IntPtr.Zero ? (Toggle) null : Il2CppObjectPool.Get<Toggle>(num);
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((void*) ptr), (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__toggle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Returns the ImageColorChanger stored in the native field, or null when none is assigned.
  /// </summary>
  public unsafe ImageColorChanger _toggleImageColorChanger
  {
    get
    {
      var objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__toggleImageColorChanger));
      IntPtr num = *(IntPtr*) objectPointer;
      return num == IntPtr.Zero ? (ImageColorChanger) null : Il2CppObjectPool.Get<ImageColorChanger>(num);
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((void*) ptr), (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__toggleImageColorChanger)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// Raw access to the field behind the Category property; writing here changes the stored value
  /// without calling any native method.
  /// </summary>
  public unsafe ItemTypeData _category
  {
    get
    {
      var objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__category));
      IntPtr num = *(IntPtr*) objectPointer;
      return num == IntPtr.Zero ? (ItemTypeData) null : Il2CppObjectPool.Get<ItemTypeData>(num);
    }
    set
    {
      var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) ((void*) ptr), (IntPtr) ((byte*) (void*) ptr + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__category)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
  
  /// <summary>
  /// The native bool occupies one byte at its field offset.
  /// </summary>
  public unsafe bool _isFocused
  {
    get
    {
      var objectPointer = (IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__isFocused));
      // Any nonzero byte reads as true; for example a stored 1 gives true and 0 gives false.
      return (int) *(byte*) objectPointer != 0;
    }
    // Writes the value straight into object memory with no write barrier, because a bool holds no
    // reference the garbage collector needs to track.
    set => *(bool*) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CraftingCategoryView.NativeFieldInfoPtr__isFocused)) = value;
  }
}

/*
 * Makes a native action-bar view component usable from managed code. Each property reads or writes
 * one reference slot inside the native object, at a byte offset looked up from a field handle.
 * Each method copies its arguments into a stack block and runs the native method body through
 * il2cpp_runtime_invoke. The static constructor must finish before any of this works, because it
 * resolves the class pointer and then every field and method handle that the members read. Two
 * nested classes each hold one captured item view and expose a native boolean test over entries of
 * the item-to-view lookup.
 */
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using System;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
namespace Runtime.Player.View
{
  /// <summary>
  /// Wrapper over the native component: an instance either allocates a new native object or wraps
  /// one that already exists, and every instance property reads or writes the native object rather
  /// than a managed field.
  /// </summary>
  public class PlayerActionBarView : MonoBehaviour
  {
    /// <summary>
    /// Field handles are filled by name in the static constructor. Passing one to
    /// il2cpp_field_get_offset gives that field's byte offset inside any native instance of the
    /// class.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__selectedActionItemNameText;
    private static readonly IntPtr NativeFieldInfoPtr__playerActionBarItemViewPrefab;
    private static readonly IntPtr NativeFieldInfoPtr__container;
    private static readonly IntPtr NativeFieldInfoPtr__toggleGroup;
    private static readonly IntPtr NativeFieldInfoPtr__divider;
    private static readonly IntPtr NativeFieldInfoPtr__actionBarItemLookup;
    private static readonly IntPtr NativeFieldInfoPtr__views;
    private static readonly IntPtr NativeFieldInfoPtr__currentlySelectedActionItem;
    /// <summary>
    /// Method handles are filled by metadata token in the static constructor. il2cpp_runtime_invoke
    /// takes one of them to choose which native method body to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TryAddItemAtIndex_Public_Void_IPlayerActionItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryAddItem_Public_Void_IPlayerActionItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_TryRemoveItemAtIndex_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetItemAtIndex_Public_Void_IPlayerActionItem_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToggleItem_Public_Void_IPlayerActionItem_0;
    private static readonly IntPtr NativeMethodInfoPtr_ShowNotification_Public_Void_IPlayerActionItem_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnActionItemChanged_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Localize component kept in the native _selectedActionItemNameText slot. A null result means
    /// the slot holds a zero pointer.
    /// </summary>
    public unsafe Localize? _selectedActionItemNameText
    {
      get
      {
        // Slot address is the native object's base address plus the field offset. The offset is
        // fetched again on each access instead of being cached here.
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__selectedActionItemNameText));
        // Reads the raw object reference held in the slot.
        IntPtr num2 = *(IntPtr*) num1;
        Localize? localize;
        // A zero pointer becomes null, so no wrapper is requested for an empty slot. Any other
        // pointer is handed to the object pool, which supplies the managed wrapper.
        if (num2 == IntPtr.Zero)
          localize = null;
        else
          localize = Il2CppObjectPool.Get<Localize>(num2);
        return localize;
      }
      set
      {
        // The write goes through the GC write barrier instead of a plain store, so the native
        // collector records the new reference held by this object.
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__selectedActionItemNameText), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Item-view prefab reference. It uses the same offset read and write-barrier store as the
    /// label property above.
    /// </summary>
    public unsafe PlayerActionBarItemView? _playerActionBarItemViewPrefab
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__playerActionBarItemViewPrefab));
        IntPtr num2 = *(IntPtr*) num1;
        PlayerActionBarItemView? actionBarItemView;
        if (num2 == IntPtr.Zero)
          actionBarItemView = null;
        else
          actionBarItemView = Il2CppObjectPool.Get<PlayerActionBarItemView>(num2);
        return actionBarItemView;
      }
      set
      {
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__playerActionBarItemViewPrefab), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Transform held in the native _container slot, reached through the same offset and barrier
    /// path.
    /// </summary>
    public unsafe Transform? _container
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__container));
        IntPtr num2 = *(IntPtr*) num1;
        Transform? transform;
        if (num2 == IntPtr.Zero)
          transform = null;
        else
          transform = Il2CppObjectPool.Get<Transform>(num2);
        return transform;
      }
      set
      {
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__container), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Unity UI ToggleGroup reference held natively, like the other component references.
    /// </summary>
    public unsafe ToggleGroup? _toggleGroup
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__toggleGroup));
        IntPtr num2 = *(IntPtr*) num1;
        ToggleGroup? toggleGroup;
        if (num2 == IntPtr.Zero)
          toggleGroup = null;
        else
          toggleGroup = Il2CppObjectPool.Get<ToggleGroup>(num2);
        return toggleGroup;
      }
      set
      {
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__toggleGroup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// GameObject held in the native _divider slot. Reads and writes follow the pattern above.
    /// </summary>
    public unsafe GameObject? _divider
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__divider));
        IntPtr num2 = *(IntPtr*) num1;
        GameObject? gameObject;
        if (num2 == IntPtr.Zero)
          gameObject = null;
        else
          gameObject = Il2CppObjectPool.Get<GameObject>(num2);
        return gameObject;
      }
      set
      {
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__divider), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Il2CppSystem dictionary that wraps the native instance stored in this slot. Entries added or
    /// removed through it change the same collection the native methods read, because no managed
    /// copy is made.
    /// </summary>
    public unsafe Dictionary<IPlayerActionItem, PlayerActionBarItemView>? _actionBarItemLookup
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__actionBarItemLookup));
        IntPtr num2 = *(IntPtr*) num1;
        Dictionary<IPlayerActionItem, PlayerActionBarItemView>? actionItemViewDictionary;
        if (num2 == IntPtr.Zero)
          actionItemViewDictionary = null;
        else
          actionItemViewDictionary = Il2CppObjectPool.Get<Dictionary<IPlayerActionItem, PlayerActionBarItemView>>(num2);
        return actionItemViewDictionary;
      }
      set
      {
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__actionBarItemLookup), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Il2CppSystem list of item views that wraps the native list, so changes made through it are
    /// visible to native code.
    /// </summary>
    public unsafe List<PlayerActionBarItemView>? _views
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__views));
        IntPtr num2 = *(IntPtr*) num1;
        List<PlayerActionBarItemView>? playerActionBarItemViewList;
        if (num2 == IntPtr.Zero)
          playerActionBarItemViewList = null;
        else
          playerActionBarItemViewList = Il2CppObjectPool.Get<List<PlayerActionBarItemView>>(num2);
        return playerActionBarItemViewList;
      }
      set
      {
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__views), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Current selection, held as an interface reference. The pool is asked for a wrapper typed as
    /// IPlayerActionItem, so the concrete native class is not exposed here.
    /// </summary>
    public unsafe IPlayerActionItem? _currentlySelectedActionItem
    {
      get
      {
        IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__currentlySelectedActionItem));
        IntPtr num2 = *(IntPtr*) num1;
        IPlayerActionItem? playerActionItem;
        if (num2 == IntPtr.Zero)
          playerActionItem = null;
        else
          playerActionItem = Il2CppObjectPool.Get<IPlayerActionItem>(num2);
        return playerActionItem;
      }
      set
      {
        IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.NativeFieldInfoPtr__currentlySelectedActionItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
      }
    }

    /// <summary>
    /// Hands one item to the native TryAddItem. Whether the add happens is decided natively, and
    /// the caller gets no result back.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187784, XrefRangeEnd = 187804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryAddItem(IPlayerActionItem actionItem)
    {
      // The result is discarded. The call only checks that this wrapper still refers to a native
      // object before any arguments are built.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Argument block for il2cpp_runtime_invoke, with one slot per native parameter. It lives on
      // the stack, so a call makes no heap allocation for arguments.
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actionItem);
      // A native exception is reported through exc instead of unwinding through this managed
      // frame.
      IL2CPP.il2cpp_runtime_invoke(PlayerActionBarView.NativeMethodInfoPtr_TryAddItem_Public_Void_IPlayerActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      // Turns a reported native exception into a managed throw. Without this step, native failures
      // would pass silently.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same call shape as TryAddItem, but it targets the native ToggleItem body. The selection
    /// logic lives in that native body.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 187893, RefRangeEnd = 187894, XrefRangeStart = 187872, XrefRangeEnd = 187893, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ToggleItem(IPlayerActionItem actionItem)
    {
      // Checks that the wrapper is live before the argument block is filled.
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      IntPtr* intPtrPtr = stackalloc IntPtr[1];
      intPtrPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actionItem);
      IL2CPP.il2cpp_runtime_invoke(PlayerActionBarView.NativeMethodInfoPtr_ToggleItem_Public_Void_IPlayerActionItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes an item plus a term string to the native ShowNotification. How the term is looked up
    /// or displayed is decided natively.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 187901, RefRangeEnd = 187903, XrefRangeStart = 187894, XrefRangeEnd = 187901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ShowNotification(IPlayerActionItem actionItem, string term)
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Two argument slots, in the native parameter order: the item pointer first, then the
      // string.
      IntPtr* intPtrPtr = stackalloc IntPtr[2];
      *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) actionItem);
      // The managed string is converted to a native string, because native code cannot take a
      // managed string reference directly.
      intPtrPtr[1] = IL2CPP.ManagedStringToIl2Cpp(term);
      IL2CPP.il2cpp_runtime_invoke(PlayerActionBarView.NativeMethodInfoPtr_ShowNotification_Public_Void_IPlayerActionItem_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
      // A native failure during the notification is rethrown here as a managed exception.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The native method takes no parameters, so null is passed in place of an argument block.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 187912, RefRangeEnd = 187914, XrefRangeStart = 187903, XrefRangeEnd = 187912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnActionItemChanged()
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exc;
      // Runs the native body on this object. Any exception it raises comes back through exc and is
      // rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(PlayerActionBarView.NativeMethodInfoPtr_OnActionItemChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-step construction. il2cpp_object_new allocates the native object, and the pointer
    /// constructor wraps it. The native constructor then runs on it, so any initialization done in
    /// the native constructor only exists after this invoke.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187914, XrefRangeEnd = 187929, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlayerActionBarView()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr))
    {
      IntPtr exc;
      // Runs the native parameterless constructor on the freshly allocated object.
      IL2CPP.il2cpp_runtime_invoke(PlayerActionBarView.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native code. Use it when a native
    /// pointer is already known.
    /// </summary>
    public PlayerActionBarView(IntPtr pointer)
      : base(pointer)
    {
    }

    /// <summary>
    /// Resolution order matters. The class pointer is found first, the class is initialized, and
    /// only then are field handles looked up by name and method handles by token, since every
    /// lookup takes the class pointer.
    /// </summary>
    static PlayerActionBarView()
    {
      // Looks up the native class by assembly file, namespace and type name. The result is stored
      // where the allocating constructor and the nested classes read it.
      Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.View", nameof (PlayerActionBarView));
      // Initializes the native class, running its native static setup, before any of its fields or
      // methods are resolved or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr);
      // Field handles are matched by exact native field name. A name with no matching field would
      // leave that property without a usable offset.
      PlayerActionBarView.NativeFieldInfoPtr__selectedActionItemNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "_selectedActionItemNameText");
      PlayerActionBarView.NativeFieldInfoPtr__playerActionBarItemViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "_playerActionBarItemViewPrefab");
      PlayerActionBarView.NativeFieldInfoPtr__container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "_container");
      PlayerActionBarView.NativeFieldInfoPtr__toggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "_toggleGroup");
      PlayerActionBarView.NativeFieldInfoPtr__divider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "_divider");
      PlayerActionBarView.NativeFieldInfoPtr__actionBarItemLookup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "_actionBarItemLookup");
      PlayerActionBarView.NativeFieldInfoPtr__views = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "_views");
      PlayerActionBarView.NativeFieldInfoPtr__currentlySelectedActionItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "_currentlySelectedActionItem");
      // Method handles are matched by metadata token, not by name. Each token must match the
      // native assembly's metadata for the invoke to reach the intended method.
      PlayerActionBarView.NativeMethodInfoPtr_TryAddItemAtIndex_Public_Void_IPlayerActionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, 100668227);
      PlayerActionBarView.NativeMethodInfoPtr_TryAddItem_Public_Void_IPlayerActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, 100668228);
      PlayerActionBarView.NativeMethodInfoPtr_TryRemoveItemAtIndex_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, 100668229);
      PlayerActionBarView.NativeMethodInfoPtr_SetItemAtIndex_Public_Void_IPlayerActionItem_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, 100668230);
      PlayerActionBarView.NativeMethodInfoPtr_ToggleItem_Public_Void_IPlayerActionItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, 100668231);
      PlayerActionBarView.NativeMethodInfoPtr_ShowNotification_Public_Void_IPlayerActionItem_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, 100668232);
      PlayerActionBarView.NativeMethodInfoPtr_OnActionItemChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, 100668233);
      PlayerActionBarView.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, 100668234);
    }

    /// <summary>
    /// Nested native type, found by name under the outer class. It holds one viewAtIndex reference
    /// and a boolean method over a single key/value pair typed like the entries of
    /// _actionBarItemLookup.
    /// </summary>
    [ObfuscatedName("Runtime.Player.View.PlayerActionBarView+<>c__DisplayClass10_0")]
    public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for the one field, the constructor and the predicate method. The static
      /// constructor below fills them.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_viewAtIndex;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__TryRemoveItemAtIndex_b__0_Internal_Boolean_KeyValuePair_2_IPlayerActionItem_PlayerActionBarItemView_0;

      /// <summary>
      /// Captured item view held in the native object. It is read and written with the same offset
      /// and write-barrier pattern as the outer class.
      /// </summary>
      public unsafe PlayerActionBarItemView? viewAtIndex
      {
        get
        {
          // Slot address is the nested object's base plus the offset of viewAtIndex.
          IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.__c__DisplayClass10_0.NativeFieldInfoPtr_viewAtIndex));
          IntPtr num2 = *(IntPtr*) num1;
          PlayerActionBarItemView? actionBarItemView;
          // A zero pointer becomes null, and any other pointer is wrapped by the object pool.
          if (num2 == IntPtr.Zero)
            actionBarItemView = null;
          else
            actionBarItemView = Il2CppObjectPool.Get<PlayerActionBarItemView>(num2);
          return actionBarItemView;
        }
        set
        {
          IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // Stores through the write barrier, so the native collector sees the new view reference
          // held by this object.
          IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.__c__DisplayClass10_0.NativeFieldInfoPtr_viewAtIndex), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
        }
      }

      /// <summary>
      /// Allocates a native instance and runs its native parameterless constructor. viewAtIndex has
      /// no constructor argument, so a value is only supplied through the property setter.
      /// </summary>
      [CallerCount(2343)]
      [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c__DisplayClass10_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass10_0>.NativeClassPtr))
      {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerActionBarView.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Runs the native test on one lookup entry and returns its boolean answer. The comparison
      /// itself happens entirely in native code.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187754, XrefRangeEnd = 187759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool _TryRemoveItemAtIndex_b__0(KeyValuePair<IPlayerActionItem, PlayerActionBarItemView> p)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // The pair is a value type. Its boxed wrapper is unboxed so that the slot holds a pointer
        // to the pair's data, which is how il2cpp_runtime_invoke takes value-type arguments.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) p));
        // The native result is returned as a boxed object pointer, not as a raw bool.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerActionBarView.__c__DisplayClass10_0.NativeMethodInfoPtr__TryRemoveItemAtIndex_b__0_Internal_Boolean_KeyValuePair_2_IPlayerActionItem_PlayerActionBarItemView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        // A native exception is rethrown before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxing gives a pointer to the stored bool, which is read directly.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Wraps an existing native instance without running native code.
      /// </summary>
      public __c__DisplayClass10_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// The class pointer is resolved through the outer class's native pointer. The nested class
      /// is then initialized before its field and method handles are looked up.
      /// </summary>
      static __c__DisplayClass10_0()
      {
        // Looks up the nested type by name under the outer native class.
        Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "<>c__DisplayClass10_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass10_0>.NativeClassPtr);
        // viewAtIndex is found by exact field name, and the two method handles are found by token.
        PlayerActionBarView.__c__DisplayClass10_0.NativeFieldInfoPtr_viewAtIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass10_0>.NativeClassPtr, "viewAtIndex");
        PlayerActionBarView.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass10_0>.NativeClassPtr, 100668235);
        PlayerActionBarView.__c__DisplayClass10_0.NativeMethodInfoPtr__TryRemoveItemAtIndex_b__0_Internal_Boolean_KeyValuePair_2_IPlayerActionItem_PlayerActionBarItemView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass10_0>.NativeClassPtr, 100668236);
      }
    }

    /// <summary>
    /// Second nested native type with the same layout as the one above: one viewAtIndex field and a
    /// boolean method over one lookup entry. Its handles are resolved separately because it is a
    /// distinct native class.
    /// </summary>
    [ObfuscatedName("Runtime.Player.View.PlayerActionBarView+<>c__DisplayClass11_0")]
    public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
    {
      /// <summary>
      /// Handles for this class's field, constructor and predicate, filled in its own static
      /// constructor.
      /// </summary>
      private static readonly IntPtr NativeFieldInfoPtr_viewAtIndex;
      private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
      private static readonly IntPtr NativeMethodInfoPtr__SetItemAtIndex_b__0_Internal_Boolean_KeyValuePair_2_IPlayerActionItem_PlayerActionBarItemView_0;

      /// <summary>
      /// Captured item view of this nested instance. It uses the same offset read and write-barrier
      /// store.
      /// </summary>
      public unsafe PlayerActionBarItemView? viewAtIndex
      {
        get
        {
          // Base address plus this class's own offset for viewAtIndex. The offset may differ from
          // the other nested class, so the handles are not shared.
          IntPtr num1 = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.__c__DisplayClass11_0.NativeFieldInfoPtr_viewAtIndex));
          IntPtr num2 = *(IntPtr*) num1;
          PlayerActionBarItemView? actionBarItemView;
          // An empty slot maps to null, and any other pointer is wrapped by the pool.
          if (num2 == IntPtr.Zero)
            actionBarItemView = null;
          else
            actionBarItemView = Il2CppObjectPool.Get<PlayerActionBarItemView>(num2);
          return actionBarItemView;
        }
        set
        {
          IntPtr field = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
          // The write-barrier store keeps the native collector aware of the view reference.
          IL2CPP.il2cpp_gc_wbarrier_set_field(field, field + (int) IL2CPP.il2cpp_field_get_offset(PlayerActionBarView.__c__DisplayClass11_0.NativeFieldInfoPtr_viewAtIndex), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?) value));
        }
      }

      /// <summary>
      /// Allocates and constructs a native instance. Both steps are needed before the predicate can
      /// run on it.
      /// </summary>
      [CallerCount(2343)]
      [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe __c__DisplayClass11_0()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass11_0>.NativeClassPtr))
      {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(PlayerActionBarView.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
      }

      /// <summary>
      /// Runs this class's native test on one lookup entry and returns the boolean result.
      /// </summary>
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 187759, XrefRangeEnd = 187764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
      public unsafe bool _SetItemAtIndex_b__0(KeyValuePair<IPlayerActionItem, PlayerActionBarItemView> p)
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr exc;
        // One argument slot. Below, it receives a pointer to the unboxed pair data, because the
        // native method takes the pair by value.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) p));
        // The result arrives as a boxed bool pointer, and any native exception arrives through
        // exc.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerActionBarView.__c__DisplayClass11_0.NativeMethodInfoPtr__SetItemAtIndex_b__0_Internal_Boolean_KeyValuePair_2_IPlayerActionItem_PlayerActionBarItemView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) intPtrPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Reads the bool through the unboxed pointer after the exception check has passed.
        return *(bool*) IL2CPP.il2cpp_object_unbox(num);
      }

      /// <summary>
      /// Wraps an existing native instance of this nested class without running native code.
      /// </summary>
      public __c__DisplayClass11_0(IntPtr pointer)
        : base(pointer)
      {
      }

      /// <summary>
      /// Same resolution order as the other nested class: the nested type comes from the outer
      /// class pointer, then the class is initialized, then the field is found by name and the
      /// methods by token.
      /// </summary>
      static __c__DisplayClass11_0()
      {
        // Looks up this nested type by its own name under the outer native class.
        Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerActionBarView>.NativeClassPtr, "<>c__DisplayClass11_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass11_0>.NativeClassPtr);
        // The field handle is matched by the exact native field name.
        PlayerActionBarView.__c__DisplayClass11_0.NativeFieldInfoPtr_viewAtIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass11_0>.NativeClassPtr, "viewAtIndex");
        PlayerActionBarView.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass11_0>.NativeClassPtr, 100668237);
        PlayerActionBarView.__c__DisplayClass11_0.NativeMethodInfoPtr__SetItemAtIndex_b__0_Internal_Boolean_KeyValuePair_2_IPlayerActionItem_PlayerActionBarItemView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerActionBarView.__c__DisplayClass11_0>.NativeClassPtr, 100668238);
      }
    }
  }
}

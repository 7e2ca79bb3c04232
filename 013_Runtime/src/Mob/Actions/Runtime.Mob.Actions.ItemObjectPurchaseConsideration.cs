/*
 * Wraps a native IL2CPP class so managed code can call its Score method and constructor, and wraps
 * a nested class that holds an item and a browse context. Each static constructor resolves the
 * native class and method handles once, before any member runs. Each call packs its arguments into
 * a pointer array, invokes the native method through il2cpp_runtime_invoke, rethrows any native
 * exception as a managed one, and unboxes the float result. The nested class's item and context
 * properties read and write native fields directly, at offsets found through its field handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Mob.Actions {
  public class ItemObjectPurchaseConsideration : Il2CppSystem.Object {
    
    /// <summary>
    /// Handles resolved once by the static constructor from the class pointer and a metadata token;
    /// Score and the parameterless constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Score_Public_Virtual_Final_New_Single_ItemObject_BrowseContext_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ItemObjectPurchaseConsideration() {
      // The class pointer is stored before class init and the method lookups, because both of
      // those steps read it back from the store.
      Il2CppClassPointerStore<ItemObjectPurchaseConsideration>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "ItemObjectPurchaseConsideration");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemObjectPurchaseConsideration>.NativeClassPtr);
      NativeMethodInfoPtr_Score_Public_Virtual_Final_New_Single_ItemObject_BrowseContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObjectPurchaseConsideration>.NativeClassPtr, 100671748);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObjectPurchaseConsideration>.NativeClassPtr, 100671749);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219782, XrefRangeEnd = 219802, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe float Score(Runtime.Item.ItemObject item, Runtime.Mob.Actions.BrowseContext context) {
      // Throws on a null wrapper before any native work starts; the pointer is fetched again for
      // the invoke itself.
      IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // Two argument slots in the order of the native signature, item first and then context;
      // either argument may be null and is then passed as a zero pointer.
      IntPtr* ptr = stackalloc IntPtr[2];
      *ptr = IL2CPP.Il2CppObjectBaseToPtr(item);
      *(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(context);
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemObjectPurchaseConsideration.NativeMethodInfoPtr_Score_Public_Virtual_Final_New_Single_ItemObject_BrowseContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, out var ___il2cpp_handled__ex);
      // Turns a native exception reported through the out parameter into a managed throw, so the
      // unbox below only runs on success.
      Il2CppException.RaiseExceptionIfNecessary(___il2cpp_handled__ex);
      // The invoke returns a boxed float; unboxing yields a pointer to its value, which is read
      // and returned.
      return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
    }
    
    [CallerCount(2343)]
    [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ItemObjectPurchaseConsideration() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemObjectPurchaseConsideration>.NativeClassPtr)) {
      IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemObjectPurchaseConsideration.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___il2cpp_handled__ex);
      Il2CppException.RaiseExceptionIfNecessary(___il2cpp_handled__ex);
    }
    
    /// <summary>
    /// Wraps an existing native object pointer without running any native constructor.
    /// </summary>
    public ItemObjectPurchaseConsideration(IntPtr pointer) : base(pointer) {
    }
    
    [ObfuscatedName("Runtime.Mob.Actions.ItemObjectPurchaseConsideration+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object {
      
      /// <summary>
      /// Field handles used to compute the byte offsets of item and context inside the native
      /// object.
      /// </summary>
      private static readonly nint NativeFieldInfoPtr_item;
      
      private static readonly nint NativeFieldInfoPtr_context;
      
      private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
      
      private static readonly nint NativeMethodInfoPtr__Score_b__0_Internal_Single_IItemPurchaseConsideration_0;
      
      static __c__DisplayClass0_0() {
        // Looked up as a nested type of the outer class, so it relies on the outer class pointer
        // already being set in its store.
        Il2CppClassPointerStore<ItemObjectPurchaseConsideration.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemObjectPurchaseConsideration>.NativeClassPtr, "<>c__DisplayClass0_0");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemObjectPurchaseConsideration.__c__DisplayClass0_0>.NativeClassPtr);
        // Fields are found by name, while the methods below are found by metadata token.
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObjectPurchaseConsideration.__c__DisplayClass0_0>.NativeClassPtr, "item");
        NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemObjectPurchaseConsideration.__c__DisplayClass0_0>.NativeClassPtr, "context");
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObjectPurchaseConsideration.__c__DisplayClass0_0>.NativeClassPtr, 100671750);
        NativeMethodInfoPtr__Score_b__0_Internal_Single_IItemPurchaseConsideration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemObjectPurchaseConsideration.__c__DisplayClass0_0>.NativeClassPtr, 100671751);
      }
      
      [CallerCount(2343)]
      [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemObjectPurchaseConsideration.__c__DisplayClass0_0>.NativeClassPtr)) {
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemObjectPurchaseConsideration.__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out var ___il2cpp_handled__ex);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_handled__ex);
      }
      
      [CallerCount(0)]
      [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219779, XrefRangeEnd = 219782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      public unsafe float _Score_b__0(Runtime.Mob.Actions.IItemPurchaseConsideration c) {
        // Uses the same pattern as Score, with a single IItemPurchaseConsideration argument that
        // may be null.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* result = stackalloc IntPtr[1];
        *result = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemObjectPurchaseConsideration.__c__DisplayClass0_0.NativeMethodInfoPtr__Score_b__0_Internal_Single_IItemPurchaseConsideration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) result, out var ___il2cpp_handled__ex);
        Il2CppException.RaiseExceptionIfNecessary(___il2cpp_handled__ex);
        return *(float*) IL2CPP.il2cpp_object_unbox(intPtr);
      }
      
      public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) {
      }
      
      public unsafe Runtime.Item.ItemObject item {
        get {
          IntPtr intPtr = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Reads the raw pointer stored at this object's address plus the field offset; a zero
          // pointer becomes null, and any other pointer is wrapped through the object pool.
          IntPtr pointer = *(IntPtr*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(ItemObjectPurchaseConsideration.__c__DisplayClass0_0.NativeFieldInfoPtr_item));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.ItemObject>(pointer);
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          // Writes through the GC write barrier rather than with a raw store, so the native
          // collector sees the new reference; a null value stores a zero pointer.
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(ItemObjectPurchaseConsideration.__c__DisplayClass0_0.NativeFieldInfoPtr_item)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }

      /// <summary>
      /// Works like item, but for the context field's offset and type.
      /// </summary>
      public unsafe Runtime.Mob.Actions.BrowseContext context {
        get {
          IntPtr intPtr = (IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IntPtr pointer = *(IntPtr*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(ItemObjectPurchaseConsideration.__c__DisplayClass0_0.NativeFieldInfoPtr_context));
          return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Mob.Actions.BrowseContext>(pointer);
        }
        set {
          IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
          IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) (void*) (intPtr + (int) IL2CPP.il2cpp_field_get_offset(ItemObjectPurchaseConsideration.__c__DisplayClass0_0.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
      }
    }
  }
}

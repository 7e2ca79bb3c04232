/*
 * Exposes a shop list entry component that lives in the IL2CPP runtime to managed code, holding
 * only a pointer to the native object while all real state stays in native memory. The static
 * constructor resolves the native class once, then caches a handle for each native field by name
 * and each native method by metadata token. Methods marshal `this` and their arguments into
 * pointers, call il2cpp_runtime_invoke with a cached method handle and rethrow any native
 * exception as a managed one. Properties skip the call path and read or write the native fields
 * directly at offsets derived from the cached field handles. The static constructor has to fill
 * those handles before anything else runs, and C# guarantees it does.
 */
using System.Runtime.CompilerServices;
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Overworld.Landmarks.Views;

/// <summary>
/// One instance wraps one native object; two wrappers around the same pointer share all field
/// values, because none of them is stored on the managed side.
/// </summary>
public class ShopItemEntryView : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Each NativeFieldInfoPtr_ static holds a native field handle; the properties below turn it
    /// into a byte offset on every access instead of caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ItemSelected;
    
    private static readonly nint NativeFieldInfoPtr__nameText;
    
    private static readonly nint NativeFieldInfoPtr__backgroundImage;
    
    private static readonly nint NativeFieldInfoPtr__icon;
    
    private static readonly nint NativeFieldInfoPtr__canvasGroup;
    
    private static readonly nint NativeFieldInfoPtr__costView;
    
    private static readonly nint NativeFieldInfoPtr__inStockParams;
    
    private static readonly nint NativeFieldInfoPtr__basketContainer;
    
    private static readonly nint NativeFieldInfoPtr__inBasketText;
    
    private static readonly nint NativeFieldInfoPtr__itemEntry;
    
    /// <summary>
    /// Each NativeMethodInfoPtr_ static is the method handle given as the first argument to
    /// il2cpp_runtime_invoke; it is zero until the static constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_add_ItemSelected_Public_add_Void_Action_2_ShopItemEntryView_ShopItemEntry_0;
    
    private static readonly nint NativeMethodInfoPtr_remove_ItemSelected_Public_rem_Void_Action_2_ShopItemEntryView_ShopItemEntry_0;
    
    private static readonly nint NativeMethodInfoPtr_SetData_Public_Void_ShopItemEntry_0;
    
    private static readonly nint NativeMethodInfoPtr_SetInBasket_Public_Void_Int32_0;
    
    private static readonly nint NativeMethodInfoPtr_GetItemEntry_Public_ShopItemEntry_0;
    
    private static readonly nint NativeMethodInfoPtr_Pressed_Public_Void_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ShopItemEntryView()
    {
        // The class pointer is looked up by assembly, namespace and class name and stored in the
        // shared generic store, so every later field lookup, method lookup and il2cpp_object_new
        // reads this one value; it must come first.
        Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Views", "ShopItemEntryView");
        // Runs the native class initialiser before any field or method handle is used, so native
        // statics are ready before the first call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr);
        // Fields are found by their native names, the same strings the properties at the end
        // expose.
        NativeFieldInfoPtr_ItemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "ItemSelected");
        NativeFieldInfoPtr__nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "_nameText");
        NativeFieldInfoPtr__backgroundImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "_backgroundImage");
        NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "_icon");
        NativeFieldInfoPtr__canvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "_canvasGroup");
        NativeFieldInfoPtr__costView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "_costView");
        NativeFieldInfoPtr__inStockParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "_inStockParams");
        NativeFieldInfoPtr__basketContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "_basketContainer");
        NativeFieldInfoPtr__inBasketText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "_inBasketText");
        NativeFieldInfoPtr__itemEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, "_itemEntry");
        // Methods are found by metadata token rather than by name, which keeps same-named
        // overloads apart; the token values are used as they stand.
        NativeMethodInfoPtr_add_ItemSelected_Public_add_Void_Action_2_ShopItemEntryView_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, 100669821);
        NativeMethodInfoPtr_remove_ItemSelected_Public_rem_Void_Action_2_ShopItemEntryView_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, 100669822);
        NativeMethodInfoPtr_SetData_Public_Void_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, 100669823);
        NativeMethodInfoPtr_SetInBasket_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, 100669824);
        NativeMethodInfoPtr_GetItemEntry_Public_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, 100669825);
        NativeMethodInfoPtr_Pressed_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, 100669826);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr, 100669827);
    }
    
    /// <summary>
    /// Attaches a handler to the native ItemSelected event by invoking the native add accessor with
    /// the delegate's native pointer; a handler receives the view and a ShopItemEntry.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202472, RefRangeEnd = 202473, XrefRangeStart = 202467, XrefRangeEnd = 202472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void add_ItemSelected(Il2CppSystem.Action<ShopItemEntryView, Runtime.Overworld.Landmarks.Data.ShopItemEntry> value)
    {
        // The returned pointer is dropped here; the same conversion runs again inside the invoke
        // call, so this first call only makes that conversion happen before the argument buffer is
        // built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot stack buffer, one slot per parameter, lives only for this call and costs no
        // heap allocation.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        // The native exception, if any, comes back through exc instead of unwinding through
        // managed frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemSelected_Public_add_Void_Action_2_ShopItemEntryView_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        // A non-zero exception pointer becomes a thrown managed exception, so a native failure
        // surfaces here instead of returning as if it had worked.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Detaches a handler through the native remove accessor, using the same marshalling as
    /// add_ItemSelected.
    /// </summary>
    [SpecialName]
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 202478, RefRangeEnd = 202479, XrefRangeStart = 202473, XrefRangeEnd = 202478, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void remove_ItemSelected(Il2CppSystem.Action<ShopItemEntryView, Runtime.Overworld.Landmarks.Data.ShopItemEntry> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemSelected_Public_rem_Void_Action_2_ShopItemEntryView_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Passes a ShopItemEntry pointer to the native SetData method; beyond marshalling that
    /// pointer, all of its work happens in native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 202496, RefRangeEnd = 202498, XrefRangeStart = 202479, XrefRangeEnd = 202496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetData(Runtime.Overworld.Landmarks.Data.ShopItemEntry item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetData_Public_Void_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Calls the native GetItemEntry with no arguments, so a null argument pointer is passed and
    /// the result comes back as a raw object pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Runtime.Overworld.Landmarks.Data.ShopItemEntry GetItemEntry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr entryPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetItemEntry_Public_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null instead of a wrapper around address zero; any other pointer
        // is turned into a ShopItemEntry wrapper by the object pool.
        Runtime.Overworld.Landmarks.Data.ShopItemEntry result = entryPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.Data.ShopItemEntry>(entryPtr);
        return result;
    }
    
    /// <summary>
    /// Calls the parameterless native Pressed method, passing a null argument pointer and
    /// rethrowing any native exception.
    /// </summary>
    [CallerCount(0)]
    public unsafe void Pressed()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pressed_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Allocation happens in the chained this(IntPtr) call before the body runs, so the native
    /// .ctor invoke below already has a live object pointer to run on.
    /// </summary>
    [CallerCount(307)]
    [CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ShopItemEntryView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItemEntryView>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, without allocating one or running the native
    /// .ctor, such as when a pointer returned from native code needs a managed view.
    /// </summary>
    public ShopItemEntryView(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Backing delegate field of the ItemSelected event; reading it gives the current handler
    /// delegate, or null when no handler is attached.
    /// </summary>
    public unsafe Il2CppSystem.Action<ShopItemEntryView, Runtime.Overworld.Landmarks.Data.ShopItemEntry> ItemSelected
    {
        get
        {
            // Field address is the object pointer plus the field offset, and the pointer stored
            // there is read; zero gives null, otherwise the pool supplies a wrapper. The offset is
            // looked up twice per read.
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSelected)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShopItemEntryView, Runtime.Overworld.Landmarks.Data.ShopItemEntry>>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSelected)));
        }
        set
        {
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the collector records that this object now references the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Localization component for the item name, read and written through the same offset and
    /// write-barrier pattern as ItemSelected.
    /// </summary>
    public unsafe I2.Loc.Localize _nameText
    {
        get
        {
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<I2.Loc.Localize>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Image reference stored in the native _backgroundImage field, using the same access pattern.
    /// </summary>
    public unsafe UnityEngine.UI.Image _backgroundImage
    {
        get
        {
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__backgroundImage)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Image reference stored in the native _icon field; a zero native value reads back as null.
    /// </summary>
    public unsafe UnityEngine.UI.Image _icon
    {
        get
        {
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.UI.Image>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// CanvasGroup reference held by the native object, read and written at its field offset.
    /// </summary>
    public unsafe UnityEngine.CanvasGroup _canvasGroup
    {
        get
        {
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.CanvasGroup>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// CurrencyCostView reference held in the native _costView field.
    /// </summary>
    public unsafe Runtime.Economy.CurrencyCostView _costView
    {
        get
        {
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costView)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Economy.CurrencyCostView>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costView)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__costView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// LocalizationParamsManager reference held in the native _inStockParams field.
    /// </summary>
    public unsafe I2.Loc.LocalizationParamsManager _inStockParams
    {
        get
        {
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inStockParams)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<I2.Loc.LocalizationParamsManager>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inStockParams)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inStockParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// GameObject reference held in the native _basketContainer field.
    /// </summary>
    public unsafe UnityEngine.GameObject _basketContainer
    {
        get
        {
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketContainer)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketContainer)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// TextMeshProUGUI reference held in the native _inBasketText field.
    /// </summary>
    public unsafe TMPro.TextMeshProUGUI _inBasketText
    {
        get
        {
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBasketText)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<TMPro.TextMeshProUGUI>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBasketText)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBasketText)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reads the native _itemEntry field directly, with no native method call, so no native method
    /// code runs on this path, unlike GetItemEntry, which goes through il2cpp_runtime_invoke.
    /// </summary>
    public unsafe Runtime.Overworld.Landmarks.Data.ShopItemEntry _itemEntry
    {
        get
        {
            return *(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemEntry)) == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Overworld.Landmarks.Data.ShopItemEntry>(*(IntPtr*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemEntry)));
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}

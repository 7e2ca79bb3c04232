/*
 * Exposes a native shop screen object to managed code through Il2CppInterop, so every method and
 * property here forwards to the IL2CPP runtime and keeps no logic of its own. The static
 * constructor runs first and caches the native class pointer, the field handles and the method
 * handles, and every later call uses those handles. Methods put their arguments into a raw pointer
 * array, invoke the native method on this object's pointer and rethrow any native exception.
 * Properties read or write the native object's memory at each field's runtime offset. The two
 * nested types wrap native helper classes in the same way, and their value-typed results come back
 * boxed and are unboxed before they are returned.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Runtime.Shop.Views;

/// <summary>
/// Wrapper around one native shop view object. Every read and write goes to the native object whose
/// pointer was handed to the base constructor, so two wrappers built on the same pointer see the
/// same field values and share the same state.
/// </summary>
public class ItemShopView : Runtime.Overworld.Landmarks.Views.BaseShopView
{
	/// <summary>
	/// Native field handle filled in by the static constructor. Each accessor turns it into a byte
	/// offset with il2cpp_field_get_offset on every access, so no offset is stored on the managed
	/// side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__shopItemEntryPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__typeTemplate;

	private static readonly IntPtr NativeFieldInfoPtr__gridTemplate;

	private static readonly IntPtr NativeFieldInfoPtr__dividerTemplate;

	private static readonly IntPtr NativeFieldInfoPtr__itemContainer;

	private static readonly IntPtr NativeFieldInfoPtr__shopNameText;

	private static readonly IntPtr NativeFieldInfoPtr__toggleGroup;

	private static readonly IntPtr NativeFieldInfoPtr__itemDetailsCanvasGroup;

	private static readonly IntPtr NativeFieldInfoPtr__titleText;

	private static readonly IntPtr NativeFieldInfoPtr__descriptionText;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__marketPriceText;

	private static readonly IntPtr NativeFieldInfoPtr__inStockParams;

	private static readonly IntPtr NativeFieldInfoPtr__itemCostView;

	private static readonly IntPtr NativeFieldInfoPtr__purchaseButton;

	private static readonly IntPtr NativeFieldInfoPtr__totalCostView;

	private static readonly IntPtr NativeFieldInfoPtr__collectText;

	private static readonly IntPtr NativeFieldInfoPtr__addSubtractLayout;

	private static readonly IntPtr NativeFieldInfoPtr__currentItemCountText;

	private static readonly IntPtr NativeFieldInfoPtr__inBasketParams;

	private static readonly IntPtr NativeFieldInfoPtr__checkoutLayout;

	private static readonly IntPtr NativeFieldInfoPtr__timeView;

	private static readonly IntPtr NativeFieldInfoPtr__inStockLocalizationParams;

	private static readonly IntPtr NativeFieldInfoPtr__inBasketObject;

	private static readonly IntPtr NativeFieldInfoPtr__dividerObject;

	private static readonly IntPtr NativeFieldInfoPtr__baseItemDetailsView;

	private static readonly IntPtr NativeFieldInfoPtr__meleeWeaponDetailsView;

	private static readonly IntPtr NativeFieldInfoPtr__projectileWeaponDetailsView;

	private static readonly IntPtr NativeFieldInfoPtr__insufficientFundsWarningTextData;

	/// <summary>
	/// Handle for the native list of entry view objects; the matching property returns a wrapper
	/// over that same native list, not a managed copy.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemViews;

	/// <summary>
	/// Handle for the native dictionary from shop entry to integer count. The property wraps the
	/// live native dictionary, so changes made through the wrapper land in the native object that
	/// the native methods read.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__basketCounts;

	/// <summary>
	/// Handle for the native field holding the currently selected entry; zero in that field reads
	/// back as null through the property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__itemSelected;

	/// <summary>
	/// Handles for two one-byte boolean fields, read and written in place rather than through the
	/// reference write path.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__allowMultiPurchase;

	private static readonly IntPtr NativeFieldInfoPtr__canPurchase;

	/// <summary>
	/// Method handles from here down are resolved by metadata token in the static constructor and
	/// later passed to il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Show_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Hide_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Virtual_Void_IShop_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPurchaseItem_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddToBasket_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RefreshAllEntryViews_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItemEntryView_Private_Void_ShopItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateSelectedItemDetails_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateTotalCost_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemSelected_Private_Void_ShopItemEntryView_ShopItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdatePurchaseButtonState_Private_Void_0;

	/// <summary>
	/// Handle of the native parameterless constructor, invoked by the managed parameterless
	/// constructor after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type is first used. The class pointer has to be stored and the class
	/// initialised before the field and method lookups, because each lookup takes that class
	/// pointer as its first argument.
	/// </summary>
	static ItemShopView()
	{
		// Finds the native class by assembly, namespace and class name and stores it in
		// Il2CppClassPointerStore, where the accessors, the constructor and both nested types'
		// lookups read it back.
		Il2CppClassPointerStore<ItemShopView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Shop.Views", "ItemShopView");
		// Runs the native class's static initialiser, so native static state is ready before any
		// method on this class is invoked through the wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr);
		// Field lookups go by native field name, so each string has to match the native field
		// exactly, leading underscore included, for the handle to refer to the right field.
		NativeFieldInfoPtr__shopItemEntryPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_shopItemEntryPrefab");
		NativeFieldInfoPtr__typeTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_typeTemplate");
		NativeFieldInfoPtr__gridTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_gridTemplate");
		NativeFieldInfoPtr__dividerTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_dividerTemplate");
		NativeFieldInfoPtr__itemContainer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_itemContainer");
		NativeFieldInfoPtr__shopNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_shopNameText");
		NativeFieldInfoPtr__toggleGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_toggleGroup");
		NativeFieldInfoPtr__itemDetailsCanvasGroup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_itemDetailsCanvasGroup");
		NativeFieldInfoPtr__titleText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_titleText");
		NativeFieldInfoPtr__descriptionText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_descriptionText");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__marketPriceText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_marketPriceText");
		NativeFieldInfoPtr__inStockParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_inStockParams");
		NativeFieldInfoPtr__itemCostView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_itemCostView");
		NativeFieldInfoPtr__purchaseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_purchaseButton");
		NativeFieldInfoPtr__totalCostView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_totalCostView");
		NativeFieldInfoPtr__collectText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_collectText");
		NativeFieldInfoPtr__addSubtractLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_addSubtractLayout");
		NativeFieldInfoPtr__currentItemCountText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_currentItemCountText");
		NativeFieldInfoPtr__inBasketParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_inBasketParams");
		NativeFieldInfoPtr__checkoutLayout = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_checkoutLayout");
		NativeFieldInfoPtr__timeView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_timeView");
		NativeFieldInfoPtr__inStockLocalizationParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_inStockLocalizationParams");
		NativeFieldInfoPtr__inBasketObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_inBasketObject");
		NativeFieldInfoPtr__dividerObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_dividerObject");
		NativeFieldInfoPtr__baseItemDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_baseItemDetailsView");
		NativeFieldInfoPtr__meleeWeaponDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_meleeWeaponDetailsView");
		NativeFieldInfoPtr__projectileWeaponDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_projectileWeaponDetailsView");
		NativeFieldInfoPtr__insufficientFundsWarningTextData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_insufficientFundsWarningTextData");
		NativeFieldInfoPtr__itemViews = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_itemViews");
		NativeFieldInfoPtr__basketCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_basketCounts");
		NativeFieldInfoPtr__itemSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_itemSelected");
		NativeFieldInfoPtr__allowMultiPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_allowMultiPurchase");
		NativeFieldInfoPtr__canPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "_canPurchase");
		// Method lookups go by metadata token instead of by name, so overloads with the same name
		// cannot be mixed up. Each token picks one method of this native class.
		NativeMethodInfoPtr_Show_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664559);
		NativeMethodInfoPtr_Hide_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664560);
		NativeMethodInfoPtr_SetData_Public_Virtual_Void_IShop_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664561);
		NativeMethodInfoPtr_TryPurchaseItem_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664562);
		NativeMethodInfoPtr_AddToBasket_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664563);
		NativeMethodInfoPtr_RefreshAllEntryViews_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664564);
		NativeMethodInfoPtr_UpdateItemEntryView_Private_Void_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664565);
		NativeMethodInfoPtr_UpdateSelectedItemDetails_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664566);
		NativeMethodInfoPtr_UpdateTotalCost_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664567);
		NativeMethodInfoPtr_OnItemSelected_Private_Void_ShopItemEntryView_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664568);
		NativeMethodInfoPtr_UpdatePurchaseButtonState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664569);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, 100664570);
	}

	/// <summary>
	/// Calls the most-derived native override of Show. The cached handle is first resolved against
	/// the object's runtime class with il2cpp_object_get_virtual_method, so a native subclass's
	/// version runs and not only this class's.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151022, XrefRangeEnd = 151034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Show()
	{
		// Checks up front that this wrapper has a non-null native pointer. The pointer it returns
		// is discarded and fetched again for the invoke itself.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the pointer to any exception the native method throws; it stays zero when the
		// method returns normally.
		IntPtr exc = default(IntPtr);
		// The method takes no parameters, so the argument array passed to the runtime is a null
		// pointer.
		void* ptr = null;
		// The runtime's return value is unused because the native method returns void. Dispatch
		// goes through the virtual lookup described above.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Show_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Converts a non-zero exception pointer into a managed exception and throws it, so a
		// native failure reaches the caller instead of being dropped silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Same virtual dispatch as Show, so an override of Hide higher up in the native class
	/// hierarchy is the one that runs.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 151037, RefRangeEnd = 151039, XrefRangeStart = 151034, XrefRangeEnd = 151037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Hide()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Looks up the override on the object's actual class before invoking, then rethrows any
		// native exception on the next line.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Hide_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method straight from its cached handle with no virtual lookup, so only
	/// this class's implementation runs. Any exception it raises is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151285, XrefRangeEnd = 151304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryPurchaseItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// A null argument array again, since the native method takes no parameters; all of its
		// inputs come from the native object's own fields.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPurchaseItem_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct, non-virtual call with no arguments. Whatever it changes in the native fields is
	/// visible right away through the properties below, because they read native memory on every
	/// access and cache nothing.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151339, XrefRangeEnd = 151356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshAllEntryViews()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshAllEntryViews_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one entry to the native method. Arguments travel as an array of raw pointers with one
	/// slot per parameter, in the native parameter order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151356, XrefRangeEnd = 151382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateItemEntryView(global::Runtime.Overworld.Landmarks.Data.ShopItemEntry itemEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The single slot is stack memory and holds the entry's native object pointer. A null
		// entry is written as a zero pointer, and the native method decides what to do with it.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemEntry);
		// The argument array pointer is handed over as is; the runtime reads slot 0 as the first
		// parameter.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateItemEntryView_Private_Void_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments, so the method works only from state already held in the
	/// native object, such as the selected-entry and basket fields exposed below.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 151428, RefRangeEnd = 151431, XrefRangeStart = 151382, XrefRangeEnd = 151428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateSelectedItemDetails()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateSelectedItemDetails_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments. Its inputs come from the native object's fields, and its
	/// results land there as well, not in a return value.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 151457, RefRangeEnd = 151460, XrefRangeStart = 151431, XrefRangeEnd = 151457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateTotalCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTotalCost_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes a view and an entry to the native method in its parameter order. Swapping the two
	/// slots would hand each pointer to the wrong parameter, and the runtime does not check their
	/// types here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151460, XrefRangeEnd = 151504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnItemSelected(global::Runtime.Overworld.Landmarks.Views.ShopItemEntryView view, global::Runtime.Overworld.Landmarks.Data.ShopItemEntry itemEntry)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Two stack slots: slot 0 holds the view's native pointer and slot 1 the entry's. Either
		// one is zero when the matching argument is null.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(view);
		*(ptr + 1) = (void*)IL2CPP.Il2CppObjectBaseToPtr(itemEntry);
		// Non-virtual invoke with the two-slot array, followed by the usual rethrow of any native
		// exception.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemSelected_Private_Void_ShopItemEntryView_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Direct call with no arguments; any change it makes to the native object, such as to the
	/// purchase-related fields, is read back through the properties.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 151509, RefRangeEnd = 151512, XrefRangeStart = 151504, XrefRangeEnd = 151509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdatePurchaseButtonState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdatePurchaseButtonState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Creates a brand-new native object. The chained constructor allocates it with
	/// il2cpp_object_new and wraps the pointer, then this body runs the native parameterless
	/// constructor on it. Until that constructor runs, the fields of the allocated object still
	/// hold their zeroed defaults.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151512, XrefRangeEnd = 151527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemShopView()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr))
	{
		// Exception slot for the native constructor call; a failure inside the constructor is
		// rethrown after the object has already been allocated.
		IntPtr exc = default(IntPtr);
		void* ptr = null;
		// Runs the native constructor body on the pointer set up by the chained constructor, with
		// no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. A pointer-based
	/// lookup that already has the object needs this form.
	/// </summary>
	public ItemShopView(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference-typed field accessor. The getter reads the pointer stored at the field's offset
	/// and wraps it; the setter stores a new pointer through the garbage collector's write barrier.
	/// </summary>
	public unsafe global::Runtime.Overworld.Landmarks.Views.ShopItemEntryView _shopItemEntryPrefab
	{
		get
		{
			// Field address = object pointer + field offset. For example, an object at 0x1000 with
			// an offset of 0x18 gives 0x1018, where the referenced object's pointer is kept.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopItemEntryPrefab));
			global::Runtime.Overworld.Landmarks.Views.ShopItemEntryView obj;
			// A stored zero means the native field is null, so the getter returns null instead of
			// building a wrapper.
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				// Il2CppObjectPool.Get yields a managed wrapper of the requested type for that
				// pointer, which gives the caller a typed object to call into.
				obj = Il2CppObjectPool.Get<global::Runtime.Overworld.Landmarks.Views.ShopItemEntryView>(intPtr);
			}
			return obj;
		}
		set
		{
			// Fails early if this wrapper has no native pointer, before any address is computed
			// from it.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through il2cpp_gc_wbarrier_set_field instead of a raw store, so the garbage
			// collector learns about the new reference. Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopItemEntryPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-and-wrap getter and barrier-write setter, typed as ItemShopTypeView.
	/// </summary>
	public unsafe global::Runtime.Overworld.Landmarks.Views.ItemShopTypeView _typeTemplate
	{
		get
		{
			// Offset is fetched from the runtime on each call instead of being cached in a managed
			// field.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeTemplate));
			global::Runtime.Overworld.Landmarks.Views.ItemShopTypeView obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.Overworld.Landmarks.Views.ItemShopTypeView>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__typeTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject-typed field with the same pointer read and barrier write; setting it replaces
	/// only the reference, not the object it points to.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _gridTemplate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridTemplate));
			global::UnityEngine.GameObject obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gridTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for another GameObject reference stored inline in the native object.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _dividerTemplate
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dividerTemplate));
			global::UnityEngine.GameObject obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dividerTemplate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform-typed field: the getter wraps whatever pointer is stored, and zero gives null.
	/// </summary>
	public unsafe global::UnityEngine.Transform _itemContainer
	{
		get
		{
			// Address is the object's pointer plus this field's runtime offset, read as a
			// pointer-sized value.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemContainer));
			global::UnityEngine.Transform obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.Transform>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemContainer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Localize-component reference read and written by offset like the other reference fields.
	/// </summary>
	public unsafe global::I2.Loc.Localize _shopNameText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopNameText));
			global::I2.Loc.Localize obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::I2.Loc.Localize>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shopNameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ToggleGroup reference; the getter hands back a wrapper each time, built from the pointer
	/// currently stored.
	/// </summary>
	public unsafe global::UnityEngine.UI.ToggleGroup _toggleGroup
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleGroup));
			global::UnityEngine.UI.ToggleGroup obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.UI.ToggleGroup>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toggleGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CanvasGroup reference, following the same zero-means-null rule in the getter.
	/// </summary>
	public unsafe global::UnityEngine.CanvasGroup _itemDetailsCanvasGroup
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDetailsCanvasGroup));
			global::UnityEngine.CanvasGroup obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.CanvasGroup>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDetailsCanvasGroup)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Localize reference with the standard offset read and write-barrier store.
	/// </summary>
	public unsafe global::I2.Loc.Localize _titleText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText));
			global::I2.Loc.Localize obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::I2.Loc.Localize>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__titleText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another Localize reference; its setter goes through the write barrier like every reference
	/// setter in this class.
	/// </summary>
	public unsafe global::I2.Loc.Localize _descriptionText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionText));
			global::I2.Loc.Localize obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::I2.Loc.Localize>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__descriptionText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ItemIconView reference, read from the native field on every access.
	/// </summary>
	public unsafe global::Runtime.Item.ItemIconView _icon
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon));
			global::Runtime.Item.ItemIconView obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.Item.ItemIconView>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference; any assignment through the setter changes the native field that
	/// native methods read.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI _marketPriceText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketPriceText));
			global::TMPro.TextMeshProUGUI obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__marketPriceText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationParamsManager reference, stored and loaded at its own field offset.
	/// </summary>
	public unsafe global::I2.Loc.LocalizationParamsManager _inStockParams
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inStockParams));
			global::I2.Loc.LocalizationParamsManager obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::I2.Loc.LocalizationParamsManager>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inStockParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// CurrencyCostView reference with the shared getter and setter pattern.
	/// </summary>
	public unsafe global::Runtime.Economy.CurrencyCostView _itemCostView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCostView));
			global::Runtime.Economy.CurrencyCostView obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.Economy.CurrencyCostView>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCostView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; zero in native memory reads back as null.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _purchaseButton
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButton));
			global::UnityEngine.GameObject obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchaseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second CurrencyCostView reference, distinct from the one above only by its field handle
	/// and so by its offset.
	/// </summary>
	public unsafe global::Runtime.Economy.CurrencyCostView _totalCostView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalCostView));
			global::Runtime.Economy.CurrencyCostView obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.Economy.CurrencyCostView>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__totalCostView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read by offset and wrapped through the object pool.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _collectText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectText));
			global::UnityEngine.GameObject obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__collectText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference, stored through the write barrier when set.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _addSubtractLayout
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addSubtractLayout));
			global::UnityEngine.GameObject obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__addSubtractLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TextMeshProUGUI reference at its own offset, read fresh on each call.
	/// </summary>
	public unsafe global::TMPro.TextMeshProUGUI _currentItemCountText
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentItemCountText));
			global::TMPro.TextMeshProUGUI obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::TMPro.TextMeshProUGUI>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentItemCountText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LocalizationParamsManager reference following the same offset read and barrier write.
	/// </summary>
	public unsafe global::I2.Loc.LocalizationParamsManager _inBasketParams
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBasketParams));
			global::I2.Loc.LocalizationParamsManager obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::I2.Loc.LocalizationParamsManager>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBasketParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; its getter and setter match every other reference field in this class.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _checkoutLayout
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutLayout));
			global::UnityEngine.GameObject obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutLayout)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// TimeView reference, stored inline in the native object as a pointer.
	/// </summary>
	public unsafe global::Runtime.Day.TimeView _timeView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeView));
			global::Runtime.Day.TimeView obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.Day.TimeView>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A further LocalizationParamsManager reference with its own field handle, so reads and writes
	/// never alias the other params fields.
	/// </summary>
	public unsafe global::I2.Loc.LocalizationParamsManager _inStockLocalizationParams
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inStockLocalizationParams));
			global::I2.Loc.LocalizationParamsManager obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::I2.Loc.LocalizationParamsManager>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inStockLocalizationParams)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference; null assignment clears the native field to zero.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _inBasketObject
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBasketObject));
			global::UnityEngine.GameObject obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__inBasketObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// GameObject reference read and written at the offset given by its handle.
	/// </summary>
	public unsafe global::UnityEngine.GameObject _dividerObject
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dividerObject));
			global::UnityEngine.GameObject obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::UnityEngine.GameObject>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dividerObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// BaseItemDetailsView reference, wrapped through the object pool on read.
	/// </summary>
	public unsafe global::Runtime.Item.BaseItemDetailsView _baseItemDetailsView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseItemDetailsView));
			global::Runtime.Item.BaseItemDetailsView obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.Item.BaseItemDetailsView>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseItemDetailsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// MeleeWeaponDetailsView reference using the shared accessor pattern.
	/// </summary>
	public unsafe global::Runtime.Item.MeleeWeaponDetailsView _meleeWeaponDetailsView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meleeWeaponDetailsView));
			global::Runtime.Item.MeleeWeaponDetailsView obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.Item.MeleeWeaponDetailsView>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__meleeWeaponDetailsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ProjectileWeaponDetailsView reference using the shared accessor pattern.
	/// </summary>
	public unsafe global::Runtime.Item.ProjectileWeaponDetailsView _projectileWeaponDetailsView
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileWeaponDetailsView));
			global::Runtime.Item.ProjectileWeaponDetailsView obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.Item.ProjectileWeaponDetailsView>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__projectileWeaponDetailsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// WarningTextData reference; the getter returns null when the native field holds zero.
	/// </summary>
	public unsafe global::Runtime.UI.WarningTextData _insufficientFundsWarningTextData
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insufficientFundsWarningTextData));
			global::Runtime.UI.WarningTextData obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.UI.WarningTextData>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__insufficientFundsWarningTextData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as an Il2CppSystem list, so the wrapper calls into the native list rather than copying
	/// its elements into managed memory.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<global::Runtime.Overworld.Landmarks.Views.ShopItemEntryView> _itemViews
	{
		get
		{
			// Reads the list pointer at the field offset; zero means no list object is assigned.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemViews));
			global::Il2CppSystem.Collections.Generic.List<global::Runtime.Overworld.Landmarks.Views.ShopItemEntryView> obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::Runtime.Overworld.Landmarks.Views.ShopItemEntryView>>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemViews)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native dictionary keyed by entry object with an int count per key. Key lookups follow the
	/// native dictionary's own equality rules, not managed ones.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int> _basketCounts
	{
		get
		{
			// Reads the dictionary pointer at its offset; the getter wraps it without checking its
			// contents.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCounts));
			global::Il2CppSystem.Collections.Generic.Dictionary<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int> obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int>>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__basketCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Entry reference; null, read from a zero pointer, stands for no entry in this field.
	/// </summary>
	public unsafe global::Runtime.Overworld.Landmarks.Data.ShopItemEntry _itemSelected
	{
		get
		{
			// Same address arithmetic as the other reference fields, applied to the selected-entry
			// slot.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSelected));
			global::Runtime.Overworld.Landmarks.Data.ShopItemEntry obj;
			if (*(nint*)num == 0)
			{
				obj = null;
			}
			else
			{
				IntPtr intPtr = *(nint*)num;
				obj = Il2CppObjectPool.Get<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry>(intPtr);
			}
			return obj;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-typed field stored inline as one byte, so it is read and written directly at its
	/// offset. The write barrier is left out because only reference stores need it.
	/// </summary>
	public unsafe bool _allowMultiPurchase
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowMultiPurchase));
			// Any non-zero byte reads as true; for example 0x01 and 0xFF both give true, and only
			// 0x00 gives false.
			return *(byte*)num != 0;
		}
		// Writes exactly 1 for true and 0 for false into the single byte.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allowMultiPurchase)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Second inline boolean, with the same byte-sized read and direct write.
	/// </summary>
	public unsafe bool _canPurchase
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canPurchase));
			// Non-zero byte means true, the same rule as the field above.
			return *(byte*)num != 0;
		}
		// Stores 1 or 0 directly into native memory; no other field is touched.
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canPurchase)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Wraps the native nested type &lt;&gt;c. It keeps an instance in its static &lt;&gt;9 field
	/// and delegates in further static slots. Its instance methods each take one value and return
	/// one value, with signatures that match the delegate types of those slots.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Shop.Views.ItemShopView+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for static fields. Static values are read and written through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not at an offset from
		/// an instance pointer.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__41_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__42_0;

		/// <summary>
		/// Handles for the native constructor and the single-argument methods, resolved by token
		/// like the outer class's methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__36_0_Internal_ItemType_ShopItemEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__36_1_Internal_ItemType_IGrouping_2_ItemType_ShopItemEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__36_2_Internal_Int32_ShopItemEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetData_b__36_3_Internal_Single_ShopItemEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr__TryPurchaseItem_b__37_0_Internal_Int32_ShopItemEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateSelectedItemDetails_b__41_0_Internal_Int32_KeyValuePair_2_ShopItemEntry_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateTotalCost_b__42_0_Internal_Int32_ShopItemEntry_0;

		/// <summary>
		/// Looks the nested type up under the outer class's pointer, so that pointer has to be
		/// stored already. It then resolves the field handles by name and the method handles by
		/// token against the nested class.
		/// </summary>
		static __c()
		{
			// The nested type is found by its native name "<>c" under the outer class, not by
			// namespace.
			Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "<>c");
			// Runs the nested class's native static initialiser before its static fields are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, "<>9__36_0");
			NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, "<>9__36_1");
			NativeFieldInfoPtr___9__36_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, "<>9__36_2");
			NativeFieldInfoPtr___9__36_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, "<>9__36_3");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, "<>9__37_0");
			NativeFieldInfoPtr___9__41_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, "<>9__41_0");
			NativeFieldInfoPtr___9__42_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, "<>9__42_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, 100664572);
			NativeMethodInfoPtr__SetData_b__36_0_Internal_ItemType_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, 100664573);
			NativeMethodInfoPtr__SetData_b__36_1_Internal_ItemType_IGrouping_2_ItemType_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, 100664574);
			NativeMethodInfoPtr__SetData_b__36_2_Internal_Int32_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, 100664575);
			NativeMethodInfoPtr__SetData_b__36_3_Internal_Single_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, 100664576);
			NativeMethodInfoPtr__TryPurchaseItem_b__37_0_Internal_Int32_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, 100664577);
			NativeMethodInfoPtr__UpdateSelectedItemDetails_b__41_0_Internal_Int32_KeyValuePair_2_ShopItemEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, 100664578);
			NativeMethodInfoPtr__UpdateTotalCost_b__42_0_Internal_Int32_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr, 100664579);
		}

		/// <summary>
		/// The getter copies the static field's pointer into a local through the runtime and then
		/// wraps it; a zero pointer gives null.
		/// </summary>
		public static unsafe global::Runtime.Shop.Views.ItemShopView.__c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				// The runtime writes the pointer-sized field value into intPtr, which is why the
				// local's address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				global::Runtime.Shop.Views.ItemShopView.__c obj;
				// Zero means the static slot holds no object.
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					obj = Il2CppObjectPool.Get<global::Runtime.Shop.Views.ItemShopView.__c>(intPtr3);
				}
				return obj;
			}
			set
			{
				// Converts the value to its native pointer, zero for null, before handing it to
				// the static setter.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)intPtr);
			}
		}

		/// <summary>
		/// Static slot typed as a delegate from an entry to an ItemType. The getter returns null
		/// while the slot holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, global::Runtime.Item.ItemType> __9__36_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, global::Runtime.Item.ItemType> obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, global::Runtime.Item.ItemType>>(intPtr3);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_0, (void*)intPtr);
			}
		}

		/// <summary>
		/// Static slot typed as a delegate from an ItemType grouping of entries to an ItemType.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::Runtime.Item.ItemType, global::Runtime.Overworld.Landmarks.Data.ShopItemEntry>, global::Runtime.Item.ItemType> __9__36_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::Runtime.Item.ItemType, global::Runtime.Overworld.Landmarks.Data.ShopItemEntry>, global::Runtime.Item.ItemType> obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<global::Runtime.Item.ItemType, global::Runtime.Overworld.Landmarks.Data.ShopItemEntry>, global::Runtime.Item.ItemType>>(intPtr3);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_1, (void*)intPtr);
			}
		}

		/// <summary>
		/// Static slot typed as a delegate from an entry to an int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int> __9__36_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_2, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int> obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int>>(intPtr3);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_2, (void*)intPtr);
			}
		}

		/// <summary>
		/// Static slot typed as a delegate from an entry to a float.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, float> __9__36_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__36_3, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, float> obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, float>>(intPtr3);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__36_3, (void*)intPtr);
			}
		}

		/// <summary>
		/// Another entry-to-int delegate slot, separate from the one above and reached through its
		/// own field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int> __9__37_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int> obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int>>(intPtr3);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)intPtr);
			}
		}

		/// <summary>
		/// Static slot typed as a delegate from a key/value pair of entry and int to an int.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int>, int> __9__41_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__41_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int>, int> obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int>, int>>(intPtr3);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__41_0, (void*)intPtr);
			}
		}

		/// <summary>
		/// A third entry-to-int delegate slot with its own static field handle.
		/// </summary>
		public static unsafe Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int> __9__42_0
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__42_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int> obj;
				if (intPtr2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					IntPtr intPtr3 = intPtr2;
					obj = Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int>>(intPtr3);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__42_0, (void*)intPtr);
			}
		}

		/// <summary>
		/// Allocates a native &lt;&gt;c object and runs its native parameterless constructor, the
		/// same two-step creation as the outer class.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the item's pointer and reads back the result. The runtime returns value-typed
		/// results boxed, so the box is unboxed and the ItemType is read from its data.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151011, XrefRangeEnd = 151013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Runtime.Item.ItemType _SetData_b__36_0(global::Runtime.Overworld.Landmarks.Data.ShopItemEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__36_0_Internal_ItemType_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives the address of the value inside the box; dereferencing
			// that address as ItemType copies the enum value out.
			return *(global::Runtime.Item.ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Takes a grouping object as its only argument; the grouping travels as a reference
		/// pointer in slot 0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151013, XrefRangeEnd = 151017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Runtime.Item.ItemType _SetData_b__36_1(Il2CppSystem.Linq.IGrouping<global::Runtime.Item.ItemType, global::Runtime.Overworld.Landmarks.Data.ShopItemEntry> group)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(group);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__36_1_Internal_ItemType_IGrouping_2_ItemType_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the ItemType result the same way as the previous method.
			return *(global::Runtime.Item.ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Entry-to-int call: one argument slot for the entry pointer, and an int read out of the
		/// returned box.
		/// </summary>
		[CallerCount(0)]
		public unsafe int _SetData_b__36_2(global::Runtime.Overworld.Landmarks.Data.ShopItemEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__36_2_Internal_Int32_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The box holds a 4-byte int, which is read in place at the unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Entry-to-float call with the same single-slot argument layout.
		/// </summary>
		[CallerCount(0)]
		public unsafe float _SetData_b__36_3(global::Runtime.Overworld.Landmarks.Data.ShopItemEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetData_b__36_3_Internal_Single_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the 4-byte float stored in the returned box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Entry-to-int call; the item pointer goes in slot 0, and the boxed int result is unboxed
		/// before it is returned.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151017, XrefRangeEnd = 151021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _TryPurchaseItem_b__37_0(global::Runtime.Overworld.Landmarks.Data.ShopItemEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryPurchaseItem_b__37_0_Internal_Int32_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the int out of the returned box.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// The pair is a value type, so the argument slot has to point at its raw data, not at a
		/// boxed object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 151021, XrefRangeEnd = 151022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateSelectedItemDetails_b__41_0(Il2CppSystem.Collections.Generic.KeyValuePair<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry, int> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateSelectedItemDetails_b__41_0_Internal_Int32_KeyValuePair_2_ShopItemEntry_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int out of the returned box at the unboxed address.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Entry-to-int call with the same single-pointer argument and unboxed int result as the
		/// other entry-to-int methods.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _UpdateTotalCost_b__42_0(global::Runtime.Overworld.Landmarks.Data.ShopItemEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateTotalCost_b__42_0_Internal_Int32_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native &lt;&gt;c object without running its constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native helper object that carries one entry in its itemEntry field. Its method takes
	/// a ShopItemEntryView and returns a bool, so it can act as a per-view test with the entry
	/// fixed ahead of time.
	/// </summary>
	[ObfuscatedName("Runtime.Shop.Views.ItemShopView+<>c__DisplayClass40_0")]
	public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the single entry field stored on each helper instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_itemEntry;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__UpdateItemEntryView_b__0_Internal_Boolean_ShopItemEntryView_0;

		/// <summary>
		/// Resolves the nested type under the outer class pointer, then its one field by name and
		/// its two methods by token.
		/// </summary>
		static __c__DisplayClass40_0()
		{
			// Looked up by its native nested name under the outer class.
			Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemShopView>.NativeClassPtr, "<>c__DisplayClass40_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c__DisplayClass40_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemEntry = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c__DisplayClass40_0>.NativeClassPtr, "itemEntry");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c__DisplayClass40_0>.NativeClassPtr, 100664580);
			NativeMethodInfoPtr__UpdateItemEntryView_b__0_Internal_Boolean_ShopItemEntryView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c__DisplayClass40_0>.NativeClassPtr, 100664581);
		}

		/// <summary>
		/// Instance field accessor using the same offset read and write-barrier store as the outer
		/// class's reference fields, applied to this helper object.
		/// </summary>
		public unsafe global::Runtime.Overworld.Landmarks.Data.ShopItemEntry itemEntry
		{
			get
			{
				// Address is this helper's pointer plus the itemEntry offset; zero there reads
				// back as null.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEntry));
				global::Runtime.Overworld.Landmarks.Data.ShopItemEntry obj;
				if (*(nint*)num == 0)
				{
					obj = null;
				}
				else
				{
					IntPtr intPtr = *(nint*)num;
					obj = Il2CppObjectPool.Get<global::Runtime.Overworld.Landmarks.Data.ShopItemEntry>(intPtr);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the entry pointer through the write barrier, so the collector tracks the
				// reference held by the helper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemEntry)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native helper object and runs its native constructor; itemEntry stays null
		/// until it is set.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass40_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Runtime.Shop.Views.ItemShopView.__c__DisplayClass40_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the view's pointer to the native method and returns its boolean result. Whatever
		/// the native body compares comes from this helper's own fields, such as itemEntry.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _UpdateItemEntryView_b__0(global::Runtime.Overworld.Landmarks.Views.ShopItemEntryView v)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(v);
			// Non-virtual invoke on this helper with the one-slot argument array.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__UpdateItemEntryView_b__0_Internal_Boolean_ShopItemEntryView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is one byte, and any non-zero byte means true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}

		/// <summary>
		/// Wraps an existing native helper object without running its constructor.
		/// </summary>
		public __c__DisplayClass40_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}

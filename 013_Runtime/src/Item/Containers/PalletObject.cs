/*
 * Gives managed code access to a native IL2CPP PalletObject instance through a thin wrapper that
 * holds no state of its own. The static constructor resolves the class, field and method handles
 * once, before any member can run. Field properties then read and write the native object's memory
 * at the resolved offsets. Method wrappers pack their arguments into native pointer arrays, invoke
 * the native code through a shared helper and turn the result back into a managed value or
 * wrapper. Instances come either from the public constructor, which allocates and builds a fresh
 * native object, or from the pointer constructor, which wraps one that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Runtime.Player;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Stage;
using Runtime.UI;
using UnityEngine;

namespace Runtime.Item.Containers;

public class PalletObject : BasePlayerInteractable
{
	/// <summary>
	/// Each field handle below is looked up by name in the static constructor and is then used only
	/// to get that field's byte offset inside the native object. Accessors never cache the offset,
	/// so every read or write asks the runtime for it again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PalletSize;

	private static readonly IntPtr NativeFieldInfoPtr_PalletTopY;

	private static readonly IntPtr NativeFieldInfoPtr_PalletMaxHeight;

	private static readonly IntPtr NativeFieldInfoPtr_Margin;

	private static readonly IntPtr NativeFieldInfoPtr_ContentRoot;

	private static readonly IntPtr NativeFieldInfoPtr__interactionDataWithItems;

	private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__itemInteractionViewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__nameTerm;

	private static readonly IntPtr NativeFieldInfoPtr__buildable;

	private static readonly IntPtr NativeFieldInfoPtr__palletDifferentItemTypeWarning;

	private static readonly IntPtr NativeFieldInfoPtr_DrawGridGizmos;

	private static readonly IntPtr NativeFieldInfoPtr__itemType;

	private static readonly IntPtr NativeFieldInfoPtr__packSize;

	private static readonly IntPtr NativeFieldInfoPtr__packableTemplate;

	private static readonly IntPtr NativeFieldInfoPtr__xzSwapped;

	private static readonly IntPtr NativeFieldInfoPtr__usable;

	private static readonly IntPtr NativeFieldInfoPtr__fitW;

	private static readonly IntPtr NativeFieldInfoPtr__fitD;

	private static readonly IntPtr NativeFieldInfoPtr__padX;

	private static readonly IntPtr NativeFieldInfoPtr__padZ;

	private static readonly IntPtr NativeFieldInfoPtr__cols;

	private static readonly IntPtr NativeFieldInfoPtr__rows;

	private static readonly IntPtr NativeFieldInfoPtr__layers;

	private static readonly IntPtr NativeFieldInfoPtr__capacity;

	private static readonly IntPtr NativeFieldInfoPtr__count;

	private static readonly IntPtr NativeFieldInfoPtr__cellW;

	private static readonly IntPtr NativeFieldInfoPtr__cellD;

	private static readonly IntPtr NativeFieldInfoPtr__cellH;

	private static readonly IntPtr NativeFieldInfoPtr__placed;

	private static readonly IntPtr NativeFieldInfoPtr__outlineTargetsByItem;

	private static readonly IntPtr NativeFieldInfoPtr__currentShopGridTile;

	private static readonly IntPtr NativeFieldInfoPtr_ItemAdded;

	private static readonly IntPtr NativeFieldInfoPtr_ItemRemoved;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor and passed straight to
	/// the invoke helpers. A handle that is zero because the lookup failed is not checked here, so
	/// any failure shows up only when that member is called.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_get_PlayerInteractableAllowedRecipients_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IgnoreParentInteractables_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Frame_Public_get_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ItemAdded_Public_add_Void_Action_1_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ItemAdded_Public_rem_Void_Action_1_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_add_ItemRemoved_Public_add_Void_Action_1_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_remove_ItemRemoved_Public_rem_Void_Action_1_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStageManagerModelInitialized_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentItemType_Public_get_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryAddItem_Public_Boolean_ItemObject_Transform_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_PeekItem_Public_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_PopItem_Public_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasSpaceFor_Public_Boolean_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetNextSlotWorldPose_Public_ValueTuple_2_Vector3_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItemCounts_Public_Virtual_Final_New_IReadOnlyDictionary_2_ItemType_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetItems_Public_Virtual_Final_New_IEnumerable_1_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Public_PlayerInteractableActionViewData_0;

	private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateShopGrid_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HasPurchasableItems_Private_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSecureChanged_Private_Void_Buildable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChooseLayoutFor_Private_Boolean_PackableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SimulateCapacityFor_Private_Int32_PackableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_EvaluateLayout_Private_ValueTuple_8_Int32_Vector3_Int32_Int32_Int32_Single_Single_ValueTuple_1_Single_Vector3_PackableObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_SlotLocalPosition_Private_Vector3_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetRepresentativeItem_Public_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddItemToOutline_Private_Void_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveItemFromOutline_Private_Void_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveAllItemOutlines_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PalletObject()
	{
		// The class pointer has to be stored first, because Field and Method both read it; if
		// these lines were moved after the lookups, every lookup would run against an unset class.
		Il2CppClassPointerStore<PalletObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Containers", "PalletObject");
		// Runs the native class initialiser, so the native static state exists before any field or
		// method of this class is touched through the wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PalletObject>.NativeClassPtr);
		// Field names must match the native field names exactly, including leading underscores; a
		// misspelt name yields a handle the runtime cannot resolve.
		NativeFieldInfoPtr_PalletSize = Field("PalletSize");
		NativeFieldInfoPtr_PalletTopY = Field("PalletTopY");
		NativeFieldInfoPtr_PalletMaxHeight = Field("PalletMaxHeight");
		NativeFieldInfoPtr_Margin = Field("Margin");
		NativeFieldInfoPtr_ContentRoot = Field("ContentRoot");
		NativeFieldInfoPtr__interactionDataWithItems = Field("_interactionDataWithItems");
		NativeFieldInfoPtr__interactionViewPrefab = Field("_interactionViewPrefab");
		NativeFieldInfoPtr__itemInteractionViewPrefab = Field("_itemInteractionViewPrefab");
		NativeFieldInfoPtr__nameTerm = Field("_nameTerm");
		NativeFieldInfoPtr__buildable = Field("_buildable");
		NativeFieldInfoPtr__palletDifferentItemTypeWarning = Field("_palletDifferentItemTypeWarning");
		NativeFieldInfoPtr_DrawGridGizmos = Field("DrawGridGizmos");
		NativeFieldInfoPtr__itemType = Field("_itemType");
		NativeFieldInfoPtr__packSize = Field("_packSize");
		NativeFieldInfoPtr__packableTemplate = Field("_packableTemplate");
		NativeFieldInfoPtr__xzSwapped = Field("_xzSwapped");
		NativeFieldInfoPtr__usable = Field("_usable");
		NativeFieldInfoPtr__fitW = Field("_fitW");
		NativeFieldInfoPtr__fitD = Field("_fitD");
		NativeFieldInfoPtr__padX = Field("_padX");
		NativeFieldInfoPtr__padZ = Field("_padZ");
		NativeFieldInfoPtr__cols = Field("_cols");
		NativeFieldInfoPtr__rows = Field("_rows");
		NativeFieldInfoPtr__layers = Field("_layers");
		NativeFieldInfoPtr__capacity = Field("_capacity");
		NativeFieldInfoPtr__count = Field("_count");
		NativeFieldInfoPtr__cellW = Field("_cellW");
		NativeFieldInfoPtr__cellD = Field("_cellD");
		NativeFieldInfoPtr__cellH = Field("_cellH");
		NativeFieldInfoPtr__placed = Field("_placed");
		NativeFieldInfoPtr__outlineTargetsByItem = Field("_outlineTargetsByItem");
		NativeFieldInfoPtr__currentShopGridTile = Field("_currentShopGridTile");
		NativeFieldInfoPtr_ItemAdded = Field("ItemAdded");
		NativeFieldInfoPtr_ItemRemoved = Field("ItemRemoved");
		// Tokens are matched against this class's methods only, so each one must belong to
		// PalletObject itself and not to a base class.
		NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = Method(100673429);
		NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_get_PlayerInteractableAllowedRecipients_0 = Method(100673430);
		NativeMethodInfoPtr_get_IgnoreParentInteractables_Public_Virtual_get_Boolean_0 = Method(100673431);
		NativeMethodInfoPtr_get_Frame_Public_get_Transform_0 = Method(100673432);
		NativeMethodInfoPtr_add_ItemAdded_Public_add_Void_Action_1_ItemObject_0 = Method(100673433);
		NativeMethodInfoPtr_remove_ItemAdded_Public_rem_Void_Action_1_ItemObject_0 = Method(100673434);
		NativeMethodInfoPtr_add_ItemRemoved_Public_add_Void_Action_1_ItemObject_0 = Method(100673435);
		NativeMethodInfoPtr_remove_ItemRemoved_Public_rem_Void_Action_1_ItemObject_0 = Method(100673436);
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = Method(100673437);
		NativeMethodInfoPtr_OnStageManagerModelInitialized_Private_Void_0 = Method(100673438);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = Method(100673439);
		NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Method(100673440);
		NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = Method(100673441);
		NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0 = Method(100673442);
		NativeMethodInfoPtr_get_CurrentItemType_Public_get_ItemData_0 = Method(100673443);
		NativeMethodInfoPtr_TryAddItem_Public_Boolean_ItemObject_Transform_Boolean_0 = Method(100673444);
		NativeMethodInfoPtr_PeekItem_Public_ItemObject_0 = Method(100673445);
		NativeMethodInfoPtr_PopItem_Public_ItemObject_0 = Method(100673446);
		NativeMethodInfoPtr_HasSpaceFor_Public_Boolean_ItemObject_0 = Method(100673447);
		NativeMethodInfoPtr_GetNextSlotWorldPose_Public_ValueTuple_2_Vector3_Quaternion_0 = Method(100673448);
		NativeMethodInfoPtr_GetItemCounts_Public_Virtual_Final_New_IReadOnlyDictionary_2_ItemType_Int32_0 = Method(100673449);
		NativeMethodInfoPtr_GetItems_Public_Virtual_Final_New_IEnumerable_1_ItemObject_0 = Method(100673450);
		NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = Method(100673451);
		NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = Method(100673452);
		NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = Method(100673453);
		NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = Method(100673454);
		NativeMethodInfoPtr_OnFocus_Public_PlayerInteractableActionViewData_0 = Method(100673455);
		NativeMethodInfoPtr_Apply_Public_Virtual_Final_New_Single_Single_0 = Method(100673456);
		NativeMethodInfoPtr_UpdateShopGrid_Public_Void_0 = Method(100673457);
		NativeMethodInfoPtr_HasPurchasableItems_Private_Boolean_0 = Method(100673458);
		NativeMethodInfoPtr_OnSecureChanged_Private_Void_Buildable_0 = Method(100673459);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = Method(100673460);
		NativeMethodInfoPtr_ChooseLayoutFor_Private_Boolean_PackableObject_0 = Method(100673461);
		NativeMethodInfoPtr_SimulateCapacityFor_Private_Int32_PackableObject_0 = Method(100673462);
		NativeMethodInfoPtr_EvaluateLayout_Private_ValueTuple_8_Int32_Vector3_Int32_Int32_Int32_Single_Single_ValueTuple_1_Single_Vector3_PackableObject_0 = Method(100673463);
		NativeMethodInfoPtr_SlotLocalPosition_Private_Vector3_Int32_Boolean_0 = Method(100673464);
		NativeMethodInfoPtr_GetRepresentativeItem_Public_ItemObject_0 = Method(100673465);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = Method(100673466);
		NativeMethodInfoPtr_AddItemToOutline_Private_Void_ItemObject_0 = Method(100673467);
		NativeMethodInfoPtr_RemoveItemFromOutline_Private_Void_ItemObject_0 = Method(100673468);
		NativeMethodInfoPtr_RemoveAllItemOutlines_Private_Void_0 = Method(100673469);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Method(100673470);
	}

	/// <summary>
	/// Resolves a native field handle by name within this class; called only from the static
	/// constructor.
	/// </summary>
	private static IntPtr Field(string name)
	{
		return IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PalletObject>.NativeClassPtr, name);
	}

	/// <summary>
	/// Resolves a native method handle from a metadata token within this class; called only from
	/// the static constructor.
	/// </summary>
	private static IntPtr Method(int token)
	{
		return IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PalletObject>.NativeClassPtr, token);
	}

	/// <summary>
	/// Every wrapper member calls through this helper, which invokes the native method with this
	/// object as the receiver and args as the raw argument array.
	/// </summary>
	private unsafe IntPtr CallWithArgs(IntPtr method, void** args)
	{
		IntPtr exception;
		// The NotNull conversion makes the call fail on the managed side if this wrapper has no
		// native object behind it, rather than passing a null receiver to native code.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		// A nonzero exception pointer from native code is rethrown here as a managed exception, so
		// any failure inside the pallet logic reaches the caller as a normal throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Shortcut for parameterless methods; a null argument array is what the invoke call expects
	/// when there are no parameters.
	/// </summary>
	private unsafe IntPtr Call(IntPtr method)
	{
		return CallWithArgs(method, null);
	}

	/// <summary>
	/// Shortcut for methods with exactly one reference-type parameter.
	/// </summary>
	private unsafe IntPtr CallWith(IntPtr method, Il2CppObjectBase argument)
	{
		// The one-slot array lives on the stack and only has to last until CallWithArgs returns,
		// which it does before this method exits.
		IntPtr* args = stackalloc IntPtr[1];
		// Unlike the receiver, a null argument is not rejected: it is passed on as a zero pointer,
		// and the native method decides what null means.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(argument);
		return CallWithArgs(method, (void**)args);
	}

	/// <summary>
	/// Used where the wrapped member is an override, so the native implementation chosen matches
	/// the object's real runtime class and not only the handle's declaring class.
	/// </summary>
	private unsafe IntPtr CallVirtual(IntPtr method, void** args)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// For example, if the native object is an instance of a subclass that overrides Interact
		// again, the lookup returns that subclass's method and that is the one invoked.
		return CallWithArgs(IL2CPP.il2cpp_object_get_virtual_method(self, method), args);
	}

	/// <summary>
	/// Turns a returned object pointer into a managed wrapper of type T.
	/// </summary>
	private static T FromPointer<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// A zero pointer becomes null, so a method that returns nothing gives a null wrapper
		// instead of a wrapper around address zero; otherwise the object pool supplies the wrapper
		// for that pointer.
		return pointer == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<T>(pointer);
	}

	/// <summary>
	/// The invoke call returns value-type results boxed, so bool, int and enum results go through
	/// here.
	/// </summary>
	private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
	{
		// The dereference copies the value out of the box, so the caller gets a plain value with
		// no link back to native memory.
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
	}

	/// <summary>
	/// Computes the address of a field inside this native object as the object's base pointer plus
	/// the field's offset from the start of the object.
	/// </summary>
	private unsafe T* FieldAddress<T>(IntPtr field) where T : unmanaged
	{
		// The pointer refers directly into the native object, so writes through it change the live
		// object at once and are not checked for type or range.
		return (T*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));
	}

	/// <summary>
	/// Reads the raw object pointer stored in a reference field and wraps it, so an unset field
	/// reads as null.
	/// </summary>
	private unsafe T GetReference<T>(IntPtr field) where T : Il2CppObjectBase
	{
		return FromPointer<T>(*FieldAddress<IntPtr>(field));
	}

	/// <summary>
	/// Stores an object pointer into a reference field through the runtime's write barrier.
	/// </summary>
	private void SetPointer(IntPtr field, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The barrier lets the garbage collector see the new reference; writing the pointer
		// through FieldAddress instead would skip that, which is why value-type fields use
		// FieldAddress and reference fields use this path.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
	}

	/// <summary>
	/// Stores a wrapper's native pointer into a reference field; assigning null clears the field,
	/// since a null wrapper converts to a zero pointer.
	/// </summary>
	private void SetReference(IntPtr field, Il2CppObjectBase value)
	{
		SetPointer(field, IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Value-type fields such as this float are read and written in place through FieldAddress;
	/// they hold no object references, so no write barrier is needed.
	/// </summary>
	public unsafe float PalletSize
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr_PalletSize); }
		set { *FieldAddress<float>(NativeFieldInfoPtr_PalletSize) = value; }
	}

	public unsafe float PalletTopY
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr_PalletTopY); }
		set { *FieldAddress<float>(NativeFieldInfoPtr_PalletTopY) = value; }
	}

	public unsafe float PalletMaxHeight
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr_PalletMaxHeight); }
		set { *FieldAddress<float>(NativeFieldInfoPtr_PalletMaxHeight) = value; }
	}

	public unsafe float Margin
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr_Margin); }
		set { *FieldAddress<float>(NativeFieldInfoPtr_Margin) = value; }
	}

	/// <summary>
	/// Reference-typed fields such as this Transform go through GetReference and SetReference, so
	/// reads are wrapped and writes pass the write barrier.
	/// </summary>
	public Transform ContentRoot
	{
		get { return GetReference<Transform>(NativeFieldInfoPtr_ContentRoot); }
		set { SetReference(NativeFieldInfoPtr_ContentRoot, value); }
	}

	/// <summary>
	/// The array returned here wraps the same native array the object holds, so changing its
	/// elements changes what the object sees, while assigning the property swaps in a different
	/// array.
	/// </summary>
	public Il2CppReferenceArray<PlayerInteractionData> _interactionDataWithItems
	{
		get { return GetReference<Il2CppReferenceArray<PlayerInteractionData>>(NativeFieldInfoPtr__interactionDataWithItems); }
		set { SetReference(NativeFieldInfoPtr__interactionDataWithItems, value); }
	}

	public GameObject _interactionViewPrefab
	{
		get { return GetReference<GameObject>(NativeFieldInfoPtr__interactionViewPrefab); }
		set { SetReference(NativeFieldInfoPtr__interactionViewPrefab, value); }
	}

	public GameObject _itemInteractionViewPrefab
	{
		get { return GetReference<GameObject>(NativeFieldInfoPtr__itemInteractionViewPrefab); }
		set { SetReference(NativeFieldInfoPtr__itemInteractionViewPrefab, value); }
	}

	/// <summary>
	/// Each read builds a new managed string from the native one, and each write allocates a new
	/// native string and stores it with the write barrier, so a string changed after it was
	/// assigned has no effect on the field.
	/// </summary>
	public unsafe string _nameTerm
	{
		get { return IL2CPP.Il2CppStringToManaged(*FieldAddress<IntPtr>(NativeFieldInfoPtr__nameTerm)); }
		set { SetPointer(NativeFieldInfoPtr__nameTerm, IL2CPP.ManagedStringToIl2Cpp(value)); }
	}

	public Runtime.Player.Building.Buildable _buildable
	{
		get { return GetReference<Runtime.Player.Building.Buildable>(NativeFieldInfoPtr__buildable); }
		set { SetReference(NativeFieldInfoPtr__buildable, value); }
	}

	public WarningTextData _palletDifferentItemTypeWarning
	{
		get { return GetReference<WarningTextData>(NativeFieldInfoPtr__palletDifferentItemTypeWarning); }
		set { SetReference(NativeFieldInfoPtr__palletDifferentItemTypeWarning, value); }
	}

	/// <summary>
	/// Bool fields are read and written as raw bytes at the field offset, with no conversion step.
	/// </summary>
	public unsafe bool DrawGridGizmos
	{
		get { return *FieldAddress<bool>(NativeFieldInfoPtr_DrawGridGizmos); }
		set { *FieldAddress<bool>(NativeFieldInfoPtr_DrawGridGizmos) = value; }
	}

	public ItemData _itemType
	{
		get { return GetReference<ItemData>(NativeFieldInfoPtr__itemType); }
		set { SetReference(NativeFieldInfoPtr__itemType, value); }
	}

	/// <summary>
	/// The Vector3 is copied out on read, so changing a component of the returned value leaves the
	/// native field as it was; to update it, assign a whole new Vector3.
	/// </summary>
	public unsafe Vector3 _packSize
	{
		get { return *FieldAddress<Vector3>(NativeFieldInfoPtr__packSize); }
		set { *FieldAddress<Vector3>(NativeFieldInfoPtr__packSize) = value; }
	}

	public PackableObject _packableTemplate
	{
		get { return GetReference<PackableObject>(NativeFieldInfoPtr__packableTemplate); }
		set { SetReference(NativeFieldInfoPtr__packableTemplate, value); }
	}

	/// <summary>
	/// Read and written in place like the other value fields; nothing in this wrapper keeps it
	/// consistent with _packSize or the grid fields below when one of them is written directly.
	/// </summary>
	public unsafe bool _xzSwapped
	{
		get { return *FieldAddress<bool>(NativeFieldInfoPtr__xzSwapped); }
		set { *FieldAddress<bool>(NativeFieldInfoPtr__xzSwapped) = value; }
	}

	public unsafe float _usable
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr__usable); }
		set { *FieldAddress<float>(NativeFieldInfoPtr__usable) = value; }
	}

	public unsafe float _fitW
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr__fitW); }
		set { *FieldAddress<float>(NativeFieldInfoPtr__fitW) = value; }
	}

	public unsafe float _fitD
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr__fitD); }
		set { *FieldAddress<float>(NativeFieldInfoPtr__fitD) = value; }
	}

	public unsafe float _padX
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr__padX); }
		set { *FieldAddress<float>(NativeFieldInfoPtr__padX) = value; }
	}

	public unsafe float _padZ
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr__padZ); }
		set { *FieldAddress<float>(NativeFieldInfoPtr__padZ) = value; }
	}

	/// <summary>
	/// The integer layout fields are plain storage seen from here; the wrapper never recomputes
	/// _capacity or any other field from them when they are set.
	/// </summary>
	public unsafe int _cols
	{
		get { return *FieldAddress<int>(NativeFieldInfoPtr__cols); }
		set { *FieldAddress<int>(NativeFieldInfoPtr__cols) = value; }
	}

	public unsafe int _rows
	{
		get { return *FieldAddress<int>(NativeFieldInfoPtr__rows); }
		set { *FieldAddress<int>(NativeFieldInfoPtr__rows) = value; }
	}

	public unsafe int _layers
	{
		get { return *FieldAddress<int>(NativeFieldInfoPtr__layers); }
		set { *FieldAddress<int>(NativeFieldInfoPtr__layers) = value; }
	}

	public unsafe int _capacity
	{
		get { return *FieldAddress<int>(NativeFieldInfoPtr__capacity); }
		set { *FieldAddress<int>(NativeFieldInfoPtr__capacity) = value; }
	}

	/// <summary>
	/// Writing this field changes the stored number directly, without going through the native add
	/// or pop methods, so it is not kept in step with _placed.
	/// </summary>
	public unsafe int _count
	{
		get { return *FieldAddress<int>(NativeFieldInfoPtr__count); }
		set { *FieldAddress<int>(NativeFieldInfoPtr__count) = value; }
	}

	public unsafe float _cellW
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr__cellW); }
		set { *FieldAddress<float>(NativeFieldInfoPtr__cellW) = value; }
	}

	public unsafe float _cellD
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr__cellD); }
		set { *FieldAddress<float>(NativeFieldInfoPtr__cellD) = value; }
	}

	public unsafe float _cellH
	{
		get { return *FieldAddress<float>(NativeFieldInfoPtr__cellH); }
		set { *FieldAddress<float>(NativeFieldInfoPtr__cellH) = value; }
	}

	/// <summary>
	/// The returned wrapper refers to the same native stack the object holds, so pushing or popping
	/// through it changes the object's contents without running any native add or remove logic or
	/// events.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Stack<ItemObject> _placed
	{
		get { return GetReference<Il2CppSystem.Collections.Generic.Stack<ItemObject>>(NativeFieldInfoPtr__placed); }
		set { SetReference(NativeFieldInfoPtr__placed, value); }
	}

	/// <summary>
	/// The dictionary wrapper likewise refers to the live native map; entries changed through it
	/// are not seen by the outline methods as anything other than the map's current contents.
	/// </summary>
	public Il2CppSystem.Collections.Generic.Dictionary<ItemObject, Il2CppSystem.Collections.Generic.List<EPOOutline.OutlineTarget>> _outlineTargetsByItem
	{
		get { return GetReference<Il2CppSystem.Collections.Generic.Dictionary<ItemObject, Il2CppSystem.Collections.Generic.List<EPOOutline.OutlineTarget>>>(NativeFieldInfoPtr__outlineTargetsByItem); }
		set { SetReference(NativeFieldInfoPtr__outlineTargetsByItem, value); }
	}

	public ShopRoomGridTile _currentShopGridTile
	{
		get { return GetReference<ShopRoomGridTile>(NativeFieldInfoPtr__currentShopGridTile); }
		set { SetReference(NativeFieldInfoPtr__currentShopGridTile, value); }
	}

	/// <summary>
	/// This is the raw delegate field behind the event; setting it replaces the whole invocation
	/// list, unlike add_ItemAdded, which goes through the native add accessor.
	/// </summary>
	public Il2CppSystem.Action<ItemObject> ItemAdded
	{
		get { return GetReference<Il2CppSystem.Action<ItemObject>>(NativeFieldInfoPtr_ItemAdded); }
		set { SetReference(NativeFieldInfoPtr_ItemAdded, value); }
	}

	public Il2CppSystem.Action<ItemObject> ItemRemoved
	{
		get { return GetReference<Il2CppSystem.Action<ItemObject>>(NativeFieldInfoPtr_ItemRemoved); }
		set { SetReference(NativeFieldInfoPtr_ItemRemoved, value); }
	}

	/// <summary>
	/// Uses CallVirtual so that an override in the object's runtime class is the one that supplies
	/// the list.
	/// </summary>
	public override unsafe Il2CppReferenceArray<PlayerInteractionData> InteractionDataList
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237998, XrefRangeEnd = 238000)]
		get
		{
			// A null pointer from native code comes back as a null array rather than an empty one.
			return FromPointer<Il2CppReferenceArray<PlayerInteractionData>>(CallVirtual(NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0, null));
		}
	}

	/// <summary>
	/// The enum result comes back boxed and is unboxed straight into the managed enum, so the two
	/// enum layouts must match.
	/// </summary>
	public override unsafe PlayerInteractableAllowedRecipients AllowedRecipients
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238000, XrefRangeEnd = 238001)]
		get
		{
			return Unbox<PlayerInteractableAllowedRecipients>(CallVirtual(NativeMethodInfoPtr_get_AllowedRecipients_Public_Virtual_get_PlayerInteractableAllowedRecipients_0, null));
		}
	}

	public override unsafe bool IgnoreParentInteractables
	{
		[CallerCount(0)]
		get
		{
			// Virtual dispatch is used here as well, so a subclass override of the native getter
			// is respected.
			return Unbox<bool>(CallVirtual(NativeMethodInfoPtr_get_IgnoreParentInteractables_Public_Virtual_get_Boolean_0, null));
		}
	}

	/// <summary>
	/// Unlike the overridden properties above, this getter calls its handle directly with no
	/// virtual lookup.
	/// </summary>
	public Transform Frame
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 238005, RefRangeEnd = 238008, XrefRangeStart = 238001, XrefRangeEnd = 238005)]
		get
		{
			return FromPointer<Transform>(Call(NativeMethodInfoPtr_get_Frame_Public_get_Transform_0));
		}
	}

	/// <summary>
	/// Subscribes through the native add accessor; a null handler is passed on as a zero pointer
	/// and handled by native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238008, XrefRangeEnd = 238013)]
	public void add_ItemAdded(Il2CppSystem.Action<ItemObject> value)
	{
		CallWith(NativeMethodInfoPtr_add_ItemAdded_Public_add_Void_Action_1_ItemObject_0, value);
	}

	/// <summary>
	/// Unsubscribing needs the same native delegate that was added; a different wrapper instance
	/// around a new delegate object may not match it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238013, XrefRangeEnd = 238018)]
	public void remove_ItemAdded(Il2CppSystem.Action<ItemObject> value)
	{
		CallWith(NativeMethodInfoPtr_remove_ItemAdded_Public_rem_Void_Action_1_ItemObject_0, value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238018, XrefRangeEnd = 238023)]
	public void add_ItemRemoved(Il2CppSystem.Action<ItemObject> value)
	{
		CallWith(NativeMethodInfoPtr_add_ItemRemoved_Public_add_Void_Action_1_ItemObject_0, value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238023, XrefRangeEnd = 238028)]
	public void remove_ItemRemoved(Il2CppSystem.Action<ItemObject> value)
	{
		CallWith(NativeMethodInfoPtr_remove_ItemRemoved_Public_rem_Void_Action_1_ItemObject_0, value);
	}

	/// <summary>
	/// The handle name marks the native method private, yet this wrapper exposes it publicly, so
	/// calling it runs the native enable logic outside Unity's own lifecycle callback.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238028, XrefRangeEnd = 238061)]
	public void OnEnable()
	{
		Call(NativeMethodInfoPtr_OnEnable_Private_Void_0);
	}

	/// <summary>
	/// Like OnEnable, this runs the native handler directly when called; nothing in this wrapper
	/// subscribes it to any notification.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238061, XrefRangeEnd = 238074)]
	public void OnStageManagerModelInitialized()
	{
		Call(NativeMethodInfoPtr_OnStageManagerModelInitialized_Private_Void_0);
	}

	/// <summary>
	/// Runs the native disable logic directly; calling it while the component is still enabled does
	/// not change Unity's enabled state.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238074, XrefRangeEnd = 238109)]
	public void OnDisable()
	{
		Call(NativeMethodInfoPtr_OnDisable_Private_Void_0);
	}

	/// <summary>
	/// Each read is a full native invoke followed by an unbox, so hot loops that check it
	/// repeatedly pay that cost every time.
	/// </summary>
	public bool IsEmpty
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 238109, RefRangeEnd = 238114, XrefRangeStart = 238109, XrefRangeEnd = 238109)]
		get
		{
			return Unbox<bool>(Call(NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0));
		}
	}

	/// <summary>
	/// Goes through the native getter instead of reading _count directly, so any logic in that
	/// getter runs on each read.
	/// </summary>
	public int Count
	{
		[CallerCount(0)]
		get
		{
			return Unbox<int>(Call(NativeMethodInfoPtr_get_Count_Public_get_Int32_0));
		}
	}

	/// <summary>
	/// Read through the native getter, not from the _capacity field, so the two can be read
	/// independently.
	/// </summary>
	public int Capacity
	{
		[CallerCount(0)]
		get
		{
			return Unbox<int>(Call(NativeMethodInfoPtr_get_Capacity_Public_get_Int32_0));
		}
	}

	/// <summary>
	/// Null comes back when the native getter returns a null pointer.
	/// </summary>
	public ItemData CurrentItemType
	{
		[CallerCount(0)]
		get
		{
			return FromPointer<ItemData>(Call(NativeMethodInfoPtr_get_CurrentItemType_Public_get_ItemData_0));
		}
	}

	/// <summary>
	/// Returns null when native code returns a null pointer, which callers must handle before using
	/// the result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238147, RefRangeEnd = 238149, XrefRangeStart = 238143, XrefRangeEnd = 238147)]
	public ItemObject PeekItem()
	{
		return FromPointer<ItemObject>(Call(NativeMethodInfoPtr_PeekItem_Public_ItemObject_0));
	}

	/// <summary>
	/// Same conversion as PeekItem: any native exception is rethrown, and a null result becomes a
	/// null wrapper.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 238165, RefRangeEnd = 238172, XrefRangeStart = 238149, XrefRangeEnd = 238165)]
	public ItemObject PopItem()
	{
		return FromPointer<ItemObject>(Call(NativeMethodInfoPtr_PopItem_Public_ItemObject_0));
	}

	/// <summary>
	/// A null item is passed as a zero pointer; the boxed bool result is unboxed into the return
	/// value.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238193, RefRangeEnd = 238194, XrefRangeStart = 238172, XrefRangeEnd = 238193)]
	public bool HasSpaceFor(ItemObject item)
	{
		return Unbox<bool>(CallWith(NativeMethodInfoPtr_HasSpaceFor_Public_Boolean_ItemObject_0, item));
	}

	/// <summary>
	/// The returned pointer is handed to the tuple wrapper's pointer constructor rather than
	/// unboxed, so the position and rotation are read from that wrapped object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238194, XrefRangeEnd = 238210)]
	public Il2CppSystem.ValueTuple<Vector3, Quaternion> GetNextSlotWorldPose()
	{
		return new Il2CppSystem.ValueTuple<Vector3, Quaternion>(Call(NativeMethodInfoPtr_GetNextSlotWorldPose_Public_ValueTuple_2_Vector3_Quaternion_0));
	}

	/// <summary>
	/// Declared virtual in this wrapper, but the native method is called directly, so a managed
	/// override of this method is not reached by native callers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238210, XrefRangeEnd = 238225)]
	public virtual Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ItemType, int> GetItemCounts()
	{
		return FromPointer<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ItemType, int>>(Call(NativeMethodInfoPtr_GetItemCounts_Public_Virtual_Final_New_IReadOnlyDictionary_2_ItemType_Int32_0));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238225, XrefRangeEnd = 238231)]
	public virtual Il2CppSystem.Collections.Generic.IEnumerable<ItemObject> GetItems()
	{
		// The enumerable returned is a native object; enumerating it runs native iteration code.
		return FromPointer<Il2CppSystem.Collections.Generic.IEnumerable<ItemObject>>(Call(NativeMethodInfoPtr_GetItems_Public_Virtual_Final_New_IEnumerable_1_ItemObject_0));
	}

	/// <summary>
	/// Both arguments go into a two-slot stack array in parameter order, controller first and
	/// holdable second, matching the native signature.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238231, XrefRangeEnd = 238243)]
	public virtual unsafe PlayerInteractableActionViewData OnFocus(PlayerActionItemController controller, IPlayerHoldable holdable)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The cast to Il2CppObjectBase throws if the holdable is a managed type that does not wrap
		// a native object, so only wrapper instances can be passed.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)holdable);
		return FromPointer<PlayerInteractableActionViewData>(CallWithArgs(NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0, (void**)args));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238250, RefRangeEnd = 238252, XrefRangeStart = 238243, XrefRangeEnd = 238250)]
	public virtual bool CanGive(IPlayerHoldable holdable)
	{
		// Same cast rule as OnFocus: a holdable that is not a native wrapper throws before the
		// call is made.
		return Unbox<bool>(CallWith(NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, (Il2CppObjectBase)holdable));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238252, XrefRangeEnd = 238266)]
	public virtual bool TryGive(IPlayerHoldable holdable)
	{
		// Passes the holdable on with the same cast rule; the bool result is unboxed from the
		// returned box.
		return Unbox<bool>(CallWith(NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, (Il2CppObjectBase)holdable));
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 238272, RefRangeEnd = 238274, XrefRangeStart = 238266, XrefRangeEnd = 238272)]
	public virtual PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
	{
		// A null controller reaches native code as a zero pointer, and a null result comes back as
		// null.
		return FromPointer<PlayerInteractableActionViewData>(CallWith(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, controller));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238281, RefRangeEnd = 238282, XrefRangeStart = 238274, XrefRangeEnd = 238281)]
	public PlayerInteractableActionViewData OnFocus()
	{
		// This parameterless overload uses a different handle from the two-argument OnFocus and is
		// not related to it through any managed overload logic here.
		return FromPointer<PlayerInteractableActionViewData>(Call(NativeMethodInfoPtr_OnFocus_Public_PlayerInteractableActionViewData_0));
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 238302, RefRangeEnd = 238305, XrefRangeStart = 238282, XrefRangeEnd = 238302)]
	public void UpdateShopGrid()
	{
		// Calls the native method with no arguments and ignores its return value.
		Call(NativeMethodInfoPtr_UpdateShopGrid_Public_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238305, XrefRangeEnd = 238307)]
	public bool HasPurchasableItems()
	{
		// Exposed publicly although the handle name marks it private; the boxed bool result is
		// unboxed.
		return Unbox<bool>(Call(NativeMethodInfoPtr_HasPurchasableItems_Private_Boolean_0));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238307, XrefRangeEnd = 238308)]
	public void OnSecureChanged(Runtime.Player.Building.Buildable buildable)
	{
		// Calling this directly runs the native handler with whatever Buildable is passed, null
		// included as a zero pointer.
		CallWith(NativeMethodInfoPtr_OnSecureChanged_Private_Void_Buildable_0, buildable);
	}

	/// <summary>
	/// Interact is the one overridden method here dispatched virtually, so the runtime class's
	/// implementation handles the input.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238308, XrefRangeEnd = 238365)]
	public override unsafe void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
	{
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
		// The inputs sequence must itself be a native wrapper; a plain managed enumerable fails
		// the cast before the call.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)inputs);
		CallVirtual(NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0, (void**)args);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238365, XrefRangeEnd = 238399)]
	public bool ChooseLayoutFor(PackableObject packable)
	{
		// A null packable is passed as a zero pointer; the boxed bool result is unboxed.
		return Unbox<bool>(CallWith(NativeMethodInfoPtr_ChooseLayoutFor_Private_Boolean_PackableObject_0, packable));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238399, XrefRangeEnd = 238406)]
	public int SimulateCapacityFor(PackableObject packable)
	{
		// The int result is unboxed from the returned box; the computation itself happens entirely
		// in native code.
		return Unbox<int>(CallWith(NativeMethodInfoPtr_SimulateCapacityFor_Private_Int32_PackableObject_0, packable));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238432, XrefRangeEnd = 238439)]
	public ItemObject GetRepresentativeItem()
	{
		// Returns null whenever the native method returns a null pointer.
		return FromPointer<ItemObject>(Call(NativeMethodInfoPtr_GetRepresentativeItem_Public_ItemObject_0));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238439, XrefRangeEnd = 238458)]
	public void OnDrawGizmosSelected()
	{
		// Unity calls the native version of this when the object is selected in the editor;
		// calling the wrapper runs the same native drawing code directly.
		Call(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238458, XrefRangeEnd = 238492)]
	public void AddItemToOutline(ItemObject item)
	{
		// The item is forwarded as a single pointer argument; a null item reaches native code as a
		// zero pointer.
		CallWith(NativeMethodInfoPtr_AddItemToOutline_Private_Void_ItemObject_0, item);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238526, RefRangeEnd = 238527, XrefRangeStart = 238492, XrefRangeEnd = 238526)]
	public void RemoveItemFromOutline(ItemObject item)
	{
		// Forwards one item pointer in the same way as AddItemToOutline.
		CallWith(NativeMethodInfoPtr_RemoveItemFromOutline_Private_Void_ItemObject_0, item);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 238570, RefRangeEnd = 238571, XrefRangeStart = 238527, XrefRangeEnd = 238570)]
	public void RemoveAllItemOutlines()
	{
		// Takes no arguments; the native method acts on the object's own state.
		Call(NativeMethodInfoPtr_RemoveAllItemOutlines_Private_Void_0);
	}

	/// <summary>
	/// Building a wrapper this way first allocates a new native object through the chained pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238571, XrefRangeEnd = 238586)]
	public PalletObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PalletObject>.NativeClassPtr))
	{
		// This has to come after allocation because Call needs the native pointer that the chained
		// constructor has just stored.
		Call(NativeMethodInfoPtr__ctor_Public_Void_0);
	}

	/// <summary>
	/// Wraps a native object that already exists without running any native constructor; the object
	/// pool uses this form when it wraps returned pointers.
	/// </summary>
	public PalletObject(IntPtr pointer)
		: base(pointer)
	{
	}
}

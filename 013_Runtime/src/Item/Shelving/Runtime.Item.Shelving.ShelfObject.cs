/*
 * Gives managed code a typed handle on a native ShelfObject that lives in the IL2CPP runtime: each
 * wrapper holds a pointer to one native instance and forwards every call and field access to it.
 * The static constructor first resolves the native class and then caches one handle per field and
 * per method. Every property and method depends on those handles already being set, and the C#
 * rule that a static constructor runs before first use guarantees this. Method wrappers pack their
 * arguments into a pointer array, call il2cpp_runtime_invoke, and rethrow any native exception as
 * a managed one. They then either unbox a value result or map a returned object pointer to a
 * wrapper, while the field accessors skip native methods and read or write instance memory at an
 * offset the runtime reports. Two nested classes apply the same pattern to the nested native types
 * "<>c" and "<>c__DisplayClass68_0".
 */
using Runtime.Player.Building;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Player;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

#nullable disable

namespace Runtime.Item.Shelving;

/// <summary>
/// All state lives in the native object, so two wrappers around the same pointer see the same
/// fields, events and stock data. The pointer-holding behaviour comes from BasePlayerInteractable,
/// and this class overrides that base type's InteractionDataList and Interact.
/// </summary>
public unsafe class ShelfObject : BasePlayerInteractable
{
    /// <summary>
    /// Field handle for the ItemShelved delegate field; il2cpp_field_get_offset turns it into a
    /// byte offset inside a native instance. Like every handle here, it is written once, in the
    /// static constructor, and is read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ItemShelved;

    private static readonly IntPtr NativeFieldInfoPtr_ItemUnshelved;

    /// <summary>
    /// Handle for the storage behind NudgeDirectionTransform. The native field carries the
    /// angle-bracket backing-field name, so it is looked up by that exact string and not by the
    /// property name.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__NudgeDirectionTransform_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__FrontTransform_k__BackingField;

    /// <summary>
    /// Handle for the bool behind IsLocked. _IsLocked_k__BackingField reads and writes it as raw
    /// bytes, while the IsLocked property reaches the value through the native getter instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__IsLocked_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__buildable;

    private static readonly IntPtr NativeFieldInfoPtr__itemObject;

    private static readonly IntPtr NativeFieldInfoPtr__interactionViewPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__tiles;

    private static readonly IntPtr NativeFieldInfoPtr__shelfAreaTrigger;

    private static readonly IntPtr NativeFieldInfoPtr__baseShelfAttractiveScore;

    private static readonly IntPtr NativeFieldInfoPtr__baseShelfPriceBonusScore;

    private static readonly IntPtr NativeFieldInfoPtr__stockingConfig;

    private static readonly IntPtr NativeFieldInfoPtr__syncInterval;

    private static readonly IntPtr NativeFieldInfoPtr__showDebugGizmos;

    /// <summary>
    /// Handle for the native dictionary that maps item data to an int count; _currentStock exposes
    /// this field directly, with no native method call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__currentStock;

    private static readonly IntPtr NativeFieldInfoPtr__trackedItems;

    /// <summary>
    /// Method handles start here, and each one identifies one native method to pass to
    /// il2cpp_runtime_invoke. The suffix of each name records visibility, return type and parameter
    /// types, which keeps same-named overloads apart.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_ItemShelved_Public_add_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ItemShelved_Public_rem_Void_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_ItemUnshelved_Public_add_Void_Action_1_ShelvableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_ItemUnshelved_Public_rem_Void_Action_1_ShelvableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Tiles_Public_get_Il2CppReferenceArray_1_ShelfGridTile_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NudgeDirectionTransform_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NudgeDirectionTransform_Private_set_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_FrontTransform_Public_get_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_FrontTransform_Private_set_Void_Transform_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_StockingConfig_Public_get_ShelfStockingConfiguration_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentStock_Public_get_IReadOnlyDictionary_2_ItemData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnStageManagerModelInitialized_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// Handle for the parameterless OnFocus. It is separate from the two-argument OnFocus handle
    /// below, so each wrapper calls its own native overload and nothing has to choose between them
    /// at call time.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryPlaceShelvable_Public_Boolean_ShelvableObject_Transform_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemShelvedAttractionScore_Public_Virtual_New_Single_ItemObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetItemShelvedPriceBonusScore_Public_Virtual_New_Single_ItemObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStockingPriorityScore_Public_Single_ItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasSpaceForSize_Public_Boolean_Vector2Int_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_CanFitItem_Public_Boolean_ShelvableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAvailableCapacityForItem_Public_Int32_ItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetOccupiedTileCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTotalTileCount_Public_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetFillPercentage_Public_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTileIndex_Public_Int32_ShelfGridTile_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEntered_Public_Virtual_Final_New_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExited_Public_Virtual_Final_New_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAvailableCapacityForSize_Private_Int32_Vector2Int_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_NeedsRestock_Public_Boolean_ItemData_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetStockCount_Public_Int32_ItemData_0;

    private static readonly IntPtr NativeMethodInfoPtr_UpdateStockTracking_Private_Void_ShelvableObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsPlacementValid_Private_Boolean_ShelfGridTile_Vector2Int_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTilesForObject_Private_Il2CppReferenceArray_1_ShelfGridTile_ShelfGridTile_Vector2Int_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTileAt_Private_ShelfGridTile_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnItemUnshelvedInternal_Private_Void_ShelvableObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_TrackItemPresence_Private_Void_ItemObject_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBuildableSecureChanged_Private_Void_Buildable_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeItemShelved_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllTracking_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LogCurrentState_Private_Void_0;

    /// <summary>
    /// Handle for the native instance constructor; the parameterless managed constructor runs it
    /// only after the native object has been allocated.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once, before the first use of the type. Order matters here: the class pointer must be
    /// stored and the native class initialised before any field or method handle is requested,
    /// because every lookup below takes that pointer as its input.
    /// </summary>
    static ShelfObject()
    {
        // Finds the native class by assembly file, namespace and type name, and stores it in the
        // per-type slot. Allocation in the constructor and the nested-type lookups further down
        // read the class pointer from that slot.
        Il2CppClassPointerStore<ShelfObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Shelving", "ShelfObject");
        // Runs the native class's static initialisation, so its static state exists before any
        // member is reached through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr);
        // Fields are looked up by their native names, so each string must match the native
        // declaration exactly, including the angle-bracket form used for backing fields.
        NativeFieldInfoPtr_ItemShelved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "ItemShelved");
        NativeFieldInfoPtr_ItemUnshelved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "ItemUnshelved");
        NativeFieldInfoPtr__NudgeDirectionTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "<NudgeDirectionTransform>k__BackingField");
        NativeFieldInfoPtr__FrontTransform_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "<FrontTransform>k__BackingField");
        NativeFieldInfoPtr__IsLocked_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "<IsLocked>k__BackingField");
        NativeFieldInfoPtr__buildable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_buildable");
        NativeFieldInfoPtr__itemObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_itemObject");
        NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_interactionViewPrefab");
        NativeFieldInfoPtr__tiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_tiles");
        NativeFieldInfoPtr__shelfAreaTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_shelfAreaTrigger");
        NativeFieldInfoPtr__baseShelfAttractiveScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_baseShelfAttractiveScore");
        NativeFieldInfoPtr__baseShelfPriceBonusScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_baseShelfPriceBonusScore");
        NativeFieldInfoPtr__stockingConfig = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_stockingConfig");
        NativeFieldInfoPtr__syncInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_syncInterval");
        NativeFieldInfoPtr__showDebugGizmos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_showDebugGizmos");
        NativeFieldInfoPtr__currentStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_currentStock");
        NativeFieldInfoPtr__trackedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "_trackedItems");
        // Methods are looked up by metadata token, not by name; a token selects exactly one method
        // even where names repeat, as with the two OnFocus overloads.
        NativeMethodInfoPtr_add_ItemShelved_Public_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672943);
        NativeMethodInfoPtr_remove_ItemShelved_Public_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672944);
        NativeMethodInfoPtr_add_ItemUnshelved_Public_add_Void_Action_1_ShelvableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672945);
        NativeMethodInfoPtr_remove_ItemUnshelved_Public_rem_Void_Action_1_ShelvableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672946);
        NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672947);
        NativeMethodInfoPtr_get_Tiles_Public_get_Il2CppReferenceArray_1_ShelfGridTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672948);
        NativeMethodInfoPtr_get_NudgeDirectionTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672949);
        NativeMethodInfoPtr_set_NudgeDirectionTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672950);
        NativeMethodInfoPtr_get_FrontTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672951);
        NativeMethodInfoPtr_set_FrontTransform_Private_set_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672952);
        NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672953);
        NativeMethodInfoPtr_set_IsLocked_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672954);
        NativeMethodInfoPtr_get_StockingConfig_Public_get_ShelfStockingConfiguration_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672955);
        NativeMethodInfoPtr_get_CurrentStock_Public_get_IReadOnlyDictionary_2_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672956);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672957);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672958);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672959);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672960);
        NativeMethodInfoPtr_OnStageManagerModelInitialized_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672961);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672962);
        NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672963);
        NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672964);
        NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672965);
        NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672966);
        NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672967);
        NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672968);
        NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672969);
        NativeMethodInfoPtr_TryPlaceShelvable_Public_Boolean_ShelvableObject_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672970);
        NativeMethodInfoPtr_GetItemShelvedAttractionScore_Public_Virtual_New_Single_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672971);
        NativeMethodInfoPtr_GetItemShelvedPriceBonusScore_Public_Virtual_New_Single_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672972);
        NativeMethodInfoPtr_GetStockingPriorityScore_Public_Single_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672973);
        NativeMethodInfoPtr_HasSpaceForSize_Public_Boolean_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672974);
        NativeMethodInfoPtr_CanFitItem_Public_Boolean_ShelvableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672975);
        NativeMethodInfoPtr_GetAvailableCapacityForItem_Public_Int32_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672976);
        NativeMethodInfoPtr_GetOccupiedTileCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672977);
        NativeMethodInfoPtr_GetTotalTileCount_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672978);
        NativeMethodInfoPtr_GetFillPercentage_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672979);
        NativeMethodInfoPtr_GetTileIndex_Public_Int32_ShelfGridTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672980);
        NativeMethodInfoPtr_OnTriggerEntered_Public_Virtual_Final_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672981);
        NativeMethodInfoPtr_OnTriggerExited_Public_Virtual_Final_New_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672982);
        NativeMethodInfoPtr_GetAvailableCapacityForSize_Private_Int32_Vector2Int_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672983);
        NativeMethodInfoPtr_NeedsRestock_Public_Boolean_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672984);
        NativeMethodInfoPtr_GetStockCount_Public_Int32_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672985);
        NativeMethodInfoPtr_UpdateStockTracking_Private_Void_ShelvableObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672986);
        NativeMethodInfoPtr_IsPlacementValid_Private_Boolean_ShelfGridTile_Vector2Int_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672987);
        NativeMethodInfoPtr_GetTilesForObject_Private_Il2CppReferenceArray_1_ShelfGridTile_ShelfGridTile_Vector2Int_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672988);
        NativeMethodInfoPtr_GetTileAt_Private_ShelfGridTile_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672989);
        NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672990);
        NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672991);
        NativeMethodInfoPtr_OnItemUnshelvedInternal_Private_Void_ShelvableObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672992);
        NativeMethodInfoPtr_TrackItemPresence_Private_Void_ItemObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672993);
        NativeMethodInfoPtr_OnBuildableSecureChanged_Private_Void_Buildable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672994);
        NativeMethodInfoPtr_InvokeItemShelved_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672995);
        NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672996);
        NativeMethodInfoPtr_ClearAllTracking_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672997);
        NativeMethodInfoPtr_LogCurrentState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672998);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, 100672999);
    }

    /// <summary>
    /// Direct view of the native ItemShelved delegate field that bypasses the add_ItemShelved and
    /// remove_ItemShelved accessors further down. The getter returns null when the field holds no
    /// delegate; otherwise it returns a wrapper for the stored delegate object.
    /// </summary>
    public Il2CppSystem.Action ItemShelved
    {
        get
        {
            // The field address is the start of the native object plus the offset the runtime
            // reports for this field. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no
            // native object behind it, so nothing is read from an invalid base.
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemShelved);
            var ptr = *(nint*)offset;
            // A zero pointer means no delegate is stored and maps to null; any other value is
            // handed to Il2CppObjectPool, which returns a managed wrapper for that exact native
            // pointer.
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(ptr);
        }
        // Assigning replaces the whole delegate and drops every handler combined into it earlier;
        // use add_ItemShelved and remove_ItemShelved to change a single subscriber without
        // touching the others.
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain pointer write, so
            // the native collector learns about the new reference. Assigning null stores a zero
            // pointer, which the getter then reads back as null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemShelved)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same raw field access as ItemShelved, but for the delegate typed
    /// Action&lt;ShelvableObject&gt;, whose handlers receive the ShelvableObject passed when it is
    /// invoked.
    /// </summary>
    public Il2CppSystem.Action<ShelvableObject> ItemUnshelved
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUnshelved);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<ShelvableObject>>(ptr);
        }
        set
        {
            // The setter uses the same barriered write as ItemShelved, and it likewise replaces
            // every existing handler at once.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemUnshelved)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Overrides the base property and returns a native array of interaction entries, or null when
    /// the native getter returns a zero pointer.
    /// </summary>
    public override Il2CppReferenceArray<PlayerInteractionData> InteractionDataList
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232145, XrefRangeEnd = 232146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded on purpose: this call only checks that a native object
            // exists, so it throws before any native code runs if the wrapper is empty.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // A null argument array is enough because the getter takes no parameters, so
            // il2cpp_runtime_invoke reads no argument slots.
            var ptr = default(IntPtr*);
            // il2cpp_object_get_virtual_method first resolves the handle against the object's
            // runtime class. A native subclass that overrides this getter therefore has its own
            // body run, not necessarily ShelfObject's.
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_InteractionDataList_Public_Virtual_get_Il2CppReferenceArray_1_PlayerInteractionData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            // Turns a native exception captured in exc into a managed throw. When exc stays zero
            // it does nothing, and the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PlayerInteractionData>>(ptr2);
        }
    }

    /// <summary>
    /// Reads the tile array through the native public getter, called directly on ShelfObject's
    /// method without a virtual lookup. The _tiles accessor further down reads the _tiles field
    /// without calling any native method.
    /// </summary>
    public Il2CppReferenceArray<ShelfGridTile> Tiles
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = default(IntPtr*);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Tiles_Public_get_Il2CppReferenceArray_1_ShelfGridTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShelfGridTile>>(ptr2);
        }
    }

    /// <summary>
    /// Both accessors call native methods; the setter's handle was looked up under a name that
    /// marks the native setter as private.
    /// </summary>
    public Transform NudgeDirectionTransform
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 39362, RefRangeEnd = 39363, XrefRangeStart = 39362, XrefRangeEnd = 39363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same existence check as in the other wrappers, so a wrapper with no native object
            // throws here before invoking anything.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = default(IntPtr*);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NudgeDirectionTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            // One-slot argument array on the stack that holds the Transform's native pointer. A
            // null value becomes a zero pointer, which the native setter receives as null.
            var ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // Void setter: the return value of the invoke carries nothing useful, so it is not
            // captured.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_NudgeDirectionTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same getter and setter pattern as NudgeDirectionTransform, backed by its own pair of native
    /// accessor handles.
    /// </summary>
    public Transform FrontTransform
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = default(IntPtr*);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FrontTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_FrontTransform_Private_set_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only the getter is wrapped, so this property is read-only from managed code. To change the
    /// stored flag, write _IsLocked_k__BackingField, which writes the native bool in place without
    /// running any native method.
    /// </summary>
    public bool IsLocked
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = default(IntPtr*);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_runtime_invoke hands back value-type results boxed. Unboxing gives a pointer
            // to the bool inside the box, which is then dereferenced to get the plain value.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }
    }

    /// <summary>
    /// Returns the stocking configuration object through the native getter, or null for a zero
    /// pointer. The _stockingConfig accessor further down reads the same-named field directly.
    /// </summary>
    public ShelfStockingConfiguration StockingConfig
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = default(IntPtr*);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StockingConfig_Public_get_ShelfStockingConfiguration_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<ShelfStockingConfiguration>(ptr2);
        }
    }

    /// <summary>
    /// IReadOnlyDictionary resolves to the Il2CppSystem type, because the only Collections.Generic
    /// namespace imported is Il2CppSystem.Collections.Generic. Callers therefore get a native
    /// read-only dictionary and must enumerate it with Il2CppSystem APIs, not System.Collections
    /// ones.
    /// </summary>
    public IReadOnlyDictionary<ItemData, int> CurrentStock
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = default(IntPtr*);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentStock_Public_get_IReadOnlyDictionary_2_ItemData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer from the native getter becomes null, so check for null before looking
            // up counts.
            return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IReadOnlyDictionary<ItemData, int>>(ptr2);
        }
    }

    /// <summary>
    /// Unity message handlers are exposed here as plain public methods. Calling one runs its native
    /// body at once on this object, outside Unity's own call order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232146, XrefRangeEnd = 232167, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnValidate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        // ptr2 holds the return value of the invoke; for a void method nothing in it is used.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native Awake body directly. If Unity has already called Awake on this object, a
    /// manual call runs the same body again.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232167, XrefRangeEnd = 232196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDestroy body on demand; the managed wrapper itself is left alive and
    /// still points at the native object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232196, XrefRangeEnd = 232212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnEnable body with no arguments; the invoke pattern is the same as the
    /// other lifecycle wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232212, XrefRangeEnd = 232232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native handler, so it can be called from managed code at any time without
    /// supplying any model object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232232, XrefRangeEnd = 232245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnStageManagerModelInitialized()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnStageManagerModelInitialized_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native OnDisable body; as with OnEnable, calling it by hand does not change
    /// whether Unity considers the component enabled.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232245, XrefRangeEnd = 232267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Declared virtual in managed code, but the call goes straight to ShelfObject's native method
    /// without an il2cpp_object_get_virtual_method lookup, so no native subclass override is picked
    /// here. A managed override in a derived wrapper replaces only this wrapper method.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232272, RefRangeEnd = 232273, XrefRangeStart = 232267, XrefRangeEnd = 232272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual PlayerInteractableActionViewData OnFocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null, so callers must handle a focus that yields no view data.
        return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInteractableActionViewData>(ptr2);
    }

    /// <summary>
    /// Calls the native OnUnfocus directly, again without a virtual lookup, and has no result to
    /// convert.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232275, RefRangeEnd = 232276, XrefRangeStart = 232273, XrefRangeEnd = 232275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnUnfocus()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The held object's native pointer is the only argument, and a null holdable is passed as a
    /// zero pointer rather than rejected here. The native answer comes back boxed and is unboxed to
    /// a bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232276, XrefRangeEnd = 232282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool CanGive(IPlayerHoldable holdable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(holdable)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Two-argument form. runtime_invoke pairs argument slots with parameters by position, so the
    /// stack array must keep controller first and holdable second.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232282, XrefRangeEnd = 232293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual PlayerInteractableActionViewData OnFocus(PlayerActionItemController controller, IPlayerHoldable holdable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(controller),
            IL2CPP.Il2CppObjectBaseToPtr(holdable)
        };
        // Invoked directly through the overload's own handle; no virtual resolution takes place,
        // the same as with the parameterless OnFocus.
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInteractableActionViewData>(ptr2);
    }

    /// <summary>
    /// Same argument and result handling as CanGive. Any change to shelf contents happens inside
    /// the native body, not in this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232293, XrefRangeEnd = 232314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual bool TryGive(IPlayerHoldable holdable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(holdable)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Returns the native view data for the given controller, or null for a zero result; a null
    /// controller is passed on as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232314, XrefRangeEnd = 232318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(controller)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerInteractableActionViewData>(ptr2);
    }

    /// <summary>
    /// Overrides the base interaction entry point and, like InteractionDataList, dispatches
    /// virtually, so the native runtime class decides which body runs. The inputs argument must be
    /// an Il2CppSystem enumerable, because its object pointer is passed on as is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232318, XrefRangeEnd = 232344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override void Interact(PlayerActionItemController controller, IEnumerable<PlayerActionItemInputEntry> inputs)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(controller),
            IL2CPP.Il2CppObjectBaseToPtr(inputs)
        };
        // Resolves the virtual method against the runtime class on every call, then invokes it
        // with the two-slot argument array.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Virtual lookup on the runtime class, followed by unboxing the float result.
    /// _baseShelfAttractiveScore is a separate stored float that can be read without calling native
    /// code.
    /// </summary>
    [CallerCount(0)]
    public virtual float GetItemShelvedAttractionScore(ItemObject item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemShelvedAttractionScore_Public_Virtual_New_Single_ItemObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Same virtual dispatch and float unboxing as GetItemShelvedAttractionScore, with its own
    /// method handle.
    /// </summary>
    [CallerCount(0)]
    public virtual float GetItemShelvedPriceBonusScore(ItemObject item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetItemShelvedPriceBonusScore_Public_Virtual_New_Single_ItemObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Non-virtual float query for one item data entry, whose native pointer is the only argument.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 232395, RefRangeEnd = 232398, XrefRangeStart = 232366, XrefRangeEnd = 232395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetStockingPriorityScore(ItemData item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStockingPriorityScore_Public_Single_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Non-virtual bool query: the shelvable's pointer goes in, and the boxed bool result is
    /// unboxed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 232410, RefRangeEnd = 232412, XrefRangeStart = 232404, XrefRangeEnd = 232410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool CanFitItem(ShelvableObject shelvable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(shelvable)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanFitItem_Public_Boolean_ShelvableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Returns the native int result for one item data entry, unboxed from the value the invoke
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232412, XrefRangeEnd = 232429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetAvailableCapacityForItem(ItemData itemData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(itemData)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableCapacityForItem_Public_Int32_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Takes no arguments and returns a boxed int, which is unboxed to an int.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 232431, RefRangeEnd = 232435, XrefRangeStart = 232429, XrefRangeEnd = 232431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetOccupiedTileCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOccupiedTileCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Returns a native count as an int. The wrapper adds no caching, so each call reaches native
    /// code again.
    /// </summary>
    [CallerCount(0)]
    public int GetTotalTileCount()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTotalTileCount_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Returns the float exactly as the native method computes it. The wrapper does not derive it
    /// from GetOccupiedTileCount and GetTotalTileCount, so whatever scale the native method uses
    /// passes through unchanged.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232435, XrefRangeEnd = 232436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public float GetFillPercentage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFillPercentage_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Passes a tile's pointer and returns the native int result; a null tile is passed as a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232436, XrefRangeEnd = 232439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetTileIndex(ShelfGridTile tile)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(tile)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTileIndex_Public_Int32_ShelfGridTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Public trigger callback, separate from OnTriggerEnter further down. Each wrapper calls its
    /// own native handle, so calling this one does not run the other from managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232439, XrefRangeEnd = 232440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnTriggerEntered(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEntered_Public_Virtual_Final_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Counterpart to OnTriggerEntered, with its own native handle and the same single Collider
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232440, XrefRangeEnd = 232441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void OnTriggerExited(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExited_Public_Virtual_Final_New_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native int result for one item data entry. CurrentStock and _currentStock expose
    /// dictionaries that can be read without this per-item call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232471, XrefRangeEnd = 232474, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int GetStockCount(ItemData item)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(item)
        };
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStockCount_Public_Int32_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(IL2CPP.il2cpp_object_unbox(ptr2));
    }

    /// <summary>
    /// Unity-style trigger method, exposed publicly and invoked directly with the collider's
    /// pointer.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232568, RefRangeEnd = 232569, XrefRangeStart = 232543, XrefRangeEnd = 232568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnTriggerEnter(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Exit counterpart of OnTriggerEnter, using the same single-argument invoke.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 232592, RefRangeEnd = 232593, XrefRangeStart = 232569, XrefRangeEnd = 232592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnTriggerExit(Collider other)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(other)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Its parameter type matches the ItemUnshelved delegate, so it accepts the same
    /// ShelvableObject that a handler of that delegate receives.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232593, XrefRangeEnd = 232594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnItemUnshelvedInternal(ShelvableObject so)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(so)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnItemUnshelvedInternal_Private_Void_ShelvableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes a Buildable argument. The _buildable field also holds a Buildable, but which instance
    /// gets passed here is up to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232631, XrefRangeEnd = 232633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnBuildableSecureChanged(Buildable buildable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(buildable)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBuildableSecureChanged_Private_Void_Buildable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless, like the ItemShelved delegate type, so the wrapper builds no argument array.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 144134, RefRangeEnd = 144135, XrefRangeStart = 144134, XrefRangeEnd = 144135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InvokeItemShelved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeItemShelved_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native gizmo drawing body. The stored _showDebugGizmos flag can be changed
    /// through its field accessor without any native call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232633, XrefRangeEnd = 232671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDrawGizmosSelected()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call that acts on the object's tracking state; the wrapper itself holds
    /// no copy of that state to reset.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232671, XrefRangeEnd = 232689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearAllTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllTracking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The nested __c class holds a method named after this one, which maps an item-data and count
    /// pair to a string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232689, XrefRangeEnd = 232757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void LogCurrentState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogCurrentState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
    /// the object, its pointer goes to the pointer constructor, and only then is the native
    /// instance constructor run, so the wrapper is bound before native initialisation starts.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232757, XrefRangeEnd = 232784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ShelfObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr))
    {
        IntPtr exc = default;
        var ptr = default(IntPtr*);
        var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native code. Il2CppObjectPool uses this
    /// form when it turns a returned pointer into a wrapper.
    /// </summary>
    public ShelfObject(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Calls the native add accessor of the ItemShelved event. Unlike the ItemShelved setter, this
    /// leaves other subscribers in place.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232127, XrefRangeEnd = 232131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ItemShelved(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemShelved_Public_add_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native remove accessor; the value must be the same delegate object that was added, or
    /// nothing matches it.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232131, XrefRangeEnd = 232135, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ItemShelved(Il2CppSystem.Action value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemShelved_Public_rem_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Add accessor for ItemUnshelved, following the same single-argument pattern as
    /// add_ItemShelved.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232135, XrefRangeEnd = 232140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void add_ItemUnshelved(Il2CppSystem.Action<ShelvableObject> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemUnshelved_Public_add_Void_Action_1_ShelvableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Remove accessor for ItemUnshelved; pass the same delegate instance that was given to
    /// add_ItemUnshelved.
    /// </summary>
    [SpecialName]
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232140, XrefRangeEnd = 232145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void remove_ItemUnshelved(Il2CppSystem.Action<ShelvableObject> value)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ptr = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(value)
        };
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemUnshelved_Public_rem_Void_Action_1_ShelvableObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Raw access to the tile array field, with no native method run. Assigning replaces the array
    /// reference through the write barrier.
    /// </summary>
    public Il2CppReferenceArray<ShelfGridTile> _tiles
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiles);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<ShelfGridTile>>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tiles)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field beneath NudgeDirectionTransform. Writing here sets the stored Transform without
    /// running the native setter.
    /// </summary>
    public Transform _NudgeDirectionTransform_k__BackingField
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NudgeDirectionTransform_k__BackingField);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NudgeDirectionTransform_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw field beneath FrontTransform, with the same barriered write for references.
    /// </summary>
    public Transform _FrontTransform_k__BackingField
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrontTransform_k__BackingField);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Transform>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__FrontTransform_k__BackingField)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the bool is read and written in place through a pointer, with no write
    /// barrier, because it holds no reference for the collector to track.
    /// </summary>
    public bool _IsLocked_k__BackingField
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsLocked_k__BackingField));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Reference field holding a Buildable. The getter maps zero to null, and the setter uses the
    /// write barrier.
    /// </summary>
    public Buildable _buildable
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Buildable>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__buildable)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding an ItemObject, accessed the same way as _buildable.
    /// </summary>
    public ItemObject _itemObject
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<ItemObject>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemObject)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a GameObject. Reading it does not instantiate anything; it returns a
    /// wrapper for the stored object.
    /// </summary>
    public GameObject _interactionViewPrefab
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<GameObject>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Collider, read and written like the other object fields.
    /// </summary>
    public Collider _shelfAreaTrigger
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfAreaTrigger);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Collider>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__shelfAreaTrigger)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float read in place at the field offset. Writing here changes the stored base value without
    /// calling any native method.
    /// </summary>
    public float _baseShelfAttractiveScore
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseShelfAttractiveScore));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseShelfAttractiveScore));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Float field with the same in-place access as _baseShelfAttractiveScore.
    /// </summary>
    public float _baseShelfPriceBonusScore
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseShelfPriceBonusScore));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseShelfPriceBonusScore));
            *(float*)ptr = value;
        }
    }

    public ShelfStockingConfiguration _stockingConfig
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stockingConfig);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<ShelfStockingConfiguration>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__stockingConfig)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float field stored in the native object. The wrapper applies no range check, so any float,
    /// including zero or a negative value, is written as given.
    /// </summary>
    public float _syncInterval
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncInterval));
            return *(float*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__syncInterval));
            *(float*)ptr = value;
        }
    }

    /// <summary>
    /// Bool field written in place, and like the other value fields it needs no write barrier.
    /// </summary>
    public bool _showDebugGizmos
    {
        get
        {
            var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebugGizmos));
            return *(bool*)ptr;
        }
        set
        {
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__showDebugGizmos));
            *(bool*)ptr = value;
        }
    }

    /// <summary>
    /// Concrete native dictionary field. Edits made through the returned wrapper change native
    /// state directly, since the wrapper refers to the native object itself, and the setter swaps
    /// in a whole new dictionary.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ItemData, int> _currentStock
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStock);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemData, int>>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentStock)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native hash set of ItemObject references. A null field reads as null, so check before
    /// enumerating or adding.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<ItemObject> _trackedItems
    {
        get
        {
            var offset = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedItems);
            var ptr = *(nint*)offset;
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ItemObject>>(ptr);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer,
                (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__trackedItems)),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c", found under ShelfObject's class pointer. It
    /// exposes one static instance field, one static Func field, and an instance method that maps
    /// an item-data and count pair to a string.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Item.Shelving.ShelfObject+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field "&lt;&gt;9", read and written through the static-field API
        /// rather than by instance offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field "&lt;&gt;9__79_0", which holds a Func value.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__79_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__LogCurrentState_b__79_0_Internal_String_KeyValuePair_2_ItemData_Int32_0;

        static __c()
        {
            // Nested lookup needs the outer class pointer and reads the value stored in
            // ShelfObject's per-type slot.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Static fields live outside any instance, so each handle is later passed to
            // il2cpp_field_static_get_value or il2cpp_field_static_set_value rather than combined
            // with an offset.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__79_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__79_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673001);
            NativeMethodInfoPtr__LogCurrentState_b__79_0_Internal_String_KeyValuePair_2_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673002);
        }

        /// <summary>
        /// Static accessor for the "&lt;&gt;9" field. The getter maps a zero pointer to null.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                var ptr = default(IntPtr);
                // The native call copies the static field's pointer into the local; zero means the
                // field is unset.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from a KeyValuePair of item data and int to string. It reads as
        /// null until a delegate is stored there.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ItemData, int>, string> __9__79_0
        {
            get
            {
                var ptr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__79_0, &ptr);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<ItemData, int>, string>>(ptr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__79_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native instance. The static __9 field is a separate slot
        /// and is not changed by this constructor.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ptr = default(IntPtr*);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Binds a wrapper to an existing native "&lt;&gt;c" instance without running native code.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// KeyValuePair is a value type in native code. The boxed pair is unboxed, and the pointer
        /// to its raw data is what goes in the argument slot, because runtime_invoke expects
        /// value-type arguments by data pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232119, XrefRangeEnd = 232126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public string _LogCurrentState_b__79_0(KeyValuePair<ItemData, int> kvp)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1]
            {
                IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp))
            };
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__LogCurrentState_b__79_0_Internal_String_KeyValuePair_2_ItemData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Converts the returned native string into a managed string for the caller.
            return IL2CPP.Il2CppStringToManaged(ptr2);
        }
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c__DisplayClass68_0". One instance carries a
    /// float height and a predicate over ShelfGridTile that runs on that same instance.
    /// </summary>
    [ObfuscatedName("Runtime.Item.Shelving.ShelfObject+<>c__DisplayClass68_0")]
    public sealed class __c__DisplayClass68_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_height;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__IsPlacementValid_b__0_Internal_Boolean_ShelfGridTile_0;

        static __c__DisplayClass68_0()
        {
            // Resolved by name under ShelfObject's class pointer, like __c.
            Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShelfObject>.NativeClassPtr, "<>c__DisplayClass68_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr);
            NativeFieldInfoPtr_height = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, "height");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100673003);
            NativeMethodInfoPtr__IsPlacementValid_b__0_Internal_Boolean_ShelfGridTile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr, 100673004);
        }

        /// <summary>
        /// Stored in place on the native instance. Set it before calling _IsPlacementValid_b__0,
        /// because the native predicate runs on this same object and sees whatever value is there
        /// at call time.
        /// </summary>
        public unsafe float height
        {
            get
            {
                var ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                return *(float*)ptr;
            }
            set
            {
                var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_height));
                *(float*)ptr = value;
            }
        }

        /// <summary>
        /// Allocates a new native instance and runs its constructor. height starts at whatever
        /// value that constructor leaves.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c__DisplayClass68_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass68_0>.NativeClassPtr))
        {
            IntPtr exc = default;
            var ptr = default(IntPtr*);
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance; nothing in it is reset.
        /// </summary>
        public __c__DisplayClass68_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Takes one tile and returns the unboxed bool from the native predicate; a null tile is
        /// passed as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232126, XrefRangeEnd = 232127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _IsPlacementValid_b__0(ShelfGridTile t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ptr = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(t)
            };
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsPlacementValid_b__0_Internal_Boolean_ShelfGridTile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr2));
        }
    }
}

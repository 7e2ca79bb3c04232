/*
 * Lets managed code drive a native IL2CPP object of the consumable action item class from
 * Runtime.dll through Il2CppInterop. The static constructor resolves the native class and its
 * fields and methods once, and the rest of the class depends on those pointers. Method wrappers
 * and computed properties put their arguments in a pointer array and call il2cpp_runtime_invoke.
 * They then rethrow any native exception and turn the returned pointer into a managed value,
 * wrapper or null. Field properties make no calls; they read or write native memory at this
 * object's address plus the field offset. The nested Slot type wraps the entries of the native
 * _slots list in the same way.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.Common;
using Runtime.Item;
using Runtime.Item.Consumables;
using Object = Il2CppSystem.Object;
using Il2CppObjectBase = Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Player
{
	/// <summary>
	/// Managed proxy for the native class, with ConsumablePlayerActionItemData as the base's
	/// generic data type. The class declares no managed instance fields of its own, so every piece
	/// of state it exposes here lives in the native object and is read from there on each access.
	/// </summary>
	public class ConsumablePlayerActionItem : PlayerActionItemBase<ConsumablePlayerActionItemData>
	{
		/// <summary>
		/// Native descriptor of the static MaxSlots field. It is filled by the static constructor
		/// and used only by the MaxSlots property, which passes it to the IL2CPP static field get
		/// and set calls instead of taking an offset.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr_MaxSlots;
		
		/// <summary>
		/// The instance field descriptors from here down to _consumingSlotIndex serve only to get
		/// offsets. Each field property adds il2cpp_field_get_offset of its descriptor to the
		/// object pointer to find where the value sits in native memory.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr__controller;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__currentInteractableDetailsProvider;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__currentInteractableDetailsView;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__currentFocusedInteractables;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__view;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__slots;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__currentSlot;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__fpsEquipment;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__isEquipped;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__isConsuming;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__consumeTimer;
		
		private static readonly System.IntPtr NativeFieldInfoPtr__consumingSlotIndex;
		
		/// <summary>
		/// Method descriptors from here down are resolved once by the static constructor. Each
		/// wrapper passes its descriptor to il2cpp_runtime_invoke, either as is or after virtual
		/// lookup on the object's runtime class.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_NameTerm_Public_Virtual_get_String_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsDroppable_Public_Virtual_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEquippable_Public_Virtual_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_RarityColor_Public_Virtual_get_Color_0;
		
		/// <summary>
		/// Descriptor of the native getter for the Data member of IPlayerActionItem. The ItemData
		/// property below invokes it directly, without virtual lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_Runtime_Player_IPlayerActionItem_get_Data_Private_Virtual_Final_New_get_PlayerActionItemData_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Quantity_Public_Virtual_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SubItemCount_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_GetSubItemSmallIcon_Public_Virtual_Final_New_Sprite_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_IsStackable_Public_Virtual_Final_New_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_StackCount_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxStack_Public_Virtual_Final_New_get_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_TryAddToStack_Public_Virtual_Final_New_Boolean_ItemObject_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_TryConsumeOne_Public_Virtual_Final_New_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Virtual_Final_New_get_Single_0;
		
		/// <summary>
		/// HasSlot, Current and CurrentDataItemData are private getters in the native class.
		/// il2cpp_runtime_invoke calls them like any other method, and their wrappers below are
		/// public.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_get_HasSlot_Private_get_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Private_get_Slot_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentDataItemData_Private_get_ConsumableItemData_0;
		
		/// <summary>
		/// Descriptor of the native two-argument constructor. The allocating managed constructor
		/// invokes it on a freshly allocated native object.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ConsumablePlayerActionItemData_ConsumablePlayerActionItemView_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnPickedUp_Public_Virtual_Void_PlayerActionItemController_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_PlayerActionItemInput_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_IEnumerable_1_PlayerActionItemInputEntry_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_TryPickupConsumable_Public_Boolean_BaseConsumableObject_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SaveExport_Public_ValueTuple_2_Int32_List_1_ValueTuple_2_String_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SaveClear_Public_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SaveAddSlot_Public_Void_BaseConsumableObject_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_SaveSetSelected_Public_Void_Int32_0;
		
		/// <summary>
		/// BeginConsuming, CancelConsuming and CompleteConsuming are private native methods with
		/// their own descriptors. Their wrappers call them independently, and no managed code here
		/// ties them into a sequence.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_BeginConsuming_Private_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CancelConsuming_Private_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_CompleteConsuming_Private_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_DropSlot_Private_Void_Int32_Boolean_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_ReplaceAt_Private_Void_Int32_BaseConsumableObject_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_AbsorbExtrasFromPickupInto_Private_Void_Slot_ItemObject_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_RemoveCurrentSlot_Private_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_Cycle_Private_Void_Int32_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateInteractablesFocus_Private_Void_List_1_IPlayerInteractable_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UnfocusAllInteractables_Private_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_FocusInteractables_Private_Void_List_1_IPlayerInteractable_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_TryFindAllInteractables_Private_List_1_IPlayerInteractable_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_TryFindInteractableDetailsProvider_Private_Boolean_byref_IPlayerInteractableDetailsProvider_0;
		
		/// <summary>
		/// The only static method descriptor in the class. Its wrapper passes IntPtr.Zero as the
		/// instance because there is no object to bind.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_List_1_IPlayerInteractable_List_1_IPlayerInteractable_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_EquipCurrentFpsIfAvailable_Private_Void_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_BuildUseContext_Private_ConsumableUseContext_0;
		
		private static readonly System.IntPtr NativeMethodInfoPtr_UpdateStateControlLayout_Private_Void_0;
		
		/// <summary>
		/// Runs once before first use of the type. Every descriptor above starts at zero until this
		/// constructor assigns it, so no wrapper can work before this has completed.
		/// </summary>
		static ConsumablePlayerActionItem()
		{
			// The class pointer has to be stored first. The class_init call and every field and
			// method lookup below read it back from Il2CppClassPointerStore for this type.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player", "ConsumablePlayerActionItem");
			// Runs the native class's own static initialisation, so static native state such as
			// MaxSlots is set up before managed code reads it.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr);
			// Fields are found by their exact native names. Each lookup result is kept in the
			// matching static readonly descriptor for the properties further down.
			NativeFieldInfoPtr_MaxSlots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "MaxSlots");
			NativeFieldInfoPtr__controller = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_controller");
			NativeFieldInfoPtr__currentInteractableDetailsProvider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_currentInteractableDetailsProvider");
			NativeFieldInfoPtr__currentInteractableDetailsView = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_currentInteractableDetailsView");
			NativeFieldInfoPtr__currentFocusedInteractables = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_currentFocusedInteractables");
			NativeFieldInfoPtr__view = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_view");
			NativeFieldInfoPtr__slots = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_slots");
			NativeFieldInfoPtr__currentSlot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_currentSlot");
			NativeFieldInfoPtr__fpsEquipment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_fpsEquipment");
			NativeFieldInfoPtr__isEquipped = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_isEquipped");
			NativeFieldInfoPtr__isConsuming = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_isConsuming");
			NativeFieldInfoPtr__consumeTimer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_consumeTimer");
			NativeFieldInfoPtr__consumingSlotIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "_consumingSlotIndex");
			// Methods are found by metadata token within this class rather than by name. The
			// tokens are consecutive, one per descriptor in declaration order, and belong to the
			// Runtime.dll being loaded.
			NativeMethodInfoPtr_get_NameTerm_Public_Virtual_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667074);
			NativeMethodInfoPtr_get_IsDroppable_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667075);
			NativeMethodInfoPtr_get_IsEquippable_Public_Virtual_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667076);
			NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667077);
			NativeMethodInfoPtr_get_RarityColor_Public_Virtual_get_Color_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667078);
			NativeMethodInfoPtr_Runtime_Player_IPlayerActionItem_get_Data_Private_Virtual_Final_New_get_PlayerActionItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667079);
			NativeMethodInfoPtr_get_Quantity_Public_Virtual_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667080);
			NativeMethodInfoPtr_get_SubItemCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667081);
			NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667082);
			NativeMethodInfoPtr_GetSubItemSmallIcon_Public_Virtual_Final_New_Sprite_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667083);
			NativeMethodInfoPtr_get_IsStackable_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667084);
			NativeMethodInfoPtr_get_StackCount_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667085);
			NativeMethodInfoPtr_get_MaxStack_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667086);
			NativeMethodInfoPtr_TryAddToStack_Public_Virtual_Final_New_Boolean_ItemObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667087);
			NativeMethodInfoPtr_TryConsumeOne_Public_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667088);
			NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Virtual_Final_New_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667089);
			NativeMethodInfoPtr_get_HasSlot_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667090);
			NativeMethodInfoPtr_get_Current_Private_get_Slot_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667091);
			NativeMethodInfoPtr_get_CurrentDataItemData_Private_get_ConsumableItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667092);
			NativeMethodInfoPtr__ctor_Public_Void_ConsumablePlayerActionItemData_ConsumablePlayerActionItemView_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667093);
			NativeMethodInfoPtr_OnPickedUp_Public_Virtual_Void_PlayerActionItemController_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667094);
			NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667095);
			NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667096);
			NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_PlayerActionItemInput_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667097);
			NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667098);
			NativeMethodInfoPtr_Interact_Public_Virtual_Void_IEnumerable_1_PlayerActionItemInputEntry_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667099);
			NativeMethodInfoPtr_TryPickupConsumable_Public_Boolean_BaseConsumableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667100);
			NativeMethodInfoPtr_SaveExport_Public_ValueTuple_2_Int32_List_1_ValueTuple_2_String_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667101);
			NativeMethodInfoPtr_SaveClear_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667102);
			NativeMethodInfoPtr_SaveAddSlot_Public_Void_BaseConsumableObject_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667103);
			NativeMethodInfoPtr_SaveSetSelected_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667104);
			NativeMethodInfoPtr_BeginConsuming_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667105);
			NativeMethodInfoPtr_CancelConsuming_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667106);
			NativeMethodInfoPtr_CompleteConsuming_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667107);
			NativeMethodInfoPtr_DropSlot_Private_Void_Int32_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667108);
			NativeMethodInfoPtr_ReplaceAt_Private_Void_Int32_BaseConsumableObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667109);
			NativeMethodInfoPtr_AbsorbExtrasFromPickupInto_Private_Void_Slot_ItemObject_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667110);
			NativeMethodInfoPtr_RemoveCurrentSlot_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667111);
			NativeMethodInfoPtr_Cycle_Private_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667112);
			NativeMethodInfoPtr_UpdateInteractablesFocus_Private_Void_List_1_IPlayerInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667113);
			NativeMethodInfoPtr_UnfocusAllInteractables_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667114);
			NativeMethodInfoPtr_FocusInteractables_Private_Void_List_1_IPlayerInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667115);
			NativeMethodInfoPtr_TryFindAllInteractables_Private_List_1_IPlayerInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667116);
			NativeMethodInfoPtr_TryFindInteractableDetailsProvider_Private_Boolean_byref_IPlayerInteractableDetailsProvider_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667117);
			NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_List_1_IPlayerInteractable_List_1_IPlayerInteractable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667118);
			NativeMethodInfoPtr_EquipCurrentFpsIfAvailable_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667119);
			NativeMethodInfoPtr_BuildUseContext_Private_ConsumableUseContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667120);
			NativeMethodInfoPtr_UpdateStateControlLayout_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, 100667121);
		}
		
		/// <summary>
		/// Returns the native name term as a managed string. The getter goes through virtual
		/// lookup, so the implementation in the object's actual native class is the one that runs.
		/// </summary>
		public override unsafe System.String NameTerm
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176763, XrefRangeEnd = 176771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				// Only confirms that this wrapper yields a native pointer and discards the result.
				// The pointer is fetched again below as the instance argument to the invoke.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				// A zero-length argument array: the getter takes no parameters, but
				// il2cpp_runtime_invoke still expects an argument pointer.
				void** param = stackalloc void*[0];
				// il2cpp_object_get_virtual_method maps the declared descriptor to the override
				// found on this object's runtime class. il2cpp_runtime_invoke then calls that
				// override with the current object as the instance.
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(
							Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTerm_Public_Virtual_get_String_0)
							, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				// If the native call threw, ptr holds the exception object and this rethrows it in
				// managed code. The return value below is then never converted from a failed call.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// A zero pointer comes back as null. Otherwise the native string's characters
				// become a new managed System.String.
				return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr2);
			}
		}

		/// <summary>
		/// Virtual-dispatched like NameTerm, but it returns a bool. il2cpp_runtime_invoke hands
		/// value-type results back boxed in a native object.
		/// </summary>
		public override unsafe System.Boolean IsDroppable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176771, XrefRangeEnd = 176773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(
							Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsDroppable_Public_Virtual_get_Boolean_0)
							, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxing gives the address of the raw bool inside the boxed result, and
				// dereferencing it reads the value out.
				return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Same shape as IsDroppable with its own descriptor. Virtual lookup means a native
		/// subclass that overrides the getter decides the answer.
		/// </summary>
		public override unsafe System.Boolean IsEquippable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176773, XrefRangeEnd = 176774, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(
							Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsEquippable_Public_Virtual_get_Boolean_0)
							, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Reads the bool from the boxed result the same way as IsDroppable. Nothing is
				// cached, so each access makes a fresh native call.
				return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Returns an object reference, not a value type, so the result is never unboxed. It is
		/// wrapped through the object pool or returned as null.
		/// </summary>
		public override unsafe UnityEngine.Sprite Icon
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176774, XrefRangeEnd = 176782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(
							Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Virtual_get_Sprite_0)
							, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// ptr2 and ptr3 hold the same returned pointer. The test uses one and the pool
				// lookup the other.
				var ptr3 = ptr2;
				UnityEngine.Sprite result;
				// A zero pointer means the native getter returned null. That becomes a managed
				// null rather than a wrapper around address zero.
				if (ptr2 != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(ptr3);
				else
					result = null;
				return result;
			}
		}

		/// <summary>
		/// Color is a struct of four floats, so the boxed result is unboxed and read as one whole
		/// Color value.
		/// </summary>
		public override unsafe UnityEngine.Color RarityColor
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176782, XrefRangeEnd = 176790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(
							Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_RarityColor_Public_Virtual_get_Color_0)
							, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The cast reads the boxed bytes as a UnityEngine.Color, which relies on the
				// managed Color and the native one sharing the same four-float layout.
				return *(UnityEngine.Color*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Returns the item's data object typed as PlayerActionItemData. Unlike the overriding
		/// getters above, it invokes its descriptor directly, so no virtual lookup happens.
		/// </summary>
		public virtual unsafe PlayerActionItemData ItemData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176790, XrefRangeEnd = 176791, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				// The descriptor is passed straight to il2cpp_runtime_invoke because the native
				// getter is final and has only one implementation to call.
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_Runtime_Player_IPlayerActionItem_get_Data_Private_Virtual_Final_New_get_PlayerActionItemData_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				var ptr3 = ptr2;
				PlayerActionItemData result;
				// A null native result maps to a managed null. Callers that want the
				// consumable-specific data type have to cast the result themselves.
				if (ptr2 != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerActionItemData>(ptr3);
				else
					result = null;
				return result;
			}
		}

		/// <summary>
		/// Virtual-dispatched Int32 getter. The boxed int is unboxed and returned without any
		/// adjustment on the managed side.
		/// </summary>
		public override unsafe System.Int32 Quantity
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176791, XrefRangeEnd = 176795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(
							Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Quantity_Public_Virtual_get_Int32_0)
							, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Final in the native class, so it is invoked directly with no virtual lookup. The count
		/// comes back as a boxed Int32.
		/// </summary>
		public virtual unsafe System.Int32 SubItemCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176795, XrefRangeEnd = 176796, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubItemCount_Public_Virtual_Final_New_get_Int32_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Direct call like SubItemCount. The index is passed through exactly as the native getter
		/// computes it, with no managed range check against SubItemCount.
		/// </summary>
		public virtual unsafe System.Int32 SelectedSubItemIndex
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176796, XrefRangeEnd = 176797, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SelectedSubItemIndex_Public_Virtual_Final_New_get_Int32_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Item-level IsStackable with its own descriptor, separate from Slot.IsStackable further
		/// down. Each of the two calls a different native getter.
		/// </summary>
		public virtual unsafe System.Boolean IsStackable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176806, XrefRangeEnd = 176807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStackable_Public_Virtual_Final_New_get_Boolean_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Item-level StackCount is a native method call. Slot.StackCount further down is a raw
		/// field read, so the two values arrive by different routes.
		/// </summary>
		public virtual unsafe System.Int32 StackCount
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176807, XrefRangeEnd = 176811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StackCount_Public_Virtual_Final_New_get_Int32_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Item-level MaxStack, invoked directly. Slot.MaxStack is a separate native getter on the
		/// slot object.
		/// </summary>
		public virtual unsafe System.Int32 MaxStack
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176811, XrefRangeEnd = 176816, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxStack_Public_Virtual_Final_New_get_Int32_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Returns whether the native method reports success. Any change it makes, such as to slot
		/// counts, happens natively and is visible only through later reads.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176874, RefRangeEnd = 176875, XrefRangeStart = 176849, XrefRangeEnd = 176874, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public virtual unsafe System.Boolean TryConsumeOne()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			// Direct invoke with an empty argument array. The method takes no parameters, so
			// nothing selects which stack is used from the managed side.
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_TryConsumeOne_Public_Virtual_Final_New_Boolean_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The outcome arrives boxed. A thrown native exception has already been rethrown
			// above, so a false here is a plain native result, not a failure.
			return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Float getter invoked directly. The multiplier is returned exactly as the native code
		/// computes it, without clamping.
		/// </summary>
		public virtual unsafe System.Single MovementSpeedMultiplier
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176875, XrefRangeEnd = 176882, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MovementSpeedMultiplier_Public_Virtual_Final_New_get_Single_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// Unboxes the boxed Single and returns its value.
				return *(System.Single*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Private native getter exposed here as public. It returns the boxed bool produced by the
		/// native check.
		/// </summary>
		public unsafe System.Boolean HasSlot
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176882, XrefRangeEnd = 176883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasSlot_Private_get_Boolean_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
			}
		}

		/// <summary>
		/// Returns the native Current slot wrapped as a Slot, or null when the native getter
		/// returns no slot.
		/// </summary>
		public unsafe ConsumablePlayerActionItem.Slot Current
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(33)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176887, RefRangeEnd = 176920, XrefRangeStart = 176883, XrefRangeEnd = 176887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				// Invoked directly. The result is an object reference, so it goes through the
				// object pool rather than being unboxed.
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Current_Private_get_Slot_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				var ptr3 = ptr2;
				ConsumablePlayerActionItem.Slot result;
				// A null check is needed before using Consumable or StackCount on the result,
				// because a zero native pointer turns into null here.
				if (ptr2 != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ConsumablePlayerActionItem.Slot>(ptr3);
				else
					result = null;
				return result;
			}
		}

		/// <summary>
		/// Returns the ConsumableItemData chosen natively for the current selection, or null. The
		/// managed side does not read Current itself to get it.
		/// </summary>
		public unsafe Runtime.Item.ConsumableItemData CurrentDataItemData
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176920, XrefRangeEnd = 176921, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentDataItemData_Private_get_ConsumableItemData_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				var ptr3 = ptr2;
				Runtime.Item.ConsumableItemData result;
				if (ptr2 != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ConsumableItemData>(ptr3);
				else
					result = null;
				return result;
			}
		}

		/// <summary>
		/// Builds a brand new native object, unlike the pointer constructor, which wraps one that
		/// already exists.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176948, RefRangeEnd = 176950, XrefRangeStart = 176921, XrefRangeEnd = 176948, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe ConsumablePlayerActionItem(Runtime.Player.ConsumablePlayerActionItemData data, Runtime.Player.View.ConsumablePlayerActionItemView view) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr)) 
		{
			// Receives the exception pointer from the native constructor call. It stays zero when
			// the constructor completes normally.
			System.IntPtr ptr = default;
			// Two pointer-sized argument slots (1 << 1 = 2): slot 0 holds data and slot 1 holds
			// view, in the native parameter order. Il2CppObjectBaseToPtr turns a null argument
			// into a zero pointer instead of throwing.
			void** intPtr = stackalloc void*[(int)(1 << 1)];
			*(System.IntPtr*) (intPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(data);
			*(System.IntPtr*) (intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(view);
			// il2cpp_object_new in the chained constructor already allocated the object. This
			// invoke only runs the native constructor body on it, with the current object as the
			// instance.
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ConsumablePlayerActionItemData_ConsumablePlayerActionItemView_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					, intPtr, out ptr);
			// If the native constructor throws, the exception surfaces here. The managed object
			// still wraps the allocated native object whose constructor did not finish.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
		
		/// <summary>
		/// Hands the controller to the native OnPickedUp through virtual lookup. Any native
		/// override on the object's runtime class receives the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176950, XrefRangeEnd = 176952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnPickedUp(Runtime.Player.PlayerActionItemController controller)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			// One argument slot (1 << 0 = 1) holding the controller pointer, or zero when
			// controller is null.
			void** intPtr = stackalloc void*[(int)(1 << 0)];
			*(System.IntPtr*) (intPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(controller);
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnPickedUp_Public_Virtual_Void_PlayerActionItemController_0)
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Virtual-dispatched with no arguments. Whatever equip work the native method does happens
		/// entirely inside the native call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176952, XrefRangeEnd = 176961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnEquip()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(
						Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEquip_Public_Virtual_Void_0)
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Virtual-dispatched counterpart of OnEquip. The wrapper neither reads nor writes
		/// _isEquipped itself.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 176961, XrefRangeEnd = 176990, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void OnUnequip()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(
						Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUnequip_Public_Virtual_Void_0)
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the whole input sequence as a single native IEnumerable pointer. The managed side
		/// does not enumerate it or check whether it is empty.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177028, XrefRangeEnd = 177126, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe void Interact(Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** intPtr = stackalloc void*[(int)(1 << 0)];
			*(System.IntPtr*) (intPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(inputs);
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_IEnumerable_1_PlayerActionItemInputEntry_0)
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Offers a consumable object to the native pickup logic and returns its bool verdict. The
		/// call is direct, since the native method is not virtual.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177156, RefRangeEnd = 177157, XrefRangeStart = 177126, XrefRangeEnd = 177156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe System.Boolean TryPickupConsumable(Runtime.Item.Consumables.BaseConsumableObject consumableObject)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** intPtr = stackalloc void*[(int)(1 << 0)];
			*(System.IntPtr*) (intPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(consumableObject);
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_TryPickupConsumable_Public_Boolean_BaseConsumableObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
					, intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Returns a native pair of an Int32 and a list of (String, Int32) entries, taken straight
		/// from the native save export.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177194, RefRangeEnd = 177195, XrefRangeStart = 177157, XrefRangeEnd = 177194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.ValueTuple<System.Int32, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<System.String, System.Int32>>> SaveExport()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveExport_Public_ValueTuple_2_Int32_List_1_ValueTuple_2_String_Int32_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The returned pointer is wrapped by the Il2CppSystem.ValueTuple pointer constructor.
			// No object pool or null check is involved, and both items are read through that
			// wrapper.
			return new Il2CppSystem.ValueTuple<System.Int32, Il2CppSystem.Collections.Generic.List<Il2CppSystem.ValueTuple<System.String, System.Int32>>>(ptr2);
		}

		/// <summary>
		/// Direct call with no arguments or result. Any clearing of slots or selection happens
		/// natively.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177195, XrefRangeEnd = 177197, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void SaveClear()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_SaveClear_Public_Void_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Public wrapper over a private native method. It reads no managed state first, so it does
		/// not consult _isConsuming or _consumeTimer before the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177207, XrefRangeEnd = 177219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void BeginConsuming()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_BeginConsuming_Private_Void_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same shape as BeginConsuming. Calling it directly runs the native cancel logic whatever
		/// the current _isConsuming value is.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177219, XrefRangeEnd = 177222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CancelConsuming()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelConsuming_Private_Void_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Same shape again. Sequencing with BeginConsuming is enforced, if at all, only inside the
		/// native methods.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177222, XrefRangeEnd = 177232, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void CompleteConsuming()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_CompleteConsuming_Private_Void_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Two arguments: the target slot and the source ItemObject. Both are passed by pointer, so
		/// the native method works on the same objects the caller holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177278, XrefRangeEnd = 177295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void AbsorbExtrasFromPickupInto(ConsumablePlayerActionItem.Slot slot, Runtime.Item.ItemObject sourceItem)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			// Two argument slots (1 << 1 = 2): slot 0 holds slot and slot 1 holds sourceItem, in
			// native parameter order.
			void** intPtr = stackalloc void*[(int)(1 << 1)];
			*(System.IntPtr*) (intPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(slot);
			*(System.IntPtr*) (intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourceItem);
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_AbsorbExtrasFromPickupInto_Private_Void_Slot_ItemObject_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Direct call with no arguments. Slot removal and any follow-up such as changing
		/// _currentSlot happen natively.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177295, XrefRangeEnd = 177300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void RemoveCurrentSlot()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveCurrentSlot_Private_Void_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Passes the newly focused interactables list by pointer. A null list goes through as a
		/// zero pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177308, XrefRangeEnd = 177326, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateInteractablesFocus(Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable> newFocusedInteractables)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** intPtr = stackalloc void*[(int)(1 << 0)];
			*(System.IntPtr*) (intPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newFocusedInteractables);
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateInteractablesFocus_Private_Void_List_1_IPlayerInteractable_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Direct call with no arguments or result. Focus state in _currentFocusedInteractables
		/// changes only through the native code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(4)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177347, RefRangeEnd = 177351, XrefRangeStart = 177326, XrefRangeEnd = 177347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UnfocusAllInteractables()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_UnfocusAllInteractables_Private_Void_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Takes a native list of interactables as its single argument, passed in slot 0.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177372, RefRangeEnd = 177374, XrefRangeStart = 177351, XrefRangeEnd = 177372, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void FocusInteractables(Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable> interactables)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** intPtr = stackalloc void*[(int)(1 << 0)];
			*(System.IntPtr*) (intPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(interactables);
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_FocusInteractables_Private_Void_List_1_IPlayerInteractable_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Returns the native list of found interactables, or null when the native method returns
		/// no list.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(1)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177418, RefRangeEnd = 177419, XrefRangeStart = 177374, XrefRangeEnd = 177418, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable> TryFindAllInteractables()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_TryFindAllInteractables_Private_List_1_IPlayerInteractable_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			var ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable> result;
			// The list comes back as an object reference and is wrapped through the pool. An empty
			// native list still yields a non-null wrapper.
			if (ptr2 != System.IntPtr.Zero)
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable>>(ptr3);
			else
				result = null;
			return result;
		}

		/// <summary>
		/// Static comparison of two native interactable lists. The bool result is whatever the
		/// native comparison decides.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 177454, XrefRangeEnd = 177462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe System.Boolean AreListsEqual(Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable> list1, Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable> list2)
		{
			// There is no instance check here because the method is static. The exception slot is
			// still prepared the same way.
			System.IntPtr ptr = default;
			void** intPtr = stackalloc void*[(int)(1 << 1)];
			*(System.IntPtr*) (intPtr + 0) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list1);
			*(System.IntPtr*) (intPtr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(list2);
			// IntPtr.Zero stands in the instance position because a static native method has no
			// receiver.
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_AreListsEqual_Private_Static_Boolean_List_1_IPlayerInteractable_List_1_IPlayerInteractable_0, System.IntPtr.Zero
					, intPtr, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Direct call with no arguments. Whether any FPS equipment is equipped depends entirely on
		/// native state such as _fpsEquipment.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177485, RefRangeEnd = 177488, XrefRangeStart = 177462, XrefRangeEnd = 177485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void EquipCurrentFpsIfAvailable()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_EquipCurrentFpsIfAvailable_Private_Void_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Builds a ConsumableUseContext natively and wraps the result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(2)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177491, RefRangeEnd = 177493, XrefRangeStart = 177488, XrefRangeEnd = 177491, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Runtime.Item.Consumables.ConsumableUseContext BuildUseContext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(
						NativeMethodInfoPtr_BuildUseContext_Private_ConsumableUseContext_0
						, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The returned pointer is handed straight to the ConsumableUseContext pointer
			// constructor. No object pool lookup or zero-pointer branch is involved, unlike the
			// reference-returning getters.
			return new Runtime.Item.Consumables.ConsumableUseContext(ptr2);
		}

		/// <summary>
		/// Direct call with no arguments. Any layout refresh is performed entirely in native code.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 177507, RefRangeEnd = 177512, XrefRangeStart = 177493, XrefRangeEnd = 177507, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void UpdateStateControlLayout()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr ptr = default;
			void** param = stackalloc void*[0];
			System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
					il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateStateControlLayout_Private_Void_0
					, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		
		/// <summary>
		/// Wraps an existing native object by pointer without running any native constructor. The
		/// allocating constructor chains here, and Il2CppObjectPool.Get builds wrappers for
		/// returned pointers the same way.
		/// </summary>
		public ConsumablePlayerActionItem(System.IntPtr pointer) : base(pointer)
		{
		}

		
		/// <summary>
		/// Static ModifiableInt reference shared by all instances of the native class. It is read
		/// and written through the static field API, not through offsets.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public static unsafe Common.ModifiableInt MaxSlots
		{
			get
			{
				System.IntPtr ptr = default;
				// il2cpp_field_static_get_value copies the field's stored reference into ptr. ptr
				// then holds the object pointer, or zero when the field is null.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxSlots, &ptr);
				var ptr2 = ptr;
				Common.ModifiableInt result;
				// A zero pointer becomes null. Otherwise the ModifiableInt wrapper comes from the
				// object pool.
				if (ptr != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Common.ModifiableInt>(ptr2);
				else
					result = null;
				return result;
			}

			
			// Assigns the static field itself, so the change applies to every instance that reads
			// MaxSlots.
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxSlots, (void*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Reference field read straight from native memory, with no method call.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Runtime.Player.PlayerActionItemController _controller
		{
			get
			{
				// The object's native address plus the field's byte offset gives the field's
				// address. The pointer-sized value stored there is the controller's address.
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller);
				var ptr2 = *(System.IntPtr*) ptr;
				PlayerActionItemController result;
				// The stored pointer is read again for the null test. A zero pointer yields null
				// rather than a wrapper.
				if (*(System.IntPtr*) ptr != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerActionItemController>(ptr2);
				else
					result = null;
				return result;
			}

			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field instead of a plain write so
				// the native garbage collector records the new reference held in this field.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__controller), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Interface-typed reference field. It is read and written like _controller, with
		/// IPlayerInteractableDetailsProvider as the wrapper type.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		public unsafe Runtime.Player.Interactions.IPlayerInteractableDetailsProvider _currentInteractableDetailsProvider
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInteractableDetailsProvider);
				var ptr2 = *(System.IntPtr*) ptr;
				Runtime.Player.Interactions.IPlayerInteractableDetailsProvider result;
				// A zero stored pointer means no provider is set and returns null.
				if (*(System.IntPtr*) ptr != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.Interactions.IPlayerInteractableDetailsProvider>(ptr2);
				else
					result = null;
				return result;
			}

			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInteractableDetailsProvider), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// GameObject reference field read from native memory. Writing it only swaps the stored
		/// reference and does not create or destroy any GameObject.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe UnityEngine.GameObject _currentInteractableDetailsView
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInteractableDetailsView);
				var ptr2 = *(System.IntPtr*) ptr;
				UnityEngine.GameObject result;
				if (*(System.IntPtr*) ptr != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr2);
				else
					result = null;
				return result;
			}

			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Write-barriered store, as for the other reference fields, so the GC sees the new
				// GameObject reference.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentInteractableDetailsView), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Native list field. Reading it wraps the same native list, so adding or removing items
		/// through the result changes the object's own list.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		public unsafe Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable> _currentFocusedInteractables
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFocusedInteractables);
				var ptr2 = *(System.IntPtr*) ptr;
				Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable> result;
				// A null list field returns null. An empty list returns a wrapper with zero items.
				if (*(System.IntPtr*) ptr != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Runtime.Player.Interactions.IPlayerInteractable>>(ptr2);
				else
					result = null;
				return result;
			}

			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFocusedInteractables), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// View reference field. Replacing it only changes which view the native methods find here
		/// on later calls.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		public unsafe Runtime.Player.View.ConsumablePlayerActionItemView _view
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view);
				var ptr2 = *(System.IntPtr*) ptr;
				Runtime.Player.View.ConsumablePlayerActionItemView result;
				if (*(System.IntPtr*) ptr != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Player.View.ConsumablePlayerActionItemView>(ptr2);
				else
					result = null;
				return result;
			}

			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// List of Slot entries stored in native memory. Mutating the returned wrapper mutates the
		/// object's slot list directly, without any native method running.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		public unsafe Il2CppSystem.Collections.Generic.List<ConsumablePlayerActionItem.Slot> _slots
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots);
				var ptr2 = *(System.IntPtr*) ptr;
				Il2CppSystem.Collections.Generic.List<ConsumablePlayerActionItem.Slot> result;
				if (*(System.IntPtr*) ptr != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ConsumablePlayerActionItem.Slot>>(ptr2);
				else
					result = null;
				return result;
			}

			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__slots), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Plain Int32 field read and written in place. No write barrier is needed because it holds
		/// no object reference.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		public unsafe System.Int32 _currentSlot
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSlot);
				// Reads four bytes at the field address. The value is not checked against the
				// length of _slots.
				return *(System.Int32*) ptr;
			}

			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				*(System.Int32*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentSlot)) = value;
			}
		}

		
		/// <summary>
		/// FPSEquipment reference field. It is read through the pool and written with a GC write
		/// barrier like the other references.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		public unsafe Runtime.Player.FPSEquipment _fpsEquipment
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment);
				var ptr2 = *(System.IntPtr*) ptr;
				FPSEquipment result;
				if (*(System.IntPtr*) ptr != System.IntPtr.Zero)
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FPSEquipment>(ptr2);
				else
					result = null;
				return result;
			}
			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		
		/// <summary>
		/// Bool field stored inline in the native object and read with a direct pointer
		/// dereference.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		public unsafe System.Boolean _isEquipped
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquipped);
				return *(System.Boolean*) ptr;
			}

			
			// A direct write changes the flag only. OnEquip and OnUnequip do not run, so whatever
			// they do alongside the flag does not happen.
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				*(System.Boolean*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isEquipped)) = value;
			}
		}

		
		/// <summary>
		/// Bool field read and written in place with no barrier.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		public unsafe System.Boolean _isConsuming
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConsuming);
				return *(System.Boolean*) ptr;
			}

			
			// Setting this directly skips BeginConsuming, CancelConsuming and CompleteConsuming,
			// so their native side effects do not accompany the new value.
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				*(System.Boolean*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isConsuming)) = value;
			}
		}

		
		/// <summary>
		/// Float field stored inline. Reads and writes go straight to its four bytes at the field
		/// offset.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe System.Single _consumeTimer
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumeTimer);
				return *(System.Single*) ptr;
			}

			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				*(System.Single*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumeTimer)) = value;
			}
		}

		
		/// <summary>
		/// Int32 field stored inline. Writing it does not check it against the slot list or against
		/// _currentSlot.
		/// </summary>
		[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe System.Int32 _consumingSlotIndex
		{
			get
			{
				System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumingSlotIndex);
				return *(System.Int32*) ptr;
			}

			
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			set
			{
				*(System.Int32*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__consumingSlotIndex)) = value;
			}
		}
		
		
		/// <summary>
		/// Managed proxy for one slot entry. It pairs a Consumable object reference with a
		/// StackCount int field and exposes three getters that call native code.
		/// </summary>
		public class Slot : Il2CppSystem.Object
		{
			/// <summary>
			/// Field descriptors used for offsets by the Consumable and StackCount properties
			/// below.
			/// </summary>
			private static readonly System.IntPtr NativeFieldInfoPtr_Consumable;
			
			private static readonly System.IntPtr NativeFieldInfoPtr_StackCount;
			
			/// <summary>
			/// Method descriptors for the three slot getters and the parameterless constructor,
			/// filled by the static constructor below.
			/// </summary>
			private static readonly System.IntPtr NativeMethodInfoPtr_get_Data_Public_get_ConsumableItemData_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_IsStackable_Public_get_Boolean_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0;
			
			private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			
			/// <summary>
			/// Resolves the slot class and its members once, before first use of Slot.
			/// </summary>
			static Slot()
			{
				// The slot class is found as a nested type of the outer class, so this lookup
				// reads the outer class pointer that the outer static constructor stores.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem.Slot>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem>.NativeClassPtr, "Slot");
				// Runs the nested class's native static initialisation before its members are
				// looked up.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem.Slot>.NativeClassPtr);
				NativeFieldInfoPtr_Consumable = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem.Slot>.NativeClassPtr, "Consumable");
				NativeFieldInfoPtr_StackCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem.Slot>.NativeClassPtr, "StackCount");
				// Consecutive tokens, one per slot method descriptor in declaration order, looked
				// up within the nested class.
				NativeMethodInfoPtr_get_Data_Public_get_ConsumableItemData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem.Slot>.NativeClassPtr, 100667123);
				NativeMethodInfoPtr_get_IsStackable_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem.Slot>.NativeClassPtr, 100667124);
				NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem.Slot>.NativeClassPtr, 100667125);
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ConsumablePlayerActionItem.Slot>.NativeClassPtr, 100667126);
			}
			
			/// <summary>
			/// Returns the slot's ConsumableItemData from a direct native call, or null for a zero
			/// pointer.
			/// </summary>
			public unsafe Runtime.Item.ConsumableItemData Data
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				[Il2CppInterop.Common.Attributes.CallerCount(0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr ptr = default;
					void** param = stackalloc void*[0];
					System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
							il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ConsumableItemData_0
							, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					var ptr3 = ptr2;
					Runtime.Item.ConsumableItemData result;
					// A null result maps to a managed null, so callers need a check before reading
					// item data from it.
					if (ptr2 != System.IntPtr.Zero)
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.ConsumableItemData>(ptr3);
					else
						result = null;
					return result;
				}
			}

			/// <summary>
			/// Per-slot stackability from a direct native call. The bool arrives boxed and is
			/// unboxed.
			/// </summary>
			public unsafe System.Boolean IsStackable
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				[Il2CppInterop.Common.Attributes.CallerCount(10)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176739, RefRangeEnd = 176749, XrefRangeStart = 176734, XrefRangeEnd = 176739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr ptr = default;
					void** param = stackalloc void*[0];
					System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
							il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsStackable_Public_get_Boolean_0
							, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(System.Boolean*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
				}
			}

			/// <summary>
			/// Per-slot maximum stack size from a direct native call. The native getter computes it
			/// on each access, and nothing is cached.
			/// </summary>
			public unsafe System.Int32 MaxStack
			{
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
				[Il2CppInterop.Common.Attributes.CallerCount(3)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 176750, RefRangeEnd = 176753, XrefRangeStart = 176749, XrefRangeEnd = 176750, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					System.IntPtr ptr = default;
					void** param = stackalloc void*[0];
					System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
							il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0
							, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					return *(System.Int32*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr2);
				}
			}

			/// <summary>
			/// Allocates a new native slot and runs its parameterless native constructor.
			/// Consumable and StackCount hold whatever that constructor sets.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Slot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Runtime.Player.ConsumablePlayerActionItem.Slot>.NativeClassPtr)) 
			{
				System.IntPtr ptr = default;
				void** param = stackalloc void*[0];
				// The object is already allocated by the chained pointer constructor. This invoke
				// only runs the native constructor body.
				System.IntPtr ptr2 = Il2CppInterop.Runtime.IL2CPP.
						il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
						, param, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}
			
			/// <summary>
			/// Wraps an existing native slot pointer without running a native constructor.
			/// </summary>
			public Slot(System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// The slot's consumable object reference, read and written directly in native memory.
			/// </summary>
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			public unsafe Runtime.Item.Consumables.BaseConsumableObject Consumable
			{
				get
				{
					// Slot address plus the field offset locates the stored consumable pointer.
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Consumable);
					var ptr2 = *(System.IntPtr*) ptr;
					Runtime.Item.Consumables.BaseConsumableObject result;
					// A zero pointer yields null, so an empty Consumable reference reads as null.
					if (*(System.IntPtr*) ptr != System.IntPtr.Zero)
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Runtime.Item.Consumables.BaseConsumableObject>(ptr2);
					else
						result = null;
					return result;
				}

				[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
				set
				{
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barriered store so the GC records the new consumable reference held by
					// the slot.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Consumable), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The slot's stack count, stored as a plain Int32 in the slot object.
			/// </summary>
			[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe System.Int32 StackCount
			{
				get
				{
					// Direct read at the field address. This raw field is separate from the
					// item-level StackCount getter, which makes a native call.
					System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackCount);
					return *(System.Int32*) ptr;
				}

				// Raw write with no check against MaxStack or zero, so a count of, say, 12 with a
				// MaxStack of 10 is stored as given.
				[System.Runtime.CompilerServices.CompilerGeneratedAttribute]
				set
				{
					*(System.Int32*) (Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StackCount)) = value;
				}
			}
		}
	}
}

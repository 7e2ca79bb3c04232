/*
 * Exposes a native player-state object of the game's IL2CPP runtime to managed code. The object
 * derives from BasePlayerState and holds a current craft station, a crafting job, view, equipment
 * and skill references, two delegate fields and two static modifiable values. The static
 * constructor finds the native class once. It then stores a handle for each field, looked up by
 * name, and for each method, looked up by metadata token. Each method wrapper packs its arguments
 * into a stack array of native pointers, calls il2cpp_runtime_invoke with one of those handles,
 * and rethrows any native exception as a managed one. Field properties skip native methods and
 * read or write memory at the offset the runtime reports for each field, so every wrapper depends
 * on the static constructor having run first.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime.Attributes;

// CraftingPlayerState
// Representation of the player's state while crafting, extends BasePlayerState.
namespace Runtime.Player.States
{
    // Main IL2CPP-derived class for the CraftingPlayerState
    public unsafe class CraftingPlayerState : BasePlayerState
    {
        // Static native field pointers
        private static readonly IntPtr NativeFieldInfoPtr_CraftingSpeedMultiplier;
        /// <summary>
        /// ResourceSaveChance here and CraftingSpeedMultiplier above name static fields, so their
        /// handles go to il2cpp_field_static_get_value and il2cpp_field_static_set_value; the
        /// handles that follow name instance fields and are turned into byte offsets on each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ResourceSaveChance;
        /// <summary>
        /// CraftedItem and StoppedCrafting hold delegates; besides their raw field accessors, each
        /// also has native add and remove methods whose handles are declared below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CraftedItem;
        private static readonly IntPtr NativeFieldInfoPtr_StoppedCrafting;
        /// <summary>
        /// The native field name contains angle brackets, so the static constructor looks it up by
        /// that literal spelling, while the managed property further down uses underscores in its
        /// place.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__CurrentCraftStation_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__view;
        private static readonly IntPtr NativeFieldInfoPtr__defaultState;
        private static readonly IntPtr NativeFieldInfoPtr__fpsEquipmentPrefab;
        private static readonly IntPtr NativeFieldInfoPtr__craftingSkill;
        private static readonly IntPtr NativeFieldInfoPtr__fpsEquipment;
        private static readonly IntPtr NativeFieldInfoPtr__craftingJob;

        // Static native method pointers
        private static readonly IntPtr NativeMethodInfoPtr_add_CraftedItem_Public_add_Void_Action_1_ItemData_0;
        /// <summary>
        /// Each method handle is set once in the static constructor and never reassigned; because
        /// it comes from a metadata token rather than a name, it refers to one specific native
        /// method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_remove_CraftedItem_Public_rem_Void_Action_1_ItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr_add_StoppedCrafting_Public_Virtual_Final_New_add_Void_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedCrafting_Public_Virtual_Final_New_rem_Void_Action_0;
        /// <summary>
        /// This getter handle and the setter handle on the next line back the CurrentCraftStation
        /// property, which goes through native code rather than touching the backing field.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_CurrentCraftStation_Public_Virtual_Final_New_get_ICraftStation_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_CurrentCraftStation_Private_set_Void_ICraftStation_0;
        /// <summary>
        /// The Enter and Exit handles are resolved against this class but, unlike the others, are
        /// re-resolved per object at call time through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_Exit_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
        /// <summary>
        /// The only handle here for a native method taking two arguments: a craft station and an
        /// array of item objects.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_StartCrafting_Public_Virtual_Final_New_Void_ICraftStation_Il2CppReferenceArray_1_ItemObject_0;
        private static readonly IntPtr NativeMethodInfoPtr_StartJob_Public_Virtual_Final_New_Void_CraftingJob_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopCrafting_Public_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteCraft_Public_Virtual_Final_New_Void_ItemData_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnCraftRequested_Private_Void_ItemData_0;
        /// <summary>
        /// Used only by the parameterless constructor, after a native object of this class has been
        /// allocated.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Il2Cpp static initializer
        static CraftingPlayerState()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // passes it as the class to search.
            Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.States", "CraftingPlayerState");
            // Runs the native class's static initialization before any static field is read
            // through CraftingSpeedMultiplier or ResourceSaveChance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr);
            // Field handles are found by their native names, so a renamed native field would leave
            // its managed property pointing at nothing.
            NativeFieldInfoPtr_CraftingSpeedMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "CraftingSpeedMultiplier");
            NativeFieldInfoPtr_ResourceSaveChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "ResourceSaveChance");
            NativeFieldInfoPtr_CraftedItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "CraftedItem");
            NativeFieldInfoPtr_StoppedCrafting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "StoppedCrafting");
            NativeFieldInfoPtr__CurrentCraftStation_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "<CurrentCraftStation>k__BackingField");
            NativeFieldInfoPtr__view = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "_view");
            NativeFieldInfoPtr__defaultState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "_defaultState");
            NativeFieldInfoPtr__fpsEquipmentPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "_fpsEquipmentPrefab");
            NativeFieldInfoPtr__craftingSkill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "_craftingSkill");
            NativeFieldInfoPtr__fpsEquipment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "_fpsEquipment");
            NativeFieldInfoPtr__craftingJob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, "_craftingJob");

            // Methods are found by token against the same class pointer; these lookups and the
            // field lookups above both require that pointer to be set already.
            NativeMethodInfoPtr_add_CraftedItem_Public_add_Void_Action_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668446);
            NativeMethodInfoPtr_remove_CraftedItem_Public_rem_Void_Action_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668447);
            NativeMethodInfoPtr_add_StoppedCrafting_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668448);
            NativeMethodInfoPtr_remove_StoppedCrafting_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668449);
            NativeMethodInfoPtr_get_CurrentCraftStation_Public_Virtual_Final_New_get_ICraftStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668450);
            NativeMethodInfoPtr_set_CurrentCraftStation_Private_set_Void_ICraftStation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668451);
            NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668452);
            NativeMethodInfoPtr_Exit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668453);
            NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668454);
            NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668455);
            NativeMethodInfoPtr_StartCrafting_Public_Virtual_Final_New_Void_ICraftStation_Il2CppReferenceArray_1_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668456);
            NativeMethodInfoPtr_StartJob_Public_Virtual_Final_New_Void_CraftingJob_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668457);
            NativeMethodInfoPtr_StopCrafting_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668458);
            NativeMethodInfoPtr_CompleteCraft_Public_Virtual_Final_New_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668459);
            NativeMethodInfoPtr_OnCraftRequested_Private_Void_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668460);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr, 100668461);
        }

        /// <summary>
        /// Forwards a handler to the native add accessor for CraftedItem, so subscribing runs the
        /// native event code instead of overwriting the CraftedItem field directly.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(2), CachedScanResults(RefRangeStart=190440, RefRangeEnd=190442, XrefRangeStart=190435, XrefRangeEnd=190440, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public void add_CraftedItem(Il2CppSystem.Action<Runtime.Item.ItemData> value)
        {
            // The returned pointer is ignored here; the call makes a wrapper that has no native
            // object fail before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, or zero when the call returned normally.
            IntPtr ex;
            // One slot per native parameter; stack storage is enough because the runtime reads the
            // arguments during the invoke call itself.
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(value);

            // Invokes the stored handle directly, with no virtual lookup; for a void method the
            // returned pointer carries nothing needed here.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_add_CraftedItem_Public_add_Void_Action_1_ItemData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out ex);
            // Turns a nonzero exception pointer into a thrown managed exception; with zero, the
            // method just returns.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same pattern as add_CraftedItem, but hands the delegate to the native remove accessor; a
        /// null handler is marshalled as a zero pointer.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(4), CachedScanResults(RefRangeStart=190447, RefRangeEnd=190451, XrefRangeStart=190442, XrefRangeEnd=190447, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public void remove_CraftedItem(Il2CppSystem.Action<Runtime.Item.ItemData> value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(value);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_remove_CraftedItem_Public_rem_Void_Action_1_ItemData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Declared virtual here, yet the native call uses the handle directly rather than a
        /// per-object lookup, unlike Enter and Exit.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=190451, XrefRangeEnd=190455, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual void add_StoppedCrafting(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(value);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_add_StoppedCrafting_Public_Virtual_Final_New_add_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Counterpart of add_StoppedCrafting, using the native remove accessor for the
        /// StoppedCrafting delegate and the same one-slot argument layout.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialName]
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=190455, XrefRangeEnd=190459, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual void remove_StoppedCrafting(Il2CppSystem.Action value)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(value);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_remove_StoppedCrafting_Public_Virtual_Final_New_rem_Void_Action_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // CurrentCraftStation property
        public virtual Runtime.Item.ICraftStation CurrentCraftStation
        {
            // Reads the station through the native getter, so whatever that getter does runs too,
            // rather than a raw read of _CurrentCraftStation_k__BackingField.
            [CallerCount(21), CachedScanResults(RefRangeStart=20209, RefRangeEnd=20230, XrefRangeStart=20209, XrefRangeEnd=20230, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                // The getter takes no arguments, so null stands in for the parameter array.
                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_CurrentCraftStation_Public_Virtual_Final_New_get_ICraftStation_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    null,
                    out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
                // A zero result means no station and maps to null; any other pointer is wrapped as
                // ICraftStation through Il2CppObjectPool.
                return ret == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.ICraftStation>(ret);
            }

            // Assigns through the native setter, so any code in it runs; writing
            // _CurrentCraftStation_k__BackingField below stores the pointer without calling it.
            [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=0, XrefRangeEnd=0, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ex;
                IntPtr* parameters = stackalloc IntPtr[1];
                *parameters = IL2CPP.Il2CppObjectBaseToPtr(value);

                IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_CurrentCraftStation_Private_set_Void_ICraftStation_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)parameters,
                    out ex);
                Il2CppException.RaiseExceptionIfNecessary(ex);
            }
        }

        /// <summary>
        /// Looks up the Enter implementation for this object's actual native class before invoking,
        /// so a native subclass override is the one that runs; data may be null and is then passed
        /// as a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=190459, XrefRangeEnd=190470, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override void Enter(Il2CppSystem.Object data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(data);

            // The virtual lookup happens on every call; the handle stored in the static field only
            // identifies the base slot.
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Enter_Public_Virtual_Void_Object_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Uses the same per-object virtual lookup as Enter, with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=190470, XrefRangeEnd=190481, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public override void Exit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Exit_Public_Virtual_Void_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the station and the array of items present as two pointer arguments; the slot
        /// order must match the native signature, or the runtime receives objects of the wrong
        /// type.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=190493, XrefRangeEnd=190509, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual void StartCrafting(Runtime.Item.ICraftStation craftStation, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Runtime.Item.ItemObject> itemsPresent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // Two slots, one per native parameter.
            IntPtr* parameters = stackalloc IntPtr[2];
            // Slot 0 is the station and slot 1 the item array, mirroring the native parameter
            // order.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(craftStation);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(itemsPresent);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_StartCrafting_Public_Virtual_Final_New_Void_ICraftStation_Il2CppReferenceArray_1_ItemObject_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Hands a crafting job object to the native StartJob; assigning _craftingJob directly
        /// stores the same kind of reference without running this native method.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=190509, XrefRangeEnd=190525, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual void StartJob(Runtime.Item.CraftingJob job)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(job);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_StartJob_Public_Virtual_Final_New_Void_CraftingJob_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Calls the native StopCrafting with no arguments and a direct, non-virtual invoke.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart=190544, RefRangeEnd=190545, XrefRangeStart=190525, XrefRangeEnd=190544, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual void StopCrafting()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_StopCrafting_Public_Virtual_Final_New_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the finished item's data to the native CompleteCraft, which takes the same
        /// ItemData type that CraftedItem handlers receive.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=190545, XrefRangeEnd=190586, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public virtual void CompleteCraft(Runtime.Item.ItemData craftedItem)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(craftedItem);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_CompleteCraft_Public_Virtual_Final_New_Void_ItemData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Passes the requested item's data to the native OnCraftRequested, using the same one-slot
        /// marshalling as CompleteCraft.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=190586, XrefRangeEnd=190601, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public void OnCraftRequested(Runtime.Item.ItemData itemToCraft)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* parameters = stackalloc IntPtr[1];
            *parameters = IL2CPP.Il2CppObjectBaseToPtr(itemToCraft);

            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_OnCraftRequested_Private_Void_ItemData_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)parameters,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }


        // The class ctor
        [CallerCount(307), CachedScanResults(RefRangeStart=90182, RefRangeEnd=90489, XrefRangeStart=90182, XrefRangeEnd=90489, MetadataInitTokenRva=0L, MetadataInitFlagRva=0L)]
        public CraftingPlayerState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftingPlayerState>.NativeClassPtr))
        {
            // By now the chained constructor has allocated a zeroed native object of this class
            // and bound this wrapper to it; the invoke below runs the native constructor on it,
            // and without it native fields would keep their zeroed defaults.
            IntPtr ex;
            IntPtr ret = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null,
                out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        // Non-default constructors
        public CraftingPlayerState(IntPtr pointer) : base(pointer) {}


        // Static fields
        public static Runtime.Common.ModifiableFloat CraftingSpeedMultiplier
        {
            // Copies the static field's value, a native object pointer, into ptrValue; zero
            // becomes null and anything else is wrapped as ModifiableFloat.
            get
            {
                IntPtr ptrValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftingSpeedMultiplier, &ptrValue);
                return ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(ptrValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CraftingSpeedMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like CraftingSpeedMultiplier, the value lives in a static field, so every
        /// CraftingPlayerState instance reads the same object.
        /// </summary>
        public static Runtime.Common.ModifiableFloat ResourceSaveChance
        {
            // Reads through the static field handle rather than an instance offset, so no
            // CraftingPlayerState instance is needed.
            get
            {
                IntPtr ptrValue;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ResourceSaveChance, &ptrValue);
                return ptrValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Common.ModifiableFloat>(ptrValue);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ResourceSaveChance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Instance fields
        public Il2CppSystem.Action<Runtime.Item.ItemData> CraftedItem
        {
            // Computes the field's address as the object pointer plus the offset reported by the
            // runtime, then reads the pointer stored there; no native method runs, unlike
            // add_CraftedItem and remove_CraftedItem.
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftedItem));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Runtime.Item.ItemData>>(obj);
            }
            // Stores the delegate pointer with il2cpp_gc_wbarrier_set_field instead of a raw
            // write, so the garbage collector is told about the new reference; null is stored as a
            // zero pointer.
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftedItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the StoppedCrafting delegate field; add_StoppedCrafting and
        /// remove_StoppedCrafting are the routes that go through native code.
        /// </summary>
        public Il2CppSystem.Action StoppedCrafting
        {
            get
            {
                // The offset is asked of the runtime on each read rather than cached, so the
                // address always follows the field handle resolved in the static constructor.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoppedCrafting));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_StoppedCrafting)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field behind CurrentCraftStation; reading or writing here skips the
        /// native getter and setter used by that property.
        /// </summary>
        public Runtime.Item.ICraftStation _CurrentCraftStation_k__BackingField
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCraftStation_k__BackingField));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.ICraftStation>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A write through this property changes what the native CurrentCraftStation getter
                // later returns, since both refer to the same field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentCraftStation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds the view object for this state, read and written at its field offset like the
        /// other instance fields.
        /// </summary>
        public Runtime.Player.View.CraftingPlayerStateView _view
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Player.View.CraftingPlayerStateView>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__view)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The wrapper type comes from the type argument, so the returned object is a
        /// BasePlayerState wrapper whatever the native object's actual class.
        /// </summary>
        public BasePlayerState _defaultState
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<BasePlayerState>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultState)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A separate field from _fpsEquipment below, though both use the FPSEquipment wrapper
        /// type; writing one leaves the other unchanged.
        /// </summary>
        public FPSEquipment _fpsEquipmentPrefab
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipmentPrefab));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<FPSEquipment>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipmentPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Skill reference; null when the native field holds a zero pointer.
        /// </summary>
        public Runtime.Progression.Skills.Skill _craftingSkill
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingSkill));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Progression.Skills.Skill>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingSkill)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Read and written at its own offset, independent of _fpsEquipmentPrefab above.
        /// </summary>
        public FPSEquipment _fpsEquipment
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<FPSEquipment>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__fpsEquipment)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct access to the job field; assigning here does not call StartJob, so nothing that
        /// method does natively takes place.
        /// </summary>
        public Runtime.Item.CraftingJob _craftingJob
        {
            get
            {
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingJob));
                IntPtr obj = *(IntPtr*)fieldAddress;
                return obj == IntPtr.Zero ? null : Il2CppObjectPool.Get<Runtime.Item.CraftingJob>(obj);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Like the other instance setters, the store goes through the GC write barrier,
                // with a null job written as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingJob)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}

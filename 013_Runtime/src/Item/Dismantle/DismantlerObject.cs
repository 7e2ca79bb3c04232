/*
 * Gives managed code access to a native player-interactable object, whose behaviour all runs on
 * the native side, and to the value and iterator types nested in it. The static constructor
 * resolves the native class, runs its initializer and caches one handle per field and per method.
 * Each method packs its arguments into a stack array, calls il2cpp_runtime_invoke on this object's
 * native pointer, rethrows any native exception and turns the raw result into a bool, a wrapper or
 * null. Field properties read and write native memory at offsets looked up on every access, and
 * store references through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;


namespace Runtime.Item.Dismantle
{
    /// <summary>
    /// Instances keep no managed copies of native state. The pointer given to the IntPtr
    /// constructor is passed to the base class, and every member below reaches the native object
    /// through it. Each public method forwards to one native method and adds only argument packing,
    /// exception rethrow and result conversion. Any rule about when a call is allowed therefore
    /// lives in the native method, not in this class.
    /// </summary>
    public unsafe class DismantlerObject : global::Runtime.Player.Interactions.BasePlayerInteractable
    {
        /// <summary>
        /// One handle per native field, written once by the static constructor. Instance properties
        /// pass the handle to il2cpp_field_get_offset to find the field inside the object. The
        /// static ExtraDismantleOutputsChance property passes it directly to the static get and set
        /// calls.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_ExtraDismantleOutputsChance;
        private static readonly System.IntPtr NativeFieldInfoPtr_ItemSpawned;
        private static readonly System.IntPtr NativeFieldInfoPtr__interactionViewPrefab;
        private static readonly System.IntPtr NativeFieldInfoPtr__nameTerm;
        private static readonly System.IntPtr NativeFieldInfoPtr__dismantlePoint;
        private static readonly System.IntPtr NativeFieldInfoPtr__outputPoint;
        private static readonly System.IntPtr NativeFieldInfoPtr__internalGameObject;
        private static readonly System.IntPtr NativeFieldInfoPtr__dismantleEffectObject;
        private static readonly System.IntPtr NativeFieldInfoPtr__dispenserGameObject;
        private static readonly System.IntPtr NativeFieldInfoPtr__outputEffectObject;
        private static readonly System.IntPtr NativeFieldInfoPtr__moveDuration;
        private static readonly System.IntPtr NativeFieldInfoPtr__processingDelay;
        private static readonly System.IntPtr NativeFieldInfoPtr__effectsEnableDistance;
        private static readonly System.IntPtr NativeFieldInfoPtr__itemDepositAudioSource;
        private static readonly System.IntPtr NativeFieldInfoPtr__spawnSpread;
        private static readonly System.IntPtr NativeFieldInfoPtr__spawnImpulse;
        private static readonly System.IntPtr NativeFieldInfoPtr__spawnInterval;
        private static readonly System.IntPtr NativeFieldInfoPtr__postItemSpawnCooldown;
        private static readonly System.IntPtr NativeFieldInfoPtr__spawnQueue;
        private static readonly System.IntPtr NativeFieldInfoPtr__spawnRoutine;
        /// <summary>
        /// One handle per native method. The long names are only identifiers: the metadata token
        /// passed in the static constructor decides which native method each handle points to.
        /// Reordering these declarations changes nothing, but changing a token changes which native
        /// method runs.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_add_ItemSpawned_Public_add_Void_Action_1_ItemObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_remove_ItemSpawned_Public_rem_Void_Action_1_ItemObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_IngestAndEnqueue_Private_IEnumerator_IDismantlable_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveToPointWithEffects_Private_IEnumerator_Transform_Vector3_Single_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnProcessor_Private_IEnumerator_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnOutputsOverTime_Private_IEnumerator_DismantleData_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SpawnPulse_Private_Void_GameObject_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FireEffects_Private_Void_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SetActiveSafe_Private_Static_Void_GameObject_Boolean_0;
        /// <summary>
        /// Handle for the native parameterless constructor. The public constructor invokes it once,
        /// after it has allocated the native object, so native initialization runs for objects
        /// created from managed code. Objects wrapped through the IntPtr constructor never pass
        /// through it.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        
        /// <summary>
        /// Runs once, before the type is first used from managed code. Every instance member reads
        /// the handles stored here, so all of them depend on this constructor having completed. The
        /// order matters: the class pointer is set first, then the class is initialized, then the
        /// field and method lookups are made against that pointer.
        /// </summary>
        static DismantlerObject()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the shared per-type pointer store. The public constructor's il2cpp_object_new reads
            // it back from there, and so do the nested types' static constructors when they look
            // up their own classes by name inside this one.
            Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Dismantle", "DismantlerObject");
            // Runs the native class's static initialization before any handle is used. This way
            // the static field behind ExtraDismantleOutputsChance is initialized before its first
            // read through il2cpp_field_static_get_value.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr);
            // Field lookups use the exact native name, leading underscores included. Each returned
            // handle is later turned into an offset for the instance fields, or used directly for
            // the single static field.
            NativeFieldInfoPtr_ExtraDismantleOutputsChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "ExtraDismantleOutputsChance");
            NativeFieldInfoPtr_ItemSpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "ItemSpawned");
            NativeFieldInfoPtr__interactionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_interactionViewPrefab");
            NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_nameTerm");
            NativeFieldInfoPtr__dismantlePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_dismantlePoint");
            NativeFieldInfoPtr__outputPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_outputPoint");
            NativeFieldInfoPtr__internalGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_internalGameObject");
            NativeFieldInfoPtr__dismantleEffectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_dismantleEffectObject");
            NativeFieldInfoPtr__dispenserGameObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_dispenserGameObject");
            NativeFieldInfoPtr__outputEffectObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_outputEffectObject");
            NativeFieldInfoPtr__moveDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_moveDuration");
            NativeFieldInfoPtr__processingDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_processingDelay");
            NativeFieldInfoPtr__effectsEnableDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_effectsEnableDistance");
            NativeFieldInfoPtr__itemDepositAudioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_itemDepositAudioSource");
            NativeFieldInfoPtr__spawnSpread = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_spawnSpread");
            NativeFieldInfoPtr__spawnImpulse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_spawnImpulse");
            NativeFieldInfoPtr__spawnInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_spawnInterval");
            NativeFieldInfoPtr__postItemSpawnCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_postItemSpawnCooldown");
            NativeFieldInfoPtr__spawnQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_spawnQueue");
            NativeFieldInfoPtr__spawnRoutine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "_spawnRoutine");
            // Method lookups use metadata tokens rather than names. The sixteen tokens run
            // consecutively from add_ItemSpawned to the constructor, and they match the sixteen
            // method handles declared above in the same order.
            NativeMethodInfoPtr_add_ItemSpawned_Public_add_Void_Action_1_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673166);
            NativeMethodInfoPtr_remove_ItemSpawned_Public_rem_Void_Action_1_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673167);
            NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673168);
            NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673169);
            NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673170);
            NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673171);
            NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673172);
            NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673173);
            NativeMethodInfoPtr_IngestAndEnqueue_Private_IEnumerator_IDismantlable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673174);
            NativeMethodInfoPtr_MoveToPointWithEffects_Private_IEnumerator_Transform_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673175);
            NativeMethodInfoPtr_SpawnProcessor_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673176);
            NativeMethodInfoPtr_SpawnOutputsOverTime_Private_IEnumerator_DismantleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673177);
            NativeMethodInfoPtr_SpawnPulse_Private_Void_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673178);
            NativeMethodInfoPtr_FireEffects_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673179);
            NativeMethodInfoPtr_SetActiveSafe_Private_Static_Void_GameObject_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673180);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, 100673181);
        }

        /// <summary>
        /// Adds a delegate through the native add accessor, so the native code decides how it
        /// combines with the delegates already stored. The ItemSpawned property further down reads
        /// and writes the field of the same name directly, skipping both this accessor and
        /// remove_ItemSpawned.
        /// </summary>
        [SpecialName]
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 234307, RefRangeEnd = 234308, XrefRangeStart = 234302, XrefRangeEnd = 234307, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void add_ItemSpawned(global::Il2CppSystem.Action<global::Runtime.Item.ItemObject> value)
        {
            // Fetches this object's native pointer and discards it. The invoke call below fetches
            // it again through the same NotNull conversion, so both steps resolve the same object.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot per native parameter, in declaration order. il2cpp_runtime_invoke
            // reads them as an array of pointers, and the stack memory goes away when the method
            // returns, so nothing has to free it.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Reference arguments throughout this class use Il2CppObjectBaseToPtr. The only
            // exception is SpawnOutputsOverTime: its value-type argument uses the NotNull variant
            // and is then unboxed.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // Any native exception comes back through exc instead of unwinding across the native
            // boundary. The returned pointer carries no value for a void method.
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemSpawned_Public_add_Void_Action_1_ItemObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            // Turns a non-null exc into a managed exception, so callers see native failures as
            // ordinary throws. Every method in this file makes this call before it reads or
            // returns any result, so a failed call never hands back a half-converted value.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Removes a delegate through the native remove accessor. Argument packing, invocation and
        /// exception handling are the same as in add_ItemSpawned, and the native code decides which
        /// stored subscriber, if any, matches value.
        /// </summary>
        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 234313, RefRangeEnd = 234315, XrefRangeStart = 234308, XrefRangeEnd = 234313, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void remove_ItemSpawned(global::Il2CppSystem.Action<global::Runtime.Item.ItemObject> value)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemSpawned_Public_rem_Void_Action_1_ItemObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Read-only and virtual. Each read runs the native getter again, because nothing here
        /// caches the result, so two reads in a row can differ if native state changes in between.
        /// </summary>
        public virtual unsafe bool Enabled
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The getter has no parameters, so null is passed instead of an argument array,
                // and only this object's pointer reaches the native getter.
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                // The invoke result is a boxed bool. Unboxing gives a pointer to its data, which
                // is read as a C# bool. CanGive, TryGive and each nested MoveNext return their
                // results in the same way.
                return *(bool*) (IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr));
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234315, XrefRangeEnd = 234319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Runtime.Player.View.PlayerInteractableActionViewData GetViewData(global::Runtime.Player.PlayerActionItemController controller)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The zero check comes first, so Il2CppObjectPool.Get only ever receives a non-zero
            // pointer. OnFocus and the enumerator-returning methods use the same guard.
            return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Player.View.PlayerInteractableActionViewData>(il2CppMethodIntPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234319, XrefRangeEnd = 234331, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool CanGive(global::Runtime.Player.IPlayerHoldable holdable)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The holdable goes through the same reference conversion as every other object
            // argument. Only its native pointer reaches the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(holdable);
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234331, XrefRangeEnd = 234368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe bool TryGive(global::Runtime.Player.IPlayerHoldable holdable)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(holdable);
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryGive_Public_Virtual_Final_New_Boolean_IPlayerHoldable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*) (IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr));
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234368, XrefRangeEnd = 234373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe global::Runtime.Player.View.PlayerInteractableActionViewData OnFocus(global::Runtime.Player.PlayerActionItemController controller, global::Runtime.Player.IPlayerHoldable holdable)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, one per parameter. args[0] must stay the controller and args[1] the
            // holdable, because the native method reads them by position; swapping them would hand
            // it arguments of the wrong types.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(holdable);
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnFocus_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_IPlayerHoldable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Player.View.PlayerInteractableActionViewData>(il2CppMethodIntPtr);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 232275, RefRangeEnd = 232276, XrefRangeStart = 232275, XrefRangeEnd = 232276, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe void OnUnfocus()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnUnfocus_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234373, XrefRangeEnd = 234379, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator IngestAndEnqueue(global::Runtime.Item.Dismantle.IDismantlable target)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The target goes in as an object pointer. _IngestAndEnqueue_d__30 has a field named
            // target of the same interface type, which the enumerator can hold between steps.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IngestAndEnqueue_Private_IEnumerator_IDismantlable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(il2CppMethodIntPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234385, XrefRangeEnd = 234390, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator SpawnProcessor()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnProcessor_Private_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(il2CppMethodIntPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234390, XrefRangeEnd = 234396, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator SpawnOutputsOverTime(global::Runtime.Item.Dismantle.DismantleData data)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Unboxing gives the address of the struct's data inside its box, which is the form
            // il2cpp_runtime_invoke takes for a value-type argument. This is the only parameter in
            // the class handled this way, because it is the only value-type parameter.
            args[0] = IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(data));
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnOutputsOverTime_Private_IEnumerator_DismantleData_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(il2CppMethodIntPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234396, XrefRangeEnd = 234405, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void SpawnPulse(global::UnityEngine.GameObject go)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(go);
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnPulse_Private_Void_GameObject_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234451, XrefRangeEnd = 234459, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe DismantlerObject() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismantlerObject>.NativeClassPtr))
        {
            // This runs after the base constructors have stored the new pointer, so
            // Il2CppObjectBaseToPtrNotNull(this) resolves to the newly allocated object. The
            // native constructor therefore initializes the memory that was just allocated.
            var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        /// <summary>
        /// Wraps an existing native object by pointer. No native constructor runs, so the object
        /// keeps whatever field values it already has; this is the constructor that wrapper lookups
        /// use for pointers returned by native calls.
        /// </summary>
        public DismantlerObject(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static native field, so every DismantlerObject shares one ModifiableFloat. The getter
        /// copies the stored reference into a local and returns null when it is zero.
        /// </summary>
        public static unsafe global::Runtime.Common.ModifiableFloat ExtraDismantleOutputsChance
        {
            get
            {
                global::System.IntPtr nativeFieldInfoStorage;
                // il2cpp_field_static_get_value writes the field's raw content into the local. For
                // a reference-typed field, that content is the object pointer, which is then
                // wrapped.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExtraDismantleOutputsChance, &nativeFieldInfoStorage);
                return nativeFieldInfoStorage == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Common.ModifiableFloat>(nativeFieldInfoStorage);
            }
            // Writes the new object's pointer into the static field through
            // il2cpp_field_static_set_value. Because the field is shared, the change is seen by
            // all instances.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExtraDismantleOutputsChance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe global::Il2CppSystem.Action<global::Runtime.Item.ItemObject> ItemSpawned
        {
            // Reads the delegate stored in the native field directly, bypassing add_ItemSpawned
            // and remove_ItemSpawned. A zero pointer there is a null delegate and comes back as
            // null.
            get
            {
                // The field's address is the object pointer plus the offset from
                // il2cpp_field_get_offset, which is looked up again on every access. For example,
                // object pointer P with offset 24 reads the eight pointer bytes at P+24 in a
                // 64-bit process.
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSpawned));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Action<global::Runtime.Item.ItemObject>>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field instead of a plain
                // pointer write, so the garbage collector learns that the object now references
                // value. Assigning here replaces every delegate added through add_ItemSpawned at
                // once.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemSpawned), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.GameObject _interactionViewPrefab
        {
            get
            {
                // Reads the prefab reference with the same pointer-plus-offset pattern as
                // ItemSpawned. Reading wraps the stored object and does not instantiate anything.
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__interactionViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::System.String _nameTerm
        {
            // Converts the native string to a new managed string on every read, so repeated reads
            // return separate managed strings that hold the same text.
            get => IL2CPP.Il2CppStringToManaged(*(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)));
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed value is first turned into a native string, and that native string's
                // pointer is what goes through the write barrier into the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe global::UnityEngine.Transform _dismantlePoint
        {
            get
            {
                // _dismantlePoint and _outputPoint each hold a Transform reference. The getter
                // wraps whatever Transform is stored at the moment, so later position reads
                // through the wrapper reflect that live Transform.
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismantlePoint));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismantlePoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Transform _outputPoint
        {
            get
            {
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputPoint));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(valuePtr);
            }
            set
            {
                // As with _dismantlePoint, setting only swaps the stored pointer. It neither moves
                // nor reparents any Transform.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.GameObject _internalGameObject
        {
            get
            {
                // _internalGameObject, _dismantleEffectObject, _dispenserGameObject and
                // _outputEffectObject are four separate GameObject references. Reading one only
                // wraps the stored pointer and does not activate or otherwise change the object.
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__internalGameObject));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__internalGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.GameObject _dismantleEffectObject
        {
            get
            {
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismantleEffectObject));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismantleEffectObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.GameObject _dispenserGameObject
        {
            get
            {
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispenserGameObject));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                // Storing a different GameObject here changes only the reference. The previous
                // object stays alive and unchanged in the scene.
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dispenserGameObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.GameObject _outputEffectObject
        {
            get
            {
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputEffectObject));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.GameObject>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outputEffectObject), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _moveDuration
        {
            // Float fields hold no references, so they are read and written directly at their
            // offset with no write barrier. A new value is seen by the next native read of the
            // field.
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDuration)) = value;
        }

        public unsafe float _processingDelay
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processingDelay));
            // Like every float in this class, the setter does no range check, so zero or negative
            // values reach the native code unchanged.
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__processingDelay)) = value;
        }

        public unsafe float _effectsEnableDistance
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsEnableDistance));
            // Another plain float, stored in place the same way as _moveDuration and
            // _processingDelay.
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsEnableDistance)) = value;
        }

        public unsafe global::Runtime.Audio.AudioSourceController _itemDepositAudioSource
        {
            get
            {
                // AudioSourceController reference, read and stored with the same
                // pointer-plus-offset and write-barrier pattern as the GameObject fields.
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDepositAudioSource));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Audio.AudioSourceController>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemDepositAudioSource), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float _spawnSpread
        {
            // _spawnSpread, _spawnImpulse, _spawnInterval and _postItemSpawnCooldown are four
            // independent floats written in place. Nothing on this side ties them together or
            // validates them.
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnSpread));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnSpread)) = value;
        }

        public unsafe float _spawnImpulse
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnImpulse));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnImpulse)) = value;
        }

        public unsafe float _spawnInterval
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval));
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnInterval)) = value;
        }

        public unsafe float _postItemSpawnCooldown
        {
            get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postItemSpawnCooldown));
            // The last of the four spawn floats. A write here changes only this field and none of
            // the other three.
            set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__postItemSpawnCooldown)) = value;
        }

        public unsafe global::Il2CppSystem.Collections.Generic.Queue<global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn> _spawnQueue
        {
            get
            {
                // Wraps the native queue of PendingSpawn values held by this object. The wrapper
                // refers to that same queue, so enqueueing through it changes the object's queue.
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnQueue));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Queue<global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn>>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replaces the whole queue reference, storing it through the write barrier.
                // Entries in the old queue are not moved into the new one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnQueue), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe global::UnityEngine.Coroutine _spawnRoutine
        {
            get
            {
                // Coroutine handle kept in the native object, or null when the field is zero.
                var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnRoutine));
                return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Coroutine>(valuePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a Coroutine only records the reference; it neither starts nor stops any
                // coroutine.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__spawnRoutine), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Managed view of a native struct that holds a DismantleData and a double ReadyTime. As an
        /// Il2CppSystem.ValueType wrapper, each instance refers to a boxed copy with its own
        /// storage.
        /// </summary>
        public sealed class PendingSpawn : global::Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Data;
            private static readonly System.IntPtr NativeFieldInfoPtr_ReadyTime;
            
            /// <summary>
            /// Looks the nested type up by name inside DismantlerObject's native class, whose
            /// pointer it reads from the store, then initializes the type and caches handles for
            /// its two fields.
            /// </summary>
            static PendingSpawn()
            {
                Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "PendingSpawn");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn>.NativeClassPtr);
                NativeFieldInfoPtr_Data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn>.NativeClassPtr, "Data");
                NativeFieldInfoPtr_ReadyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn>.NativeClassPtr, "ReadyTime");
            }
            public PendingSpawn(global::System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a new boxed native PendingSpawn with il2cpp_object_new and invokes no
            /// native constructor. From here ReadyTime can be set through its setter, but Data has
            /// no setter.
            /// </summary>
            public PendingSpawn() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn>.NativeClassPtr))
            {
            }

            public unsafe global::Runtime.Item.Dismantle.DismantleData Data
            {
                // Boxes the struct's Data field into a new DismantleData object on every read.
                // There is no setter, so this view cannot change the stored data.
                get => new global::Runtime.Item.Dismantle.DismantleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantleData>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Data)));
            }

            public unsafe double ReadyTime
            {
                // A double read and written in place inside this boxed PendingSpawn. A write
                // changes only this box, not any queue element it was copied from.
                get => *(double*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyTime));
                set => *(double*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadyTime)) = value;
            }
        }

        /// <summary>
        /// State object of the native IngestAndEnqueue enumerator. The attribute records its native
        /// nested-type name, which contains angle brackets that a C# identifier cannot hold.
        /// </summary>
        [ObfuscatedName("Runtime.Item.Dismantle.DismantlerObject+<IngestAndEnqueue>d__30")]
        public unsafe sealed class _IngestAndEnqueue_d__30 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the enumerator's four fields and six methods, each set once in the
            /// static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr_target;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            
            static _IngestAndEnqueue_d__30()
            {
                // The lookup uses the bracketed native name, which must match exactly for the
                // nested type to be found inside DismantlerObject's class.
                Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "<IngestAndEnqueue>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, "target");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, "<>4__this");
                // Six consecutive tokens, one for each method handle declared above, from the
                // constructor that takes an int through to the non-generic Current getter.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, 100673183);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, 100673184);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, 100673185);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, 100673186);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, 100673187);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._IngestAndEnqueue_d__30>.NativeClassPtr, 100673188);
            }

            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234117, XrefRangeEnd = 234153, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) (IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr));
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppMethodIntPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234153, XrefRangeEnd = 234158, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppMethodIntPtr);
                }
            }

            /// <summary>
            /// Wraps an existing native enumerator object by pointer without running any native
            /// constructor.
            /// </summary>
            public _IngestAndEnqueue_d__30(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe int __1__state
            {
                // The enumerator's position marker, read and written in place. MoveNext uses it to
                // choose where to continue, so writing it from here changes that point.
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                // The object produced by the last step. Setting it goes through the write barrier
                // because it is a reference.
                get
                {
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Runtime.Item.Dismantle.IDismantlable target
            {
                // The target argument that IngestAndEnqueue received, kept so that later steps can
                // still use it.
                get
                {
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Item.Dismantle.IDismantlable>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Runtime.Item.Dismantle.DismantlerObject __4__this
            {
                // The DismantlerObject that owns this enumerator; the steps reach the owner's
                // members through this reference.
                get
                {
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Item.Dismantle.DismantlerObject>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// State object of the native MoveToPointWithEffects enumerator. It keeps a Transform, a
        /// world position, a duration, a start position, an elapsed time and a flag named
        /// effectsFired between steps.
        /// </summary>
        [ObfuscatedName("Runtime.Item.Dismantle.DismantlerObject+<MoveToPointWithEffects>d__31")]
        public unsafe sealed class _MoveToPointWithEffects_d__31 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the nine fields and six methods of this enumerator, filled by the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr_t;
            private static readonly System.IntPtr NativeFieldInfoPtr_duration;
            private static readonly System.IntPtr NativeFieldInfoPtr_worldPos;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__startPos_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__elapsed_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__effectsFired_5__4;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            
            static _MoveToPointWithEffects_d__31()
            {
                // Resolved by its bracketed native name inside DismantlerObject's class, like the
                // other nested enumerators.
                Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "<MoveToPointWithEffects>d__31");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_t = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, "t");
                NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, "duration");
                NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, "worldPos");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__startPos_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, "<startPos>5__2");
                NativeFieldInfoPtr__elapsed_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, "<elapsed>5__3");
                NativeFieldInfoPtr__effectsFired_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, "<effectsFired>5__4");
                // Six consecutive tokens, one for each method handle declared above for this
                // enumerator.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, 100673189);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, 100673190);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, 100673191);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, 100673192);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, 100673193);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._MoveToPointWithEffects_d__31>.NativeClassPtr, 100673194);
            }

            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234158, XrefRangeEnd = 234178, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) (IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr));
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppMethodIntPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234178, XrefRangeEnd = 234183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppMethodIntPtr);
                }
            }

            public _MoveToPointWithEffects_d__31(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe int __1__state
            {
                // Position marker for this enumerator, stored in place as an int.
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::UnityEngine.Transform t
            {
                get
                {
                    // The Transform argument, kept between steps. The getter wraps the same native
                    // Transform, not a snapshot of it.
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::UnityEngine.Transform>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_t), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe float duration
            {
                // The duration argument as a float. Nothing here checks it for zero or negative
                // values.
                get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration));
                set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration)) = value;
            }

            public unsafe global::UnityEngine.Vector3 worldPos
            {
                // Vector3 holds only three floats, so it is read and written as a direct struct
                // copy at the field offset, with no boxing and no write barrier.
                get => *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos));
                set => *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_worldPos)) = value;
            }

            public unsafe global::Runtime.Item.Dismantle.DismantlerObject __4__this
            {
                get
                {
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Item.Dismantle.DismantlerObject>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityEngine.Vector3 _startPos_5__2
            {
                // A start position stored in place as a Vector3, accessed the same way as
                // worldPos.
                get => *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__2));
                set => *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startPos_5__2)) = value;
            }

            public unsafe float _elapsed_5__3
            {
                // A float updated by the native steps and stored in place. Writing it from here
                // changes what the next step reads.
                get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3));
                set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__elapsed_5__3)) = value;
            }

            public unsafe bool _effectsFired_5__4
            {
                // A flag stored in place and read as a one-byte C# bool.
                get => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsFired_5__4));
                set => *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__effectsFired_5__4)) = value;
            }
        }

        /// <summary>
        /// State object of the native SpawnOutputsOverTime enumerator. It keeps the DismantleData
        /// it was given together with an origin position, a loop index, an ItemData reference and
        /// two ints named remaining and maxStack.
        /// </summary>
        [ObfuscatedName("Runtime.Item.Dismantle.DismantlerObject+<SpawnOutputsOverTime>d__33")]
        public unsafe sealed class _SpawnOutputsOverTime_d__33 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for this enumerator's nine fields and six methods, set by the static
            /// constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr_data;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__origin_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__i_5__3;
            private static readonly System.IntPtr NativeFieldInfoPtr__itemData_5__4;
            private static readonly System.IntPtr NativeFieldInfoPtr__remaining_5__5;
            private static readonly System.IntPtr NativeFieldInfoPtr__maxStack_5__6;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            
            static _SpawnOutputsOverTime_d__33()
            {
                // The nested type is found by its bracketed native name inside DismantlerObject's
                // class before its fields and methods are looked up.
                Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "<SpawnOutputsOverTime>d__33");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, "data");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__origin_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, "<origin>5__2");
                NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, "<i>5__3");
                NativeFieldInfoPtr__itemData_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, "<itemData>5__4");
                NativeFieldInfoPtr__remaining_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, "<remaining>5__5");
                NativeFieldInfoPtr__maxStack_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, "<maxStack>5__6");
                // Six consecutive tokens, one for each method handle declared above.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, 100673195);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, 100673196);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, 100673197);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, 100673198);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, 100673199);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnOutputsOverTime_d__33>.NativeClassPtr, 100673200);
            }

            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234183, XrefRangeEnd = 234288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) (IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr));
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppMethodIntPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234288, XrefRangeEnd = 234293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppMethodIntPtr);
                }
            }

            public _SpawnOutputsOverTime_d__33(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe int __1__state
            {
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Runtime.Item.Dismantle.DismantleData data
            {
                // Boxes the captured DismantleData into a new object on every read. There is no
                // setter, which matches PendingSpawn.Data.
                get => new global::Runtime.Item.Dismantle.DismantleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantleData>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)));
            }

            public unsafe global::Runtime.Item.Dismantle.DismantlerObject __4__this
            {
                get
                {
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Item.Dismantle.DismantlerObject>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe UnityEngine.Vector3 _origin_5__2
            {
                // An origin position kept as a Vector3 and copied in place like the other Vector3
                // fields.
                get => *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__2));
                set => *(UnityEngine.Vector3*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__origin_5__2)) = value;
            }

            public unsafe int _i_5__3
            {
                // A loop index stored in place as an int.
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__i_5__3)) = value;
            }

            public unsafe ItemData _itemData_5__4
            {
                get
                {
                    // An ItemData reference kept across steps and stored through the write barrier
                    // like the other references.
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData_5__4));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<ItemData>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemData_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe int _remaining_5__5
            {
                // An int stored in place. Nothing here keeps it in step with _maxStack_5__6 or
                // _i_5__3.
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remaining_5__5));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__remaining_5__5)) = value;
            }

            public unsafe int _maxStack_5__6
            {
                // Another int stored in place, independent of the other fields on this side.
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStack_5__6));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStack_5__6)) = value;
            }
        }

        /// <summary>
        /// State object of the native SpawnProcessor enumerator. Besides the position and current
        /// value, it keeps only its owner and one PendingSpawn named _next.
        /// </summary>
        [ObfuscatedName("Runtime.Item.Dismantle.DismantlerObject+<SpawnProcessor>d__32")]
        public unsafe sealed class _SpawnProcessor_d__32 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the four fields and six methods of this enumerator.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__next_5__2;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            
            
            static _SpawnProcessor_d__32()
            {
                // Looked up by its bracketed native name inside DismantlerObject's class.
                Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject>.NativeClassPtr, "<SpawnProcessor>d__32");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__next_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, "<next>5__2");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, 100673201);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, 100673202);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, 100673203);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, 100673204);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, 100673205);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject._SpawnProcessor_d__32>.NativeClassPtr, 100673206);
            }

            [CallerCount(13282)]
            [CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234293, XrefRangeEnd = 234297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*) (IL2CPP.il2cpp_object_unbox(il2CppMethodIntPtr));
            }

            public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppMethodIntPtr);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234297, XrefRangeEnd = 234302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(14)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
                    return il2CppMethodIntPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(il2CppMethodIntPtr);
                }
            }

            public _SpawnProcessor_d__32(global::System.IntPtr pointer) : base(pointer)
            {
            }
            
            public unsafe int __1__state
            {
                get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }

            public unsafe global::Il2CppSystem.Object __2__current
            {
                get
                {
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Runtime.Item.Dismantle.DismantlerObject __4__this
            {
                get
                {
                    var valuePtr = *(System.IntPtr*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return valuePtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Runtime.Item.Dismantle.DismantlerObject>(valuePtr);
                }
                set
                {
                    var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn _next_5__2
            {
                // Boxes the PendingSpawn struct held in the field into a new object on every read.
                // A ReadyTime write through the returned wrapper therefore changes only that new
                // box and not this field.
                get => new global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Runtime.Item.Dismantle.DismantlerObject.PendingSpawn>.NativeClassPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__next_5__2)));
            }
        }
    }
}

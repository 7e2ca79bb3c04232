/*
 * Gives managed code access to a native IL2CPP object of class
 * Runtime.Mob.Goals.BuyItemsMobGoalState. Every method and property forwards to native code
 * through il2cpp_runtime_invoke, or reads and writes the native object's memory at a field offset;
 * no logic runs in this class itself. The static constructor resolves the native class, field and
 * method handles once, and every member depends on those handles being set first. Each call passes
 * this wrapper's native pointer and a stack array of argument pointers, turns a native exception
 * into a managed one, then unboxes or wraps the result. The nested __c type applies the same
 * pattern to a shared native instance and its static delegate fields.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Economy;
using Runtime.Item;
using Runtime.Item.Containers;
using Runtime.Mob.Actions;
using Runtime.Mob.Behaviours;
using Runtime.Mob.Customer;
using Runtime.Mob.Goals;
using UnityEngine;

namespace Runtime.Mob.Goals;

/// <summary>
/// Derives from BaseMobGoalState&lt;BuyItemMobGoal&gt;, so the native object is also a goal state
/// tied to a BuyItemMobGoal. The native pointer that every member here reads through
/// Il2CppObjectBaseToPtrNotNull is held by the Il2CppObjectBase ancestor, and this class adds no
/// managed state of its own.
/// </summary>
public class BuyItemsMobGoalState : BaseMobGoalState<BuyItemMobGoal>
{
    /// <summary>
    /// Handles to native field descriptions, set once by the static constructor from the exact
    /// native field names. The three static fields (MaxItemsPurchaseable and the two chance values)
    /// are read through il2cpp_field_static_get_value. The instance fields below are reached by
    /// adding il2cpp_field_get_offset to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_MaxItemsPurchaseable;

    private static readonly nint NativeFieldInfoPtr_ChanceToPurchaseAdditionalItem;

    private static readonly nint NativeFieldInfoPtr_ChanceToBeDesperate;

    /// <summary>
    /// _batteryCurrency through _checkoutCustomerCurrencyInstantiator are native reference fields.
    /// Their property setters must store through the GC write barrier, unlike the value-type fields
    /// further down.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__batteryCurrency;

    private static readonly nint NativeFieldInfoPtr__mobObject;

    /// <summary>
    /// The eleven action-state handles that follow point at reference fields, one per
    /// MobActionState type used by this goal state. The wrappers read them as nullable references,
    /// so any of them may come back null if the native field is unset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__enterStoreMobActionState;

    private static readonly nint NativeFieldInfoPtr__moveToContainerStorageMobActionState;

    private static readonly nint NativeFieldInfoPtr__grabContainerMobActionState;

    private static readonly nint NativeFieldInfoPtr__browseMobActionState;

    private static readonly nint NativeFieldInfoPtr__pickUpItemMobActionState;

    private static readonly nint NativeFieldInfoPtr__awaitToReceiveItemMobActionState;

    private static readonly nint NativeFieldInfoPtr__checkoutMobActionState;

    private static readonly nint NativeFieldInfoPtr__exitStoreMobActionState;

    private static readonly nint NativeFieldInfoPtr__followPlayerMobActionState;

    private static readonly nint NativeFieldInfoPtr__pleadForgivenessMobActionState;

    /// <summary>
    /// Handles for the threat listener, the two behaviour references and the currency instantiator.
    /// All four are reference fields wrapped through Il2CppObjectPool on read.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__threatListener;

    private static readonly nint NativeFieldInfoPtr__desperateBehaviour;

    private static readonly nint NativeFieldInfoPtr__angryBehaviour;

    private static readonly nint NativeFieldInfoPtr__checkoutCustomerCurrencyInstantiator;

    /// <summary>
    /// From _outsideLayerMask down, most handles point at value-type fields (LayerMask, bool,
    /// float, int), which are copied raw from and to object memory. _desiredItem and _purchasedItem
    /// are the exceptions: they hold object references.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__outsideLayerMask;

    private static readonly nint NativeFieldInfoPtr__willUseContainer;

    private static readonly nint NativeFieldInfoPtr__containerFillCheckoutThreshold;

    private static readonly nint NativeFieldInfoPtr__hasEntered;

    private static readonly nint NativeFieldInfoPtr__hasBrowsed;

    private static readonly nint NativeFieldInfoPtr__desiredItem;

    private static readonly nint NativeFieldInfoPtr__tradeComplete;

    private static readonly nint NativeFieldInfoPtr__purchasedItem;

    private static readonly nint NativeFieldInfoPtr__itemsPurchased;

    private static readonly nint NativeFieldInfoPtr__underpaymentValue;

    private static readonly nint NativeFieldInfoPtr__underpaymentCaught;

    private static readonly nint NativeFieldInfoPtr__hasUsedTopUpThisSession;

    /// <summary>
    /// Method handles for the native methods this class forwards to. Each is resolved by metadata
    /// token in the static constructor, except get_IsCustomerActive, which is resolved by name.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_UnderpaymentValue_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_WillReactToAlarm_Public_Virtual_Final_New_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnDisable_Private_Void_0;

    /// <summary>
    /// OnEnter and Tick have handles resolved here but no forwarding member in this class, so their
    /// handles are only available to code in this file.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;

    private static readonly nint NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Virtual_Final_New_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnEnterStoreCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnMoveToContainerStorageCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnGrabContainerCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnBrowseCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnPickUpItemCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnCheckoutCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_ExitStore_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_EnterBrowsingState_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnExitStoreCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnReachedPlayerForPleading_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_OnPleadForgivenessCompleted_Private_Void_BaseMobActionCompletedEventArgs_0;

    private static readonly nint NativeMethodInfoPtr_OnStoreOpenChanged_Private_Void_Boolean_Int32_0;

    private static readonly nint NativeMethodInfoPtr_OnCustomerHasUnderpaid_Private_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_IsInActiveCheckoutFlow_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_GetHeldContainer_Private_HoldableContainerObject_0;

    private static readonly nint NativeMethodInfoPtr_IsContainerFull_Private_Boolean_HoldableContainerObject_0;

    private static readonly nint NativeMethodInfoPtr_GetContainerFillFraction_Private_Single_HoldableContainerObject_0;

    private static readonly nint NativeMethodInfoPtr_CalculatePendingSpend_Private_Int32_0;

    /// <summary>
    /// The handle for the one static method; when it is invoked, the instance pointer is passed as
    /// zero.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_BuildTradeOfferFromContainer_Public_Static_TradeOffer_ICustomerEntity_HoldableContainerObject_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for two parameterless instance methods whose names embed EnterBrowsingState. They
    /// are exposed below as _EnterBrowsingState_b__48_0 and _EnterBrowsingState_b__48_1.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__EnterBrowsingState_b__48_0_Private_Boolean_0;

    private static readonly nint NativeMethodInfoPtr__EnterBrowsingState_b__48_1_Private_Void_0;

    /// <summary>
    /// Unlike the other method handles, this one is resolved in the static constructor by method
    /// name and return-type name, not by token.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsCustomerActive_Public_get_Boolean_0;

    /// <summary>
    /// The language runs this once, before the first static member access or instance construction.
    /// It must finish before any other member is used, because every field offset and method handle
    /// it sets starts as zero until then.
    /// </summary>
    static BuyItemsMobGoalState()
    {
        // GetIl2CppClass finds the class by assembly file, namespace and type name. Publishing the
        // pointer into Il2CppClassPointerStore matters beyond this constructor: the parameterless
        // constructor allocates from it, and the nested __c type looks itself up relative to it.
        Il2CppClassPointerStore<BuyItemsMobGoalState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BuyItemsMobGoalState");
        nint classPtr = Il2CppClassPointerStore<BuyItemsMobGoalState>.NativeClassPtr;
        // Looked up with the instance flag false, the name get_IsCustomerActive and return type
        // System.Boolean. This lookup does not depend on a token value.
        NativeMethodInfoPtr_get_IsCustomerActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "get_IsCustomerActive", "System.Boolean");
        // il2cpp_runtime_class_init makes the native runtime run the class's static initialiser.
        // After it, the static fields read by MaxItemsPurchaseable, ChanceToPurchaseAdditionalItem
        // and ChanceToBeDesperate hold their initialised values rather than zeros.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // Each field is found by its exact native name string, including leading underscores. A
        // name that does not match leaves the handle unusable for that field's property below.
        NativeFieldInfoPtr_MaxItemsPurchaseable = IL2CPP.GetIl2CppField(classPtr, "MaxItemsPurchaseable");
        NativeFieldInfoPtr_ChanceToPurchaseAdditionalItem = IL2CPP.GetIl2CppField(classPtr, "ChanceToPurchaseAdditionalItem");
        NativeFieldInfoPtr_ChanceToBeDesperate = IL2CPP.GetIl2CppField(classPtr, "ChanceToBeDesperate");
        NativeFieldInfoPtr__batteryCurrency = IL2CPP.GetIl2CppField(classPtr, "_batteryCurrency");
        NativeFieldInfoPtr__mobObject = IL2CPP.GetIl2CppField(classPtr, "_mobObject");
        NativeFieldInfoPtr__enterStoreMobActionState = IL2CPP.GetIl2CppField(classPtr, "_enterStoreMobActionState");
        NativeFieldInfoPtr__moveToContainerStorageMobActionState = IL2CPP.GetIl2CppField(classPtr, "_moveToContainerStorageMobActionState");
        NativeFieldInfoPtr__grabContainerMobActionState = IL2CPP.GetIl2CppField(classPtr, "_grabContainerMobActionState");
        NativeFieldInfoPtr__browseMobActionState = IL2CPP.GetIl2CppField(classPtr, "_browseMobActionState");
        NativeFieldInfoPtr__pickUpItemMobActionState = IL2CPP.GetIl2CppField(classPtr, "_pickUpItemMobActionState");
        NativeFieldInfoPtr__awaitToReceiveItemMobActionState = IL2CPP.GetIl2CppField(classPtr, "_awaitToReceiveItemMobActionState");
        NativeFieldInfoPtr__checkoutMobActionState = IL2CPP.GetIl2CppField(classPtr, "_checkoutMobActionState");
        NativeFieldInfoPtr__exitStoreMobActionState = IL2CPP.GetIl2CppField(classPtr, "_exitStoreMobActionState");
        NativeFieldInfoPtr__followPlayerMobActionState = IL2CPP.GetIl2CppField(classPtr, "_followPlayerMobActionState");
        NativeFieldInfoPtr__pleadForgivenessMobActionState = IL2CPP.GetIl2CppField(classPtr, "_pleadForgivenessMobActionState");
        NativeFieldInfoPtr__threatListener = IL2CPP.GetIl2CppField(classPtr, "_threatListener");
        NativeFieldInfoPtr__desperateBehaviour = IL2CPP.GetIl2CppField(classPtr, "_desperateBehaviour");
        NativeFieldInfoPtr__angryBehaviour = IL2CPP.GetIl2CppField(classPtr, "_angryBehaviour");
        NativeFieldInfoPtr__checkoutCustomerCurrencyInstantiator = IL2CPP.GetIl2CppField(classPtr, "_checkoutCustomerCurrencyInstantiator");
        NativeFieldInfoPtr__outsideLayerMask = IL2CPP.GetIl2CppField(classPtr, "_outsideLayerMask");
        NativeFieldInfoPtr__willUseContainer = IL2CPP.GetIl2CppField(classPtr, "_willUseContainer");
        NativeFieldInfoPtr__containerFillCheckoutThreshold = IL2CPP.GetIl2CppField(classPtr, "_containerFillCheckoutThreshold");
        NativeFieldInfoPtr__hasEntered = IL2CPP.GetIl2CppField(classPtr, "_hasEntered");
        NativeFieldInfoPtr__hasBrowsed = IL2CPP.GetIl2CppField(classPtr, "_hasBrowsed");
        NativeFieldInfoPtr__desiredItem = IL2CPP.GetIl2CppField(classPtr, "_desiredItem");
        NativeFieldInfoPtr__tradeComplete = IL2CPP.GetIl2CppField(classPtr, "_tradeComplete");
        NativeFieldInfoPtr__purchasedItem = IL2CPP.GetIl2CppField(classPtr, "_purchasedItem");
        NativeFieldInfoPtr__itemsPurchased = IL2CPP.GetIl2CppField(classPtr, "_itemsPurchased");
        NativeFieldInfoPtr__underpaymentValue = IL2CPP.GetIl2CppField(classPtr, "_underpaymentValue");
        NativeFieldInfoPtr__underpaymentCaught = IL2CPP.GetIl2CppField(classPtr, "_underpaymentCaught");
        NativeFieldInfoPtr__hasUsedTopUpThisSession = IL2CPP.GetIl2CppField(classPtr, "_hasUsedTopUpThisSession");

        // Method handles are resolved by metadata token. Each token has to belong to the method
        // named by the field it fills, because the forwarding members invoke whatever method the
        // handle points at.
        NativeMethodInfoPtr_get_UnderpaymentValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670819);
        NativeMethodInfoPtr_get_WillReactToAlarm_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670820);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670821);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670822);
        NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670823);
        NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670824);
        NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670825);
        NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670826);
        NativeMethodInfoPtr_OnEnterStoreCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670827);
        NativeMethodInfoPtr_OnMoveToContainerStorageCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670828);
        NativeMethodInfoPtr_OnGrabContainerCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670829);
        NativeMethodInfoPtr_OnBrowseCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670830);
        NativeMethodInfoPtr_OnPickUpItemCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670831);
        NativeMethodInfoPtr_OnCheckoutCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670832);
        NativeMethodInfoPtr_ExitStore_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670833);
        NativeMethodInfoPtr_EnterBrowsingState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670834);
        NativeMethodInfoPtr_OnExitStoreCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670835);
        NativeMethodInfoPtr_OnReachedPlayerForPleading_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670836);
        NativeMethodInfoPtr_OnPleadForgivenessCompleted_Private_Void_BaseMobActionCompletedEventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670837);
        NativeMethodInfoPtr_OnStoreOpenChanged_Private_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670838);
        NativeMethodInfoPtr_OnCustomerHasUnderpaid_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670839);
        NativeMethodInfoPtr_IsInActiveCheckoutFlow_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670840);
        NativeMethodInfoPtr_GetHeldContainer_Private_HoldableContainerObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670841);
        NativeMethodInfoPtr_IsContainerFull_Private_Boolean_HoldableContainerObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670842);
        NativeMethodInfoPtr_GetContainerFillFraction_Private_Single_HoldableContainerObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670843);
        NativeMethodInfoPtr_CalculatePendingSpend_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670844);
        NativeMethodInfoPtr_BuildTradeOfferFromContainer_Public_Static_TradeOffer_ICustomerEntity_HoldableContainerObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670845);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670846);
        NativeMethodInfoPtr__EnterBrowsingState_b__48_0_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670848);
        NativeMethodInfoPtr__EnterBrowsingState_b__48_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670849);
    }

    /// <summary>
    /// Runs the native get_UnderpaymentValue getter rather than reading memory. Any logic in the
    /// native getter applies here, whereas _underpaymentValue further down reads the raw field
    /// directly and bypasses it.
    /// </summary>
    public unsafe int UnderpaymentValue
    {
        [CallerCount(0)]
        get
        {
            // This first conversion only checks that the wrapper is bound to a native object and
            // throws if not. Its result is discarded, and the pointer is fetched again as the
            // call's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            // A null argument array means the method takes no parameters. A native exception is
            // not thrown across the boundary; it is reported through exc, and obj then carries no
            // usable result.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnderpaymentValue_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);

            // Must come before the unbox. When exc is set, this rethrows the native exception as a
            // managed Il2CppException, so the invalid obj is never dereferenced.
            Il2CppException.RaiseExceptionIfNecessary(exc);

            // Native value-type results come back boxed. il2cpp_object_unbox yields a pointer to
            // the payload, which is read as a 32-bit int: a native return of 15 arrives as a boxed
            // Int32 and comes out as 15.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Declared virtual on the managed side, but the getter invokes its stored handle directly
    /// without il2cpp_object_get_virtual_method. The native method behind that handle runs whatever
    /// the object's runtime class is.
    /// </summary>
    public virtual unsafe bool WillReactToAlarm
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210549, XrefRangeEnd = 210550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exc;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WillReactToAlarm_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);

            Il2CppException.RaiseExceptionIfNecessary(exc);

            // The boxed Boolean's payload is read as a C# bool, so any nonzero byte becomes true.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs the native OnEnable body directly with no arguments. Nothing in this wrapper records
    /// whether it has already run, so pairing it with OnDisable is left to whoever calls it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210550, XrefRangeEnd = 210552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable body directly. As with OnEnable, the wrapper keeps no state
    /// between the two calls.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210552, XrefRangeEnd = 210558, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base wrapper's OnExit and dispatches virtually on the native side.
    /// il2cpp_object_get_virtual_method finds the implementation for the object's actual native
    /// class, so an override in a native subclass runs instead of this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210711, XrefRangeEnd = 210782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnExit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        // The virtual-method lookup uses Il2CppObjectBaseToPtr, which does not throw on an unbound
        // wrapper. The not-null check on the line above is what guarantees a valid pointer reaches
        // it.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike OnExit, this invokes the resolved handle directly with no virtual lookup, so the
    /// native method bound to that handle runs for every runtime class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210786, XrefRangeEnd = 210820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnCheckoutAlarmTriggered()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckoutAlarmTriggered_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Takes the event args of a completed action. The one argument goes into a one-slot stack
    /// array as a native object pointer. A null successData becomes a zero pointer instead of
    /// throwing here, so handling null is left to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210820, XrefRangeEnd = 210829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnterStoreCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The stackalloc array lives only until this method returns. That is enough because
        // il2cpp_runtime_invoke reads the argument slots during the call and does not keep them.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)successData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnterStoreCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same single-argument pattern as OnEnterStoreCompleted: the args object is passed by native
    /// pointer, and a null becomes zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210829, XrefRangeEnd = 210845, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnMoveToContainerStorageCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)successData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMoveToContainerStorageCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards the completion args of the grab-container action to the native handler. Any native
    /// exception is rethrown only after the call returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210845, XrefRangeEnd = 210854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnGrabContainerCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)successData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnGrabContainerCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards browse-completion args. The argument slot holds the args' native pointer, not a
    /// copy, so the native handler sees the same object the caller holds.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210854, XrefRangeEnd = 210890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnBrowseCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)successData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBrowseCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards pick-up-item completion args with the same one-slot argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210890, XrefRangeEnd = 210936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPickUpItemCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)successData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPickUpItemCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards checkout completion args. As in every handler here, a failure inside native code
    /// surfaces as a managed exception from RaiseExceptionIfNecessary on the next line of the body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210936, XrefRangeEnd = 210993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnCheckoutCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)successData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCheckoutCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call, so the argument array is null.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 211001, RefRangeEnd = 211002, XrefRangeStart = 210993, XrefRangeEnd = 211001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitStore()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ExitStore_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call. The two _EnterBrowsingState_b__48 members below are separate
    /// native methods with their own handles and are not invoked from here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 211038, RefRangeEnd = 211041, XrefRangeStart = 211002, XrefRangeEnd = 211038, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterBrowsingState()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterBrowsingState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards exit-store completion args by native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211041, XrefRangeEnd = 211042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnExitStoreCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)successData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnExitStoreCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call; no result is returned, so there is nothing to unbox after the
    /// exception check.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211042, XrefRangeEnd = 211059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnReachedPlayerForPleading()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReachedPlayerForPleading_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards plead-forgiveness completion args by native pointer; a null argument is passed as
    /// zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211059, XrefRangeEnd = 211074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnPleadForgivenessCompleted(BaseMobActionCompletedEventArgs successData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)successData);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPleadForgivenessCompleted_Private_Void_BaseMobActionCompletedEventArgs_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>Whether the customer is still shopping (CustomerMobObject's death rule reads it).</summary>
    public unsafe bool IsCustomerActive
    {
        get
        {
            // Here one conversion both checks that the wrapper is bound and supplies the instance
            // pointer, and exc is declared inline; the invoke, exception check and unbox otherwise
            // match the other getters.
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCustomerActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns the native method's boolean result, unboxed from the boxed value the runtime hands
    /// back.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 211086, RefRangeEnd = 211088, XrefRangeStart = 211075, XrefRangeEnd = 211086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsInActiveCheckoutFlow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsInActiveCheckoutFlow_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// The native method returns an object reference, so there is nothing to unbox; the raw pointer
    /// is turned into a wrapper or null.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 211101, RefRangeEnd = 211103, XrefRangeStart = 211088, XrefRangeEnd = 211101, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HoldableContainerObject GetHeldContainer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHeldContainer_Private_HoldableContainerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        HoldableContainerObject holdableContainerObject;
        // A zero pointer means the native method returned null, and it is mapped to a managed null
        // so callers can test the result with == null.
        if (num == 0)
        {
            holdableContainerObject = null;
        }
        else
        {
            // Il2CppObjectPool.Get returns a HoldableContainerObject wrapper for the native
            // pointer and may hand back a wrapper it already holds, so two calls for the same
            // container can yield the same managed instance.
            holdableContainerObject = Il2CppObjectPool.Get<HoldableContainerObject>(num2);
        }
        return holdableContainerObject;
    }

    /// <summary>
    /// Passes the container by native pointer and returns the unboxed bool. A null container is
    /// passed as zero, and what that yields is up to the native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211103, XrefRangeEnd = 211110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsContainerFull(HoldableContainerObject container)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
        nint exc;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsContainerFull_Private_Boolean_HoldableContainerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Same shape as IsContainerFull but returns a float, read from the boxed Single payload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211110, XrefRangeEnd = 211117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe float GetContainerFillFraction(HoldableContainerObject c)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)c);
        nint exc;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetContainerFillFraction_Private_Single_HoldableContainerObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// No arguments; returns an int unboxed from the native result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211117, XrefRangeEnd = 211151, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe int CalculatePendingSpend()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculatePendingSpend_Private_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// A static native method. Its two arguments fill a two-slot array in the native parameter
    /// order, customer first and container second; swapping them would hand each native parameter
    /// an object of the wrong type.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 211258, RefRangeEnd = 211262, XrefRangeStart = 211151, XrefRangeEnd = 211258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TradeOffer BuildTradeOfferFromContainer(ICustomerEntity customer, HoldableContainerObject container)
    {
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)customer);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)container);
        nint exc;
        // The instance pointer is 0 because the method is static. For the same reason, no not-null
        // check on this runs first, and the method can be called without any BuyItemsMobGoalState
        // wrapper.
        nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildTradeOfferFromContainer_Public_Static_TradeOffer_ICustomerEntity_HoldableContainerObject_0, 0, (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        nint num2 = num;
        TradeOffer tradeOffer;
        // A null native result becomes a managed null; otherwise the pool supplies a TradeOffer
        // wrapper for the returned pointer.
        if (num == 0)
        {
            tradeOffer = null;
        }
        else
        {
            tradeOffer = Il2CppObjectPool.Get<TradeOffer>(num2);
        }
        return tradeOffer;
    }

    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates an instance of the class
    /// pointer set by the static constructor, the pointer constructor binds this wrapper to it, and
    /// the native parameterless constructor then runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 211262, XrefRangeEnd = 211265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuyItemsMobGoalState()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyItemsMobGoalState>.NativeClassPtr))
    {
        nint exc;
        // il2cpp_object_new only allocates zeroed memory. Without this invoke the native
        // constructor body would never run, leaving every field at its zero default.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native instance method returning a bool; the name is kept as the native side
    /// defines it.
    /// </summary>
    [CallerCount(0)]
    public unsafe bool _EnterBrowsingState_b__48_0()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnterBrowsingState_b__48_0_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Parameterless native instance method with no result; only the exception check follows the
    /// invoke.
    /// </summary>
    [CallerCount(0)]
    public unsafe void _EnterBrowsingState_b__48_1()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        nint exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EnterBrowsingState_b__48_1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native code.
    /// Il2CppObjectPool uses this form when wrapping returned pointers, and the parameterless
    /// constructor uses it before invoking the native constructor.
    /// </summary>
    public BuyItemsMobGoalState(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Read-only view of a native static int field; there is no setter. The value reflects native
    /// static storage, which il2cpp_runtime_class_init in the static constructor has already
    /// initialised.
    /// </summary>
    public static unsafe int MaxItemsPurchaseable
    {
        get
        {
            int result2;
            // il2cpp_field_static_get_value copies the field's bytes into the local, so the
            // local's type must match the native field: int here, float for the two chance
            // properties below.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxItemsPurchaseable, &result2);
            return result2;
        }
    }

    /// <summary>
    /// Native static float, read by value on every access; nothing is cached on the managed side,
    /// so a change made by native code shows on the next read.
    /// </summary>
    public static unsafe float ChanceToPurchaseAdditionalItem
    {
        get
        {
            float result2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChanceToPurchaseAdditionalItem, &result2);
            return result2;
        }
    }

    /// <summary>
    /// Same as ChanceToPurchaseAdditionalItem: a fresh copy of a native static float on each read.
    /// </summary>
    public static unsafe float ChanceToBeDesperate
    {
        get
        {
            float result2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChanceToBeDesperate, &result2);
            return result2;
        }
    }

    /// <summary>
    /// Reads and writes a reference field of the native object directly, without any native getter
    /// or setter code running.
    /// </summary>
    public unsafe CurrencyData _batteryCurrency
    {
        get
        {
            // The field address is the object pointer plus the field's byte offset from
            // il2cpp_field_get_offset. For example, an object at 0x1000 with a field offset of
            // 0x18 is read at 0x1018.
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryCurrency));
            // The field holds a native object reference, read here as a raw pointer; zero means
            // the native field is null.
            nint num = *(nint*)addr;
            CurrencyData currencyData;
            if (num == 0)
            {
                currencyData = null;
            }
            else
            {
                currencyData = Il2CppObjectPool.Get<CurrencyData>(num);
            }
            return currencyData;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write so the native
            // garbage collector records the new reference. A null value stores zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteryCurrency)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field holding a BaseMobObject, read and written with the same offset, pool and
    /// write-barrier pattern as _batteryCurrency.
    /// </summary>
    public unsafe BaseMobObject _mobObject
    {
        get
        {
            // Same address arithmetic as the other fields: object base plus this field's offset.
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject));
            nint num = *(nint*)addr;
            BaseMobObject baseMobObject;
            if (num == 0)
            {
                baseMobObject = null;
            }
            else
            {
                baseMobObject = Il2CppObjectPool.Get<BaseMobObject>(num);
            }
            return baseMobObject;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Write-barrier store; a plain pointer write here could leave the collector unaware of
            // the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__mobObject)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the enter-store action state. Assigning a different object only replaces
    /// the reference and runs no native code.
    /// </summary>
    public unsafe EnterStoreMobActionState _enterStoreMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterStoreMobActionState));
            nint num = *(nint*)addr;
            EnterStoreMobActionState enterStoreMobActionState;
            if (num == 0)
            {
                enterStoreMobActionState = null;
            }
            else
            {
                enterStoreMobActionState = Il2CppObjectPool.Get<EnterStoreMobActionState>(num);
            }
            return enterStoreMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enterStoreMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the move-to-container-storage action state, using the same raw read and
    /// write-barrier store.
    /// </summary>
    public unsafe MoveToContainerStorageMobActionState _moveToContainerStorageMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToContainerStorageMobActionState));
            nint num = *(nint*)addr;
            MoveToContainerStorageMobActionState moveToContainerStorageMobActionState;
            if (num == 0)
            {
                moveToContainerStorageMobActionState = null;
            }
            else
            {
                moveToContainerStorageMobActionState = Il2CppObjectPool.Get<MoveToContainerStorageMobActionState>(num);
            }
            return moveToContainerStorageMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveToContainerStorageMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the grab-container action state.
    /// </summary>
    public unsafe GrabContainerMobActionState _grabContainerMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabContainerMobActionState));
            nint num = *(nint*)addr;
            GrabContainerMobActionState grabContainerMobActionState;
            if (num == 0)
            {
                grabContainerMobActionState = null;
            }
            else
            {
                grabContainerMobActionState = Il2CppObjectPool.Get<GrabContainerMobActionState>(num);
            }
            return grabContainerMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__grabContainerMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the browse action state.
    /// </summary>
    public unsafe BrowseMobActionState _browseMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__browseMobActionState));
            nint num = *(nint*)addr;
            BrowseMobActionState browseMobActionState;
            if (num == 0)
            {
                browseMobActionState = null;
            }
            else
            {
                browseMobActionState = Il2CppObjectPool.Get<BrowseMobActionState>(num);
            }
            return browseMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__browseMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the pick-up-item action state.
    /// </summary>
    public unsafe PickUpItemMobActionState _pickUpItemMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUpItemMobActionState));
            nint num = *(nint*)addr;
            PickUpItemMobActionState pickUpItemMobActionState;
            if (num == 0)
            {
                pickUpItemMobActionState = null;
            }
            else
            {
                pickUpItemMobActionState = Il2CppObjectPool.Get<PickUpItemMobActionState>(num);
            }
            return pickUpItemMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pickUpItemMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the await-to-receive-item action state.
    /// </summary>
    public unsafe AwaitToReceiveItemMobActionState _awaitToReceiveItemMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awaitToReceiveItemMobActionState));
            nint num = *(nint*)addr;
            AwaitToReceiveItemMobActionState awaitToReceiveItemMobActionState;
            if (num == 0)
            {
                awaitToReceiveItemMobActionState = null;
            }
            else
            {
                awaitToReceiveItemMobActionState = Il2CppObjectPool.Get<AwaitToReceiveItemMobActionState>(num);
            }
            return awaitToReceiveItemMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__awaitToReceiveItemMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the checkout action state.
    /// </summary>
    public unsafe CheckoutMobActionState _checkoutMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutMobActionState));
            nint num = *(nint*)addr;
            CheckoutMobActionState checkoutMobActionState;
            if (num == 0)
            {
                checkoutMobActionState = null;
            }
            else
            {
                checkoutMobActionState = Il2CppObjectPool.Get<CheckoutMobActionState>(num);
            }
            return checkoutMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the exit-store action state.
    /// </summary>
    public unsafe ExitStoreMobActionState _exitStoreMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState));
            nint num = *(nint*)addr;
            ExitStoreMobActionState exitStoreMobActionState;
            if (num == 0)
            {
                exitStoreMobActionState = null;
            }
            else
            {
                exitStoreMobActionState = Il2CppObjectPool.Get<ExitStoreMobActionState>(num);
            }
            return exitStoreMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__exitStoreMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the follow-player action state.
    /// </summary>
    public unsafe FollowPlayerMobActionState _followPlayerMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followPlayerMobActionState));
            nint num = *(nint*)addr;
            FollowPlayerMobActionState followPlayerMobActionState;
            if (num == 0)
            {
                followPlayerMobActionState = null;
            }
            else
            {
                followPlayerMobActionState = Il2CppObjectPool.Get<FollowPlayerMobActionState>(num);
            }
            return followPlayerMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__followPlayerMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field for the plead-forgiveness action state.
    /// </summary>
    public unsafe PleadForgivenessMobActionState _pleadForgivenessMobActionState
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pleadForgivenessMobActionState));
            nint num = *(nint*)addr;
            PleadForgivenessMobActionState pleadForgivenessMobActionState;
            if (num == 0)
            {
                pleadForgivenessMobActionState = null;
            }
            else
            {
                pleadForgivenessMobActionState = Il2CppObjectPool.Get<PleadForgivenessMobActionState>(num);
            }
            return pleadForgivenessMobActionState;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pleadForgivenessMobActionState)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field typed GlobalMobGoalStateThreatListener; reads return null while the native
    /// field is unset.
    /// </summary>
    public unsafe GlobalMobGoalStateThreatListener _threatListener
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatListener));
            nint num = *(nint*)addr;
            GlobalMobGoalStateThreatListener globalMobGoalStateThreatListener;
            if (num == 0)
            {
                globalMobGoalStateThreatListener = null;
            }
            else
            {
                globalMobGoalStateThreatListener = Il2CppObjectPool.Get<GlobalMobGoalStateThreatListener>(num);
            }
            return globalMobGoalStateThreatListener;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__threatListener)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field typed MobDesperateBehaviour, accessed directly in object memory.
    /// </summary>
    public unsafe MobDesperateBehaviour _desperateBehaviour
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desperateBehaviour));
            nint num = *(nint*)addr;
            MobDesperateBehaviour mobDesperateBehaviour;
            if (num == 0)
            {
                mobDesperateBehaviour = null;
            }
            else
            {
                mobDesperateBehaviour = Il2CppObjectPool.Get<MobDesperateBehaviour>(num);
            }
            return mobDesperateBehaviour;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desperateBehaviour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field typed MobAngryBehaviour, accessed directly in object memory.
    /// </summary>
    public unsafe MobAngryBehaviour _angryBehaviour
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angryBehaviour));
            nint num = *(nint*)addr;
            MobAngryBehaviour mobAngryBehaviour;
            if (num == 0)
            {
                mobAngryBehaviour = null;
            }
            else
            {
                mobAngryBehaviour = Il2CppObjectPool.Get<MobAngryBehaviour>(num);
            }
            return mobAngryBehaviour;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__angryBehaviour)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Reference field typed CheckoutCustomerCurrencyInstantiator; the setter goes through the
    /// write barrier like the others.
    /// </summary>
    public unsafe CheckoutCustomerCurrencyInstantiator _checkoutCustomerCurrencyInstantiator
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutCustomerCurrencyInstantiator));
            nint num = *(nint*)addr;
            CheckoutCustomerCurrencyInstantiator checkoutCustomerCurrencyInstantiator;
            if (num == 0)
            {
                checkoutCustomerCurrencyInstantiator = null;
            }
            else
            {
                checkoutCustomerCurrencyInstantiator = Il2CppObjectPool.Get<CheckoutCustomerCurrencyInstantiator>(num);
            }
            return checkoutCustomerCurrencyInstantiator;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__checkoutCustomerCurrencyInstantiator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// LayerMask is a value type, so it is copied straight out of and into the field's memory. No
    /// write barrier is needed because the struct holds no object references.
    /// </summary>
    public unsafe LayerMask _outsideLayerMask
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outsideLayerMask));
            // Returns a copy: changing the returned LayerMask does not change the native field
            // until it is assigned back through the setter.
            return *(LayerMask*)addr;
        }
        set
        {
            *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__outsideLayerMask)) = value;
        }
    }

    /// <summary>
    /// A bool stored inline in the native object; reads and writes touch that byte directly with no
    /// native code involved.
    /// </summary>
    public unsafe bool _willUseContainer
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__willUseContainer));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__willUseContainer)) = value;
        }
    }

    /// <summary>
    /// A float stored inline; the setter overwrites the four bytes at the field offset.
    /// </summary>
    public unsafe float _containerFillCheckoutThreshold
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerFillCheckoutThreshold));
            return *(float*)addr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__containerFillCheckoutThreshold)) = value;
        }
    }

    /// <summary>
    /// Inline bool read and written directly; setting it here skips any native logic that would
    /// normally set it.
    /// </summary>
    public unsafe bool _hasEntered
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasEntered));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasEntered)) = value;
        }
    }

    /// <summary>
    /// Inline bool, same direct access as _hasEntered.
    /// </summary>
    public unsafe bool _hasBrowsed
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBrowsed));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasBrowsed)) = value;
        }
    }

    /// <summary>
    /// Reference field of type ItemObject; the getter maps zero to null and otherwise wraps the
    /// pointer through the pool.
    /// </summary>
    public unsafe ItemObject _desiredItem
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredItem));
            nint num = *(nint*)addr;
            ItemObject itemObject;
            if (num == 0)
            {
                itemObject = null;
            }
            else
            {
                itemObject = Il2CppObjectPool.Get<ItemObject>(num);
            }
            return itemObject;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__desiredItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Inline bool, accessed directly in object memory.
    /// </summary>
    public unsafe bool _tradeComplete
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeComplete));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tradeComplete)) = value;
        }
    }

    /// <summary>
    /// Second ItemObject reference field; it is separate from _desiredItem, and the two may point
    /// at different objects or the same one.
    /// </summary>
    public unsafe ItemObject _purchasedItem
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasedItem));
            nint num = *(nint*)addr;
            ItemObject itemObject;
            if (num == 0)
            {
                itemObject = null;
            }
            else
            {
                itemObject = Il2CppObjectPool.Get<ItemObject>(num);
            }
            return itemObject;
        }
        set
        {
            nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__purchasedItem)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Inline int; the setter writes the value as given, with no range check.
    /// </summary>
    public unsafe int _itemsPurchased
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsPurchased));
            return *(int*)addr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsPurchased)) = value;
        }
    }

    /// <summary>
    /// The raw field read directly. UnderpaymentValue above gets its value by running the native
    /// getter instead, so the two agree only if that getter returns this field unchanged.
    /// </summary>
    public unsafe int _underpaymentValue
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__underpaymentValue));
            return *(int*)addr;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__underpaymentValue)) = value;
        }
    }

    /// <summary>
    /// Inline bool, accessed directly in object memory.
    /// </summary>
    public unsafe bool _underpaymentCaught
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__underpaymentCaught));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__underpaymentCaught)) = value;
        }
    }

    /// <summary>
    /// Inline bool; like the other value fields, writes take effect immediately in native memory.
    /// </summary>
    public unsafe bool _hasUsedTopUpThisSession
    {
        get
        {
            nint addr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasUsedTopUpThisSession));
            return *(bool*)addr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__hasUsedTopUpThisSession)) = value;
        }
    }

    /// <summary>
    /// Wrapper for the native nested type "&lt;&gt;c" of BuyItemsMobGoalState. It holds one shared
    /// instance (__9) and static delegate fields, each paired with a method here whose signature
    /// matches the delegate type.
    /// </summary>
    [Serializable]
    [ObfuscatedName("Runtime.Mob.Goals.BuyItemsMobGoalState+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the shared instance field and the seven static delegate fields; all are
        /// static fields of the nested class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__37_0;

        private static readonly nint NativeFieldInfoPtr___9__37_2;

        private static readonly nint NativeFieldInfoPtr___9__37_1;

        private static readonly nint NativeFieldInfoPtr___9__40_0;

        private static readonly nint NativeFieldInfoPtr___9__59_0;

        private static readonly nint NativeFieldInfoPtr___9__59_1;

        private static readonly nint NativeFieldInfoPtr___9__59_2;

        /// <summary>
        /// Method handles for the nested class's constructor and its seven single-argument methods,
        /// each resolved by token in the static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__OnEnter_b__37_0_Internal_Boolean_ItemTypeWeighting_0;

        private static readonly nint NativeMethodInfoPtr__OnEnter_b__37_2_Internal_Boolean_ItemTypeWeighting_0;

        private static readonly nint NativeMethodInfoPtr__OnEnter_b__37_1_Internal_Boolean_Collider_0;

        private static readonly nint NativeMethodInfoPtr__OnCheckoutAlarmTriggered_b__40_0_Internal_Boolean_Collider_0;

        private static readonly nint NativeMethodInfoPtr__BuildTradeOfferFromContainer_b__59_0_Internal_Boolean_ContainableItem_0;

        private static readonly nint NativeMethodInfoPtr__BuildTradeOfferFromContainer_b__59_1_Internal_ItemData_ContainableItem_0;

        private static readonly nint NativeMethodInfoPtr__BuildTradeOfferFromContainer_b__59_2_Internal_Int32_ContainableItem_0;

        /// <summary>
        /// Resolves the nested class and its handles once, before the nested class is first used.
        /// </summary>
        static __c()
        {
            // GetIl2CppNestedType finds "<>c" relative to the outer class pointer, so this lookup
            // needs BuyItemsMobGoalState's class pointer to be set already.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuyItemsMobGoalState>.NativeClassPtr, "<>c");
            nint classPtr = Il2CppClassPointerStore<__c>.NativeClassPtr;
            // Runs the nested class's native static initialiser, so the static fields read below
            // by __9 and the delegate properties hold their initialised values.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
            NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__37_0");
            NativeFieldInfoPtr___9__37_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__37_2");
            NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__37_1");
            NativeFieldInfoPtr___9__40_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__40_0");
            NativeFieldInfoPtr___9__59_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__59_0");
            NativeFieldInfoPtr___9__59_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__59_1");
            NativeFieldInfoPtr___9__59_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__59_2");

            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670851);
            NativeMethodInfoPtr__OnEnter_b__37_0_Internal_Boolean_ItemTypeWeighting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670852);
            NativeMethodInfoPtr__OnEnter_b__37_2_Internal_Boolean_ItemTypeWeighting_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670853);
            NativeMethodInfoPtr__OnEnter_b__37_1_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670854);
            NativeMethodInfoPtr__OnCheckoutAlarmTriggered_b__40_0_Internal_Boolean_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670855);
            NativeMethodInfoPtr__BuildTradeOfferFromContainer_b__59_0_Internal_Boolean_ContainableItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670856);
            NativeMethodInfoPtr__BuildTradeOfferFromContainer_b__59_1_Internal_ItemData_ContainableItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670857);
            NativeMethodInfoPtr__BuildTradeOfferFromContainer_b__59_2_Internal_Int32_ContainableItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100670858);
        }

        /// <summary>
        /// Allocates a fresh native instance of the nested class and runs its native constructor.
        /// It is separate from the shared instance stored in __9.
        /// </summary>
        [CallerCount(2343)]
        [CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Takes one ItemTypeWeighting and returns a bool, matching the Func&lt;ItemTypeWeighting,
        /// bool&gt; type of __9__37_0. The argument is passed by native pointer, so a null argument
        /// becomes zero.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnEnter_b__37_0(ItemTypeWeighting x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
            nint exc;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__37_0_Internal_Boolean_ItemTypeWeighting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Same signature as _OnEnter_b__37_0, matching the type of __9__37_2; it runs a different
        /// native method through its own handle.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _OnEnter_b__37_2(ItemTypeWeighting itemType)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)itemType);
            nint exc;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__37_2_Internal_Boolean_ItemTypeWeighting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Takes a Collider and returns a bool, matching the Func&lt;Collider, bool&gt; type of
        /// __9__37_1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210535, XrefRangeEnd = 210539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnEnter_b__37_1(Collider x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
            nint exc;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnter_b__37_1_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Also a Collider-to-bool method, matching the type of __9__40_0; it is forwarded through
        /// its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210539, XrefRangeEnd = 210543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _OnCheckoutAlarmTriggered_b__40_0(Collider x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)x);
            nint exc;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnCheckoutAlarmTriggered_b__40_0_Internal_Boolean_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Takes a ContainableItem and returns a bool, matching the type of __9__59_0.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210543, XrefRangeEnd = 210547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _BuildTradeOfferFromContainer_b__59_0(ContainableItem ci)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ci);
            nint exc;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildTradeOfferFromContainer_b__59_0_Internal_Boolean_ContainableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Maps a ContainableItem to an ItemData reference, matching the type of __9__59_1. A null
        /// native result becomes a managed null rather than a wrapper.
        /// </summary>
        [CallerCount(0)]
        public unsafe ItemData _BuildTradeOfferFromContainer_b__59_1(ContainableItem ci)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ci);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildTradeOfferFromContainer_b__59_1_Internal_ItemData_ContainableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            ItemData itemData;
            if (num == 0)
            {
                itemData = null;
            }
            else
            {
                itemData = Il2CppObjectPool.Get<ItemData>(num2);
            }
            return itemData;
        }

        /// <summary>
        /// Maps a ContainableItem to an int unboxed from the native result, matching the type of
        /// __9__59_2.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 210547, XrefRangeEnd = 210549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _BuildTradeOfferFromContainer_b__59_2(ContainableItem ci)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)ci);
            nint exc;
            nint obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BuildTradeOfferFromContainer_b__59_2_Internal_Int32_ContainableItem_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Binds a wrapper to an existing native nested-class object without running its
        /// constructor.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The shared native instance of the nested class. Every read copies the static field's
        /// pointer and wraps it through the pool, and it returns null while the native field is
        /// zero.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &result);
                nint num = result;
                __c _;
                if (num == 0)
                {
                    _ = null;
                }
                else
                {
                    _ = Il2CppObjectPool.Get<__c>(num);
                }
                return _;
            }
            set
            {
                // Replaces the native static field with this wrapper's object pointer; a null
                // value passes zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func&lt;ItemTypeWeighting, bool&gt;; it reads as null
        /// while the native field is unset.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemTypeWeighting, bool> __9__37_0
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_0, &result);
                nint num = result;
                Il2CppSystem.Func<ItemTypeWeighting, bool> _;
                if (num == 0)
                {
                    _ = null;
                }
                else
                {
                    _ = Il2CppObjectPool.Get<Il2CppSystem.Func<ItemTypeWeighting, bool>>(num);
                }
                return _;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field of the same delegate type as __9__37_0; it is stored separately
        /// and may hold a different delegate.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ItemTypeWeighting, bool> __9__37_2
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_2, &result);
                nint num = result;
                Il2CppSystem.Func<ItemTypeWeighting, bool> _;
                if (num == 0)
                {
                    _ = null;
                }
                else
                {
                    _ = Il2CppObjectPool.Get<Il2CppSystem.Func<ItemTypeWeighting, bool>>(num);
                }
                return _;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func&lt;Collider, bool&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Collider, bool> __9__37_1
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_1, &result);
                nint num = result;
                Il2CppSystem.Func<Collider, bool> _;
                if (num == 0)
                {
                    _ = null;
                }
                else
                {
                    _ = Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, bool>>(num);
                }
                return _;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func&lt;Collider, bool&gt;, separate from __9__37_1.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Collider, bool> __9__40_0
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__40_0, &result);
                nint num = result;
                Il2CppSystem.Func<Collider, bool> _;
                if (num == 0)
                {
                    _ = null;
                }
                else
                {
                    _ = Il2CppObjectPool.Get<Il2CppSystem.Func<Collider, bool>>(num);
                }
                return _;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__40_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func&lt;ContainableItem, bool&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ContainableItem, bool> __9__59_0
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_0, &result);
                nint num = result;
                Il2CppSystem.Func<ContainableItem, bool> _;
                if (num == 0)
                {
                    _ = null;
                }
                else
                {
                    _ = Il2CppObjectPool.Get<Il2CppSystem.Func<ContainableItem, bool>>(num);
                }
                return _;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func&lt;ContainableItem, ItemData&gt;.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ContainableItem, ItemData> __9__59_1
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_1, &result);
                nint num = result;
                Il2CppSystem.Func<ContainableItem, ItemData> _;
                if (num == 0)
                {
                    _ = null;
                }
                else
                {
                    _ = Il2CppObjectPool.Get<Il2CppSystem.Func<ContainableItem, ItemData>>(num);
                }
                return _;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func&lt;ContainableItem, int&gt;; like the others,
        /// assigning it overwrites the native static field directly.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ContainableItem, int> __9__59_2
        {
            get
            {
                nint result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__59_2, &result);
                nint num = result;
                Il2CppSystem.Func<ContainableItem, int> _;
                if (num == 0)
                {
                    _ = null;
                }
                else
                {
                    _ = Il2CppObjectPool.Get<Il2CppSystem.Func<ContainableItem, int>>(num);
                }
                return _;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__59_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
}

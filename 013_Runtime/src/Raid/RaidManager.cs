/*
 * Exposes the native RaidManager class from Runtime.dll to managed code: most members either call
 * a native method through il2cpp_runtime_invoke or read and write a native field at an offset
 * taken from its field handle. The static constructor resolves the class, its field handles and
 * its method handles once, and every later member relies on those handles. Method wrappers pack
 * arguments into pointer arrays, rethrow native exceptions, unbox value-type results and turn
 * object results into wrappers, mapping a zero pointer to null. A nested class does the same for
 * the native nested type, and two enums must match native enum numbering.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Newtonsoft.Json.Linq;
using Runtime.Mob;
using Runtime.Mob.Boss;
using Runtime.Mob.Zombie;
using Runtime.Pooling;
using Runtime.Raid.Intel;
using Runtime.Raid.Rewards;
using Runtime.Raid.View;
using UnityEngine;

namespace Runtime.Raid;

/// <summary>
/// Managed proxy for one native RaidManager object. This class declares no instance fields of its
/// own, so each property and method here goes to native memory or a native call rather than to
/// managed state. Two wrappers over the same pointer therefore see the same values.
/// </summary>
public unsafe class RaidManager : Singleton<RaidManager>
{
    /// <summary>
    /// Handle of the native delegate field behind the RaidConcluded event. Like the other field
    /// handles, it is filled once by the static constructor. Instance accessors pass it to
    /// il2cpp_field_get_offset and add the resulting byte offset to the object pointer. The name
    /// given to GetIl2CppField must match the native field name exactly.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_RaidConcluded;

    private static readonly IntPtr NativeFieldInfoPtr_RaidRevealed;

    /// <summary>
    /// Handle of a static native field. Its accessor uses il2cpp_field_static_get_value and
    /// il2cpp_field_static_set_value rather than an offset, so the dictionary it reaches is shared
    /// by the whole class and not held per instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__raidBarrierById;

    /// <summary>
    /// Handle of the field behind CurrentRaid. The _CurrentRaid_k__BackingField property reads and
    /// writes this field directly, whereas CurrentRaid calls the native getter and setter methods,
    /// so the two paths can differ in side effects.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__CurrentRaid_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__generator;

    private static readonly IntPtr NativeFieldInfoPtr__rewardGenerator;

    private static readonly IntPtr NativeFieldInfoPtr__defaultAuthoredRaid;

    private static readonly IntPtr NativeFieldInfoPtr__bruteAuthoredRaid;

    private static readonly IntPtr NativeFieldInfoPtr__birtherAuthoredRaid;

    private static readonly IntPtr NativeFieldInfoPtr__twinSistersAuthoredRaid;

    private static readonly IntPtr NativeFieldInfoPtr__chargerAuthoredRaid;

    private static readonly IntPtr NativeFieldInfoPtr__enemyObjectPoolsConfigurations;

    /// <summary>
    /// Handle of a struct stored inline in the object rather than by reference. Its property boxes
    /// a copy of the bytes at this offset, which is why that property has no setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__twinBossPoolConfiguration;

    private static readonly IntPtr NativeFieldInfoPtr__allBarriers;

    /// <summary>
    /// Handle of an enum stored inline. Its property reads and writes the raw value as
    /// RaidDiscoveryState, so the managed enum's numbering has to line up with the native one.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__discoveryState;

    private static readonly IntPtr NativeFieldInfoPtr__upcomingRaidDetailsView;

    private static readonly IntPtr NativeFieldInfoPtr__activeRaidDetailsView;

    private static readonly IntPtr NativeFieldInfoPtr__brutePrefab;

    private static readonly IntPtr NativeFieldInfoPtr__birtherPrefab;

    private static readonly IntPtr NativeFieldInfoPtr__chargerPrefab;

    /// <summary>
    /// Handles of two Guid lists. Their properties return live wrappers over the native lists, so
    /// adding to or removing from a returned list changes native state at once.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__authoredRaidQueue;

    private static readonly IntPtr NativeFieldInfoPtr__defeatedAuthoredRaids;

    /// <summary>
    /// Handle of the pool dictionary, keyed by ZombieMobObject, with
    /// ObjectPool&lt;ZombieMobObject&gt; values; its property exposes the live native dictionary.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__enemyObjectPools;

    private static readonly IntPtr NativeFieldInfoPtr__twinBossPool;

    private static readonly IntPtr NativeFieldInfoPtr__allActiveBarriers;

    private static readonly IntPtr NativeFieldInfoPtr__preRaidTotals;

    /// <summary>
    /// Handle of an inline RaidKnowledge struct. As with the pool configuration, its property hands
    /// back a boxed copy and offers no setter.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__lastKnowledge;

    /// <summary>
    /// Handle of an inline Nullable&lt;Guid&gt;. Its property boxes a copy, so inspecting HasValue
    /// on the result reflects the field only at the moment of the read.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__activeAuthoredRaidId;

    /// <summary>
    /// Handle of an inline RaidResult enum, read and written as raw memory by its property.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__pendingRaidResult;

    /// <summary>
    /// Handle of an inline bool. Its property writes this field directly, while
    /// DefaultRaidSpecialDelayUsed goes through a native getter instead.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__defaultRaidSpecialDelayUsed;

    /// <summary>
    /// Handles of native methods, looked up by metadata token in the static constructor. Each
    /// wrapper passes its handle to il2cpp_runtime_invoke. The add and remove handles for both
    /// events let managed code subscribe through the native accessors instead of writing the
    /// delegate field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_add_RaidConcluded_Public_add_Void_Action_1_RaidResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_RaidConcluded_Public_rem_Void_Action_1_RaidResult_0;

    private static readonly IntPtr NativeMethodInfoPtr_add_RaidRevealed_Public_add_Void_Action_1_Raid_0;

    private static readonly IntPtr NativeMethodInfoPtr_remove_RaidRevealed_Public_rem_Void_Action_1_Raid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsCurrentRaidRevealed_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_CurrentRaid_Public_get_Raid_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_CurrentRaid_Private_set_Void_Raid_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TwinBossPool_Public_get_ObjectPool_1_TwinSistersBossObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DefaultRaidSpecialDelayUsed_Public_get_Boolean_0;

    /// <summary>
    /// Handle of the native HasLiveRaid getter. The property below exposes it publicly and invokes
    /// it on each read.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_HasLiveRaid_Private_get_Boolean_0;

    /// <summary>
    /// Handle used by Awake only as a lookup key. Awake asks the runtime for the matching override
    /// on the object's actual class before invoking, rather than calling this handle directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

    /// <summary>
    /// Handle of SpawnBoss. It takes one GameObject argument and returns a ZombieMobObject, which
    /// the wrapper turns into a managed object or null.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SpawnBoss_Public_ZombieMobObject_GameObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_SpawnTwins_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPoolFor_Public_ObjectPool_1_ZombieMobObject_BaseMobObject_0;

    private static readonly IntPtr NativeMethodInfoPtr_ConcludeCurrentRaid_Public_Void_RaidResult_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ForceConcludeRaid_Public_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryGetBarrierById_Public_Boolean_Guid_byref_RaidBarrier_0;

    private static readonly IntPtr NativeMethodInfoPtr_RevealCurrentRaid_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnqueueAuthoredRaid_Public_Void_AuthoredRaidDefinition_0;

    private static readonly IntPtr NativeMethodInfoPtr_InitializeViewsForCurrentRaid_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryScheduleHeadAuthoredRaidIfIdle_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TryCreateAuthoredRaidForDay_Private_Boolean_Int32_byref_Raid_0;

    private static readonly IntPtr NativeMethodInfoPtr_EnsureRaidRevealedIfDue_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_GenerateAuthoredRaid_Private_Void_AuthoredRaidDefinition_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnMinutePassed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDayPassed_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetRaid_Private_Void_Raid_Nullable_1_IntelStateSnapshot_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRaidStateChanged_Private_Void_RaidState_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleAuthoredRaidResolved_Private_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnRewardGenerationRequested_Private_Void_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_RebuildBarrierHooks_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_TeardownBarrierHooks_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearCurrentRaid_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBarrierEnemyEntered_Private_Void_BaseMobObject_RaidBarrier_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnBarrierCountChanged_Private_Void_RaidBarrier_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnIntelChanged_Private_Void_Raid_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShowCountsForWave_Private_Void_RaidWave_0;

    private static readonly IntPtr NativeMethodInfoPtr_ClearAllBarrierViews_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldShowChevron_Private_Boolean_RaidBarrier_0;

    private static readonly IntPtr NativeMethodInfoPtr_RenderBarrierUiForCurrentPhase_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RecalculatePreRaidTotals_Private_Void_0;

    /// <summary>
    /// Handle of a static method. Its wrapper passes IntPtr.Zero as the instance, so no RaidManager
    /// object is needed to call it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ComputeTotalsAcrossAllWaves_Private_Static_Dictionary_2_RaidBarrier_Int32_Raid_0;

    /// <summary>
    /// Handles of the two static methods that take a RaidKnowledge struct. Their wrappers pass the
    /// address of the unboxed struct data, as runtime_invoke requires for value-type arguments.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ShouldShowAnything_Private_Static_Boolean_RaidKnowledge_0;

    private static readonly IntPtr NativeMethodInfoPtr_ShouldShowChevron_Private_Static_Boolean_RaidKnowledge_RaidBarrier_0;

    private static readonly IntPtr NativeMethodInfoPtr_HandleAuthoredRaidCompletionState_Private_Void_RaidState_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetDelayDaysForScheduling_Private_Int32_Guid_0;

    private static readonly IntPtr NativeMethodInfoPtr_RollStandardAuthoredDelayDays_Private_Int32_0;

    /// <summary>
    /// Handles of the SaveId, SaveVersion and Priority getters and of CaptureState and
    /// RestoreState. Their wrappers below are declared virtual on the managed side.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0;

    private static readonly IntPtr NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0;

    /// <summary>
    /// Handle of a static method that takes a List&lt;string&gt; and returns a List&lt;Guid&gt;.
    /// Its wrapper calls it without an instance.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ParseGuidListOrEmpty_Private_Static_List_1_Guid_List_1_String_0;

    /// <summary>
    /// Handle of the native parameterless constructor. The managed parameterless constructor runs
    /// it after allocating the object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles of eight parameterless void instance methods, each looked up by its own token and
    /// each wrapped by a same-named public method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__47_0_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__47_1_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__47_2_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__47_3_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__47_4_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__47_5_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__47_6_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__Awake_b__47_7_Private_Void_0;

    /// <summary>
    /// Runs once, before the class is first used. It resolves the native class by assembly,
    /// namespace and class name, runs the native class initializer, then fetches each field handle
    /// by name and each method handle by token. Every member below depends on these handles being
    /// set here.
    /// </summary>
    static RaidManager()
    {
        // This must come first, because each lookup below reads NativeClassPtr back from the
        // pointer store.
        Il2CppClassPointerStore<RaidManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Raid", "RaidManager");
        // Runs the native static initializer so that static native state, such as the barrier
        // dictionary field, is initialized before any accessor reads it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidManager>.NativeClassPtr);
        // Field lookups use exact native names. This includes the event's own name for its
        // delegate field and the angle-bracketed name for the CurrentRaid backing field.
        NativeFieldInfoPtr_RaidConcluded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "RaidConcluded");
        NativeFieldInfoPtr_RaidRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "RaidRevealed");
        NativeFieldInfoPtr__raidBarrierById = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_raidBarrierById");
        NativeFieldInfoPtr__CurrentRaid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "<CurrentRaid>k__BackingField");
        NativeFieldInfoPtr__generator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_generator");
        NativeFieldInfoPtr__rewardGenerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_rewardGenerator");
        NativeFieldInfoPtr__defaultAuthoredRaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_defaultAuthoredRaid");
        NativeFieldInfoPtr__bruteAuthoredRaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_bruteAuthoredRaid");
        NativeFieldInfoPtr__birtherAuthoredRaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_birtherAuthoredRaid");
        NativeFieldInfoPtr__twinSistersAuthoredRaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_twinSistersAuthoredRaid");
        NativeFieldInfoPtr__chargerAuthoredRaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_chargerAuthoredRaid");
        NativeFieldInfoPtr__enemyObjectPoolsConfigurations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_enemyObjectPoolsConfigurations");
        NativeFieldInfoPtr__twinBossPoolConfiguration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_twinBossPoolConfiguration");
        NativeFieldInfoPtr__allBarriers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_allBarriers");
        NativeFieldInfoPtr__discoveryState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_discoveryState");
        NativeFieldInfoPtr__upcomingRaidDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_upcomingRaidDetailsView");
        NativeFieldInfoPtr__activeRaidDetailsView = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_activeRaidDetailsView");
        NativeFieldInfoPtr__brutePrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_brutePrefab");
        NativeFieldInfoPtr__birtherPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_birtherPrefab");
        NativeFieldInfoPtr__chargerPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_chargerPrefab");
        NativeFieldInfoPtr__authoredRaidQueue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_authoredRaidQueue");
        NativeFieldInfoPtr__defeatedAuthoredRaids = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_defeatedAuthoredRaids");
        NativeFieldInfoPtr__enemyObjectPools = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_enemyObjectPools");
        NativeFieldInfoPtr__twinBossPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_twinBossPool");
        NativeFieldInfoPtr__allActiveBarriers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_allActiveBarriers");
        NativeFieldInfoPtr__preRaidTotals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_preRaidTotals");
        NativeFieldInfoPtr__lastKnowledge = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_lastKnowledge");
        NativeFieldInfoPtr__activeAuthoredRaidId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_activeAuthoredRaidId");
        NativeFieldInfoPtr__pendingRaidResult = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_pendingRaidResult");
        NativeFieldInfoPtr__defaultRaidSpecialDelayUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "_defaultRaidSpecialDelayUsed");
        // Method lookups use tokens instead of names, so the two ShouldShowChevron overloads
        // resolve to distinct handles. Each token has to keep pairing with the member whose
        // argument layout its wrapper builds.
        NativeMethodInfoPtr_add_RaidConcluded_Public_add_Void_Action_1_RaidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665617);
        NativeMethodInfoPtr_remove_RaidConcluded_Public_rem_Void_Action_1_RaidResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665618);
        NativeMethodInfoPtr_add_RaidRevealed_Public_add_Void_Action_1_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665619);
        NativeMethodInfoPtr_remove_RaidRevealed_Public_rem_Void_Action_1_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665620);
        NativeMethodInfoPtr_get_IsCurrentRaidRevealed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665621);
        NativeMethodInfoPtr_get_CurrentRaid_Public_get_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665622);
        NativeMethodInfoPtr_set_CurrentRaid_Private_set_Void_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665623);
        NativeMethodInfoPtr_get_TwinBossPool_Public_get_ObjectPool_1_TwinSistersBossObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665624);
        NativeMethodInfoPtr_get_DefaultRaidSpecialDelayUsed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665625);
        NativeMethodInfoPtr_get_HasLiveRaid_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665626);
        NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665627);
        NativeMethodInfoPtr_SpawnBoss_Public_ZombieMobObject_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665628);
        NativeMethodInfoPtr_SpawnTwins_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665629);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665630);
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665631);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665632);
        NativeMethodInfoPtr_OnValidate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665633);
        NativeMethodInfoPtr_GetPoolFor_Public_ObjectPool_1_ZombieMobObject_BaseMobObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665634);
        NativeMethodInfoPtr_ConcludeCurrentRaid_Public_Void_RaidResult_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665635);
        NativeMethodInfoPtr_ForceConcludeRaid_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665636);
        NativeMethodInfoPtr_TryGetBarrierById_Public_Boolean_Guid_byref_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665637);
        NativeMethodInfoPtr_RevealCurrentRaid_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665638);
        NativeMethodInfoPtr_EnqueueAuthoredRaid_Public_Void_AuthoredRaidDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665639);
        NativeMethodInfoPtr_InitializeViewsForCurrentRaid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665640);
        NativeMethodInfoPtr_TryScheduleHeadAuthoredRaidIfIdle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665641);
        NativeMethodInfoPtr_TryCreateAuthoredRaidForDay_Private_Boolean_Int32_byref_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665642);
        NativeMethodInfoPtr_EnsureRaidRevealedIfDue_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665643);
        NativeMethodInfoPtr_GenerateAuthoredRaid_Private_Void_AuthoredRaidDefinition_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665644);
        NativeMethodInfoPtr_OnMinutePassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665645);
        NativeMethodInfoPtr_OnDayPassed_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665646);
        NativeMethodInfoPtr_SetRaid_Private_Void_Raid_Nullable_1_IntelStateSnapshot_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665647);
        NativeMethodInfoPtr_OnRaidStateChanged_Private_Void_RaidState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665648);
        NativeMethodInfoPtr_HandleAuthoredRaidResolved_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665649);
        NativeMethodInfoPtr_OnRewardGenerationRequested_Private_Void_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665650);
        NativeMethodInfoPtr_RebuildBarrierHooks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665651);
        NativeMethodInfoPtr_TeardownBarrierHooks_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665652);
        NativeMethodInfoPtr_ClearCurrentRaid_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665653);
        NativeMethodInfoPtr_OnBarrierEnemyEntered_Private_Void_BaseMobObject_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665654);
        NativeMethodInfoPtr_OnBarrierCountChanged_Private_Void_RaidBarrier_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665655);
        NativeMethodInfoPtr_OnIntelChanged_Private_Void_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665656);
        NativeMethodInfoPtr_ShowCountsForWave_Private_Void_RaidWave_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665657);
        NativeMethodInfoPtr_ClearAllBarrierViews_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665658);
        NativeMethodInfoPtr_ShouldShowChevron_Private_Boolean_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665659);
        NativeMethodInfoPtr_RenderBarrierUiForCurrentPhase_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665660);
        NativeMethodInfoPtr_RecalculatePreRaidTotals_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665661);
        NativeMethodInfoPtr_ComputeTotalsAcrossAllWaves_Private_Static_Dictionary_2_RaidBarrier_Int32_Raid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665662);
        NativeMethodInfoPtr_ShouldShowAnything_Private_Static_Boolean_RaidKnowledge_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665663);
        NativeMethodInfoPtr_ShouldShowChevron_Private_Static_Boolean_RaidKnowledge_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665664);
        NativeMethodInfoPtr_HandleAuthoredRaidCompletionState_Private_Void_RaidState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665665);
        NativeMethodInfoPtr_GetDelayDaysForScheduling_Private_Int32_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665666);
        NativeMethodInfoPtr_RollStandardAuthoredDelayDays_Private_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665667);
        NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665668);
        NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665669);
        NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665670);
        NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665671);
        NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665672);
        NativeMethodInfoPtr_ParseGuidListOrEmpty_Private_Static_List_1_Guid_List_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665673);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665674);
        NativeMethodInfoPtr__Awake_b__47_0_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665675);
        NativeMethodInfoPtr__Awake_b__47_1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665676);
        NativeMethodInfoPtr__Awake_b__47_2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665677);
        NativeMethodInfoPtr__Awake_b__47_3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665678);
        NativeMethodInfoPtr__Awake_b__47_4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665679);
        NativeMethodInfoPtr__Awake_b__47_5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665680);
        NativeMethodInfoPtr__Awake_b__47_6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665681);
        NativeMethodInfoPtr__Awake_b__47_7_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, 100665682);
    }

    /// <summary>
    /// Subscribes a handler through the native add accessor. The handler must be a native
    /// Action&lt;RaidResult&gt;, and null is passed as a zero pointer. The accessor returns
    /// nothing, so the invoke result is ignored; a native exception is rethrown as a managed one
    /// after the call.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162366, RefRangeEnd = 162368, XrefRangeStart = 162361, XrefRangeEnd = 162366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_RaidConcluded(Il2CppSystem.Action<RaidResult> value)
    {
        // Converting this first means that a wrapper with no native object throws here, before
        // anything is sent to the runtime.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        // runtime_invoke takes an array of argument pointers. With a single object argument, the
        // address of the local pointer serves as a one-element array.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RaidConcluded_Public_add_Void_Action_1_RaidResult_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes through the native remove accessor and marshals exactly like add_RaidConcluded,
    /// with the delegate as its only argument.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162373, RefRangeEnd = 162376, XrefRangeStart = 162368, XrefRangeEnd = 162373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_RaidConcluded(Il2CppSystem.Action<RaidResult> value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RaidConcluded_Public_rem_Void_Action_1_RaidResult_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Subscribes an Action&lt;Raid&gt; handler through the native add accessor of RaidRevealed,
    /// using the same single-argument marshalling as the RaidConcluded accessors.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162381, RefRangeEnd = 162383, XrefRangeStart = 162376, XrefRangeEnd = 162381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void add_RaidRevealed(Il2CppSystem.Action<Raid> value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_RaidRevealed_Public_add_Void_Action_1_Raid_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unsubscribes an Action&lt;Raid&gt; handler through the native remove accessor of
    /// RaidRevealed.
    /// </summary>
    [System.Runtime.CompilerServices.SpecialName]
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162388, RefRangeEnd = 162392, XrefRangeStart = 162383, XrefRangeEnd = 162388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void remove_RaidRevealed(Il2CppSystem.Action<Raid> value)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_RaidRevealed_Public_rem_Void_Action_1_Raid_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native getter on every read, so the value is never stale. The runtime returns the
    /// bool boxed, and the wrapper unboxes it.
    /// </summary>
    public bool IsCurrentRaidRevealed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162392, RefRangeEnd = 162393, XrefRangeStart = 162392, XrefRangeEnd = 162392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCurrentRaidRevealed_Public_get_Boolean_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox yields a pointer into the box's data, and dereferencing it
            // copies the single bool out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Reads and writes go through the native getter and setter methods. Any work the native setter
    /// does on assignment therefore runs here, unlike a write to _CurrentRaid_k__BackingField.
    /// </summary>
    public Raid CurrentRaid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(17)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 33861, RefRangeEnd = 33878, XrefRangeStart = 33861, XrefRangeEnd = 33878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentRaid_Public_get_Raid_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer means there is no raid and becomes null. Otherwise
            // Il2CppObjectPool.Get returns a Raid wrapper for that pointer, so callers must check
            // for null.
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Raid>(intPtr3) : null;
        }
        // Assigning null passes a zero pointer to the native setter, which is the only argument of
        // the call.
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 49741, RefRangeEnd = 49742, XrefRangeStart = 49741, XrefRangeEnd = 49742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_CurrentRaid_Private_set_Void_Raid_0, intPtr, (void**)(&intPtr2), out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Read-only. It invokes the native getter and wraps the returned pool, giving null for a zero
    /// pointer. The _twinBossPool property reads the field directly instead.
    /// </summary>
    public ObjectPool<TwinSistersBossObject> TwinBossPool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TwinBossPool_Public_get_ObjectPool_1_TwinSistersBossObject_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr3 = intPtr2;
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPool<TwinSistersBossObject>>(intPtr3) : null;
        }
    }

    /// <summary>
    /// Read-only and backed by a native getter. The _defaultRaidSpecialDelayUsed property exposes
    /// the underlying field for direct reads and writes.
    /// </summary>
    public bool DefaultRaidSpecialDelayUsed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultRaidSpecialDelayUsed_Public_get_Boolean_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native HasLiveRaid getter and unboxes the returned bool. No field is read on the
    /// managed side.
    /// </summary>
    public bool HasLiveRaid
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HasLiveRaid_Private_get_Boolean_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Unlike the other instance wrappers, this one resolves the handle against the object's
    /// runtime class with il2cpp_object_get_virtual_method. As a result, a native override of Awake
    /// in a subclass runs instead of this class's own body.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162393, XrefRangeEnd = 162592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    protected override void Awake()
    {
        // The lookup uses the nullable conversion. The NotNull conversion in the next statement is
        // the one that rejects a wrapper without an object.
        IntPtr obj = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(obj, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the prefab GameObject, or a zero pointer for null, and wraps the returned
    /// ZombieMobObject. A zero result comes back as null, so callers must check it before use.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162621, RefRangeEnd = 162624, XrefRangeStart = 162592, XrefRangeEnd = 162621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ZombieMobObject SpawnBoss(GameObject prefab)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnBoss_Public_ZombieMobObject_GameObject_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr4 = intPtr3;
        return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ZombieMobObject>(intPtr4) : null;
    }

    /// <summary>
    /// Calls the native method with no arguments. The method is private natively but public here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162624, XrefRangeEnd = 162627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void SpawnTwins()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SpawnTwins_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native OnDestroy body directly. The engine may also call it, so a manual call and
    /// an engine call would both run it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162627, XrefRangeEnd = 162673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDestroy()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnEnable body immediately, without regard to the object's active state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162673, XrefRangeEnd = 162677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnEnable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable body immediately. Pairing it with OnEnable calls the two native
    /// bodies in whatever order the caller chooses.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162677, XrefRangeEnd = 162681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDisable()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnValidate body on demand, with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162681, XrefRangeEnd = 162688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnValidate()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnValidate_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes the prefab as a BaseMobObject and wraps the returned
    /// ObjectPool&lt;ZombieMobObject&gt;. A zero result maps to null, which callers must treat as
    /// meaning no pool was returned.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162703, RefRangeEnd = 162704, XrefRangeStart = 162688, XrefRangeEnd = 162703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public ObjectPool<ZombieMobObject> GetPoolFor(BaseMobObject prefab)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(prefab);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPoolFor_Public_ObjectPool_1_ZombieMobObject_BaseMobObject_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr4 = intPtr3;
        return (intPtr3 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPool<ZombieMobObject>>(intPtr4) : null;
    }

    /// <summary>
    /// Invokes the native method with no arguments. Any effect on IsCurrentRaidRevealed or the
    /// RaidRevealed delegate happens natively.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162749, RefRangeEnd = 162752, XrefRangeStart = 162741, XrefRangeEnd = 162749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RevealCurrentRaid()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RevealCurrentRaid_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes one AuthoredRaidDefinition, or a zero pointer for null, to the native method. The
    /// method returns nothing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162771, RefRangeEnd = 162774, XrefRangeStart = 162752, XrefRangeEnd = 162771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EnqueueAuthoredRaid(AuthoredRaidDefinition def)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(def);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnqueueAuthoredRaid_Public_Void_AuthoredRaidDefinition_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native method with no arguments and no result, which is private natively but
    /// exposed publicly here.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162781, RefRangeEnd = 162783, XrefRangeStart = 162774, XrefRangeEnd = 162781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void InitializeViewsForCurrentRaid()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InitializeViewsForCurrentRaid_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native method with no arguments. Whether anything is scheduled is decided entirely
    /// by native state such as _authoredRaidQueue.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162806, RefRangeEnd = 162809, XrefRangeStart = 162783, XrefRangeEnd = 162806, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TryScheduleHeadAuthoredRaidIfIdle()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryScheduleHeadAuthoredRaidIfIdle_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native method with no arguments and no return value, so callers learn its outcome
    /// only from properties such as IsCurrentRaidRevealed.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 162839, RefRangeEnd = 162843, XrefRangeStart = 162835, XrefRangeEnd = 162839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void EnsureRaidRevealedIfDue()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnsureRaidRevealedIfDue_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native per-minute handler once per call. Calling it from managed code adds runs
    /// beyond any the native side triggers.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162868, XrefRangeEnd = 162878, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnMinutePassed()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnMinutePassed_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native per-day handler once per call, with no arguments.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162878, XrefRangeEnd = 162888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnDayPassed()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDayPassed_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The only instance wrapper taking two generators. Both object pointers are packed into a
    /// two-slot stack array, and null for either generator is sent as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163017, XrefRangeEnd = 163019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnRewardGenerationRequested(BaseRaidItemRewardGenerator itemGenerator, BaseRaidCurrencyRewardGenerator currencyGenerator)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Slot order must follow the native parameter order, with the item generator first and the
        // currency generator second. Swapping them would hand each object to the parameter of the
        // other type.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(itemGenerator),
            IL2CPP.Il2CppObjectBaseToPtr(currencyGenerator)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnRewardGenerationRequested_Private_Void_BaseRaidItemRewardGenerator_BaseRaidCurrencyRewardGenerator_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native method with no arguments. Together with TeardownBarrierHooks, it operates
    /// on native barrier state that this class does not track on the managed side.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163056, RefRangeEnd = 163057, XrefRangeStart = 163019, XrefRangeEnd = 163056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RebuildBarrierHooks()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RebuildBarrierHooks_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native teardown with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(3)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163085, RefRangeEnd = 163088, XrefRangeStart = 163057, XrefRangeEnd = 163085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void TeardownBarrierHooks()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TeardownBarrierHooks_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native method with no arguments. Reading CurrentRaid afterwards shows whatever the
    /// native side left in place.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163141, RefRangeEnd = 163143, XrefRangeStart = 163088, XrefRangeEnd = 163141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearCurrentRaid()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearCurrentRaid_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Two-argument call: the mob is sent first and the barrier second, each as its object pointer
    /// or zero for null, in a stack array that lives only for this call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163143, XrefRangeEnd = 163160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnBarrierEnemyEntered(BaseMobObject mob, RaidBarrier barrier)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(mob),
            IL2CPP.Il2CppObjectBaseToPtr(barrier)
        };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnBarrierEnemyEntered_Private_Void_BaseMobObject_RaidBarrier_0, intPtr, (void**)ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a Raid object, which need not be CurrentRaid, as the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163184, XrefRangeEnd = 163185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void OnIntelChanged(Raid raid)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(raid);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnIntelChanged_Private_Void_Raid_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Passes a RaidWave object pointer, or zero for null, as the single argument.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163206, RefRangeEnd = 163207, XrefRangeStart = 163185, XrefRangeEnd = 163206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ShowCountsForWave(RaidWave wave)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(wave);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCountsForWave_Private_Void_RaidWave_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native method with no arguments and no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163222, RefRangeEnd = 163224, XrefRangeStart = 163207, XrefRangeEnd = 163222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void ClearAllBarrierViews()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAllBarrierViews_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Instance overload. It sends one RaidBarrier pointer and unboxes the returned bool. The
    /// static overload below takes a RaidKnowledge as well and needs no instance.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163230, RefRangeEnd = 163234, XrefRangeStart = 163224, XrefRangeEnd = 163230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool ShouldShowChevron(RaidBarrier barrier)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(barrier);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowChevron_Private_Boolean_RaidBarrier_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
    }

    /// <summary>
    /// Invokes a native method with no arguments. Calling it repeatedly reruns the native work each
    /// time.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(6)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163260, RefRangeEnd = 163266, XrefRangeStart = 163234, XrefRangeEnd = 163260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RenderBarrierUiForCurrentPhase()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RenderBarrierUiForCurrentPhase_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes a native method with no arguments. Its results, if any, land in native fields such
    /// as _preRaidTotals.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163266, XrefRangeEnd = 163268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void RecalculatePreRaidTotals()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RecalculatePreRaidTotals_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so the call goes out with IntPtr.Zero as the instance. A null raid is sent as a zero
    /// pointer. The result is a Dictionary&lt;RaidBarrier, int&gt;, the same type as
    /// _preRaidTotals, or null for a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(4)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163313, RefRangeEnd = 163317, XrefRangeStart = 163268, XrefRangeEnd = 163313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.Dictionary<RaidBarrier, int> ComputeTotalsAcrossAllWaves(Raid raid)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(raid);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeTotalsAcrossAllWaves_Private_Static_Dictionary_2_RaidBarrier_Int32_Raid_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RaidBarrier, int>>(intPtr3) : null;
    }

    /// <summary>
    /// Static, with a struct argument. The result is a boxed bool that is unboxed before returning.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static bool ShouldShowAnything(RaidKnowledge k)
    {
        // RaidKnowledge arrives boxed. Unboxing gives the address of its data, and that address
        // goes in the argument slot. The NotNull conversion throws for a null k instead of passing
        // no struct.
        void* ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k));
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowAnything_Private_Static_Boolean_RaidKnowledge_0, IntPtr.Zero, &ptr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Static overload that takes both the knowledge struct and a barrier. It needs no RaidManager
    /// instance, unlike the instance ShouldShowChevron.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    public static bool ShouldShowChevron(RaidKnowledge k, RaidBarrier barrier)
    {
        // Mixed slots: the first holds the unboxed address of the struct's data, and the second
        // holds the barrier's object pointer, or zero for null.
        IntPtr* ptr2 = stackalloc IntPtr[2]
        {
            IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(k)),
            IL2CPP.Il2CppObjectBaseToPtr(barrier)
        };
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowChevron_Private_Static_Boolean_RaidKnowledge_RaidBarrier_0, IntPtr.Zero, (void**)ptr2, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Returns the native int result, unboxed from the object that runtime_invoke hands back.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163344, XrefRangeEnd = 163345, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public int RollStandardAuthoredDelayDays()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RollStandardAuthoredDelayDays_Private_Int32_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Invokes the native getter. The returned native string is converted to a managed string, and
    /// a zero pointer converts to null.
    /// </summary>
    public virtual string SaveId
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163345, XrefRangeEnd = 163347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveId_Public_Virtual_Final_New_get_String_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native getter and unboxes the returned int. Nothing is cached, so each read
    /// makes a native call.
    /// </summary>
    public virtual int SaveVersion
    {
        [Il2CppInterop.Common.Attributes.CallerCount(4)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 19540, RefRangeEnd = 19544, XrefRangeStart = 19540, XrefRangeEnd = 19544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SaveVersion_Public_Virtual_Final_New_get_Int32_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native getter and unboxes an int. The value comes only from native code.
    /// </summary>
    public virtual int Priority
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Invokes the native method and wraps its result as a plain Il2CppSystem.Object, or null for a
    /// zero pointer. Callers must cast to the native type they expect.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163347, XrefRangeEnd = 163551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual Il2CppSystem.Object CaptureState()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CaptureState_Public_Virtual_Final_New_Object_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3) : null;
    }

    /// <summary>
    /// Takes a managed Newtonsoft JToken. The MoreSerialization helper turns it into a native
    /// pointer before the call, so the native method receives its own representation rather than
    /// the managed object.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163551, XrefRangeEnd = 163803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual void RestoreState(JToken token)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = global::Runtime.Save.MoreSerialization.ToIl2CppPointer(token);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RestoreState_Public_Virtual_Final_New_Void_JToken_0, intPtr, (void**)(&intPtr2), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Static, so it is called with IntPtr.Zero as the instance. It sends a List&lt;string&gt;
    /// pointer, or zero for null, and wraps the returned List&lt;Guid&gt;, giving null for a zero
    /// pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 163847, RefRangeEnd = 163849, XrefRangeStart = 163803, XrefRangeEnd = 163847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid> ParseGuidListOrEmpty(Il2CppSystem.Collections.Generic.List<string> ids)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(ids);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ParseGuidListOrEmpty_Private_Static_List_1_Guid_List_1_String_0, IntPtr.Zero, (void**)(&intPtr), out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid>>(intPtr3) : null;
    }

    /// <summary>
    /// Builds a new native object from managed code. The chained constructor allocates it with
    /// il2cpp_object_new, and the body then runs the native constructor on it.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163849, XrefRangeEnd = 163885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public RaidManager()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidManager>.NativeClassPtr))
    {
        // At this point the object already exists. This call only runs the native constructor
        // body, and a failure there is rethrown after the allocation has happened.
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// The first of eight parameterless void wrappers over native instance methods. Each takes no
    /// argument, returns nothing, and rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163885, XrefRangeEnd = 163891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__47_0()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__47_0_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as _Awake_b__47_0, using its own method handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163891, XrefRangeEnd = 163897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__47_1()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__47_1_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same marshalling as the previous wrappers, on its own handle.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163897, XrefRangeEnd = 163903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__47_2()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__47_2_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163903, XrefRangeEnd = 163909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__47_3()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__47_3_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163909, XrefRangeEnd = 163915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__47_4()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__47_4_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163915, XrefRangeEnd = 163916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__47_5()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__47_5_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Parameterless native call with no result.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163916, XrefRangeEnd = 163917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__47_6()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__47_6_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Last of the eight parameterless wrappers. Like the others, it rethrows any native exception.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 163917, XrefRangeEnd = 163918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public void _Awake_b__47_7()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Awake_b__47_7_Private_Void_0, intPtr, null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// This is the constructor to use for a pointer the runtime already owns.
    /// </summary>
    public RaidManager(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Direct access to the event's delegate field. Reading it sees the delegate currently stored.
    /// Setting it replaces the stored pointer without going through the native add or remove
    /// accessors.
    /// </summary>
    public Il2CppSystem.Action<RaidResult> RaidConcluded
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw pointer stored in the field. No native method runs, so the result
            // reflects memory at the moment of the read.
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaidConcluded));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<RaidResult>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector records
            // the new reference. A plain pointer store could leave the collector unaware of it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaidConcluded)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to the RaidRevealed delegate field, with the same read and write-barrier
    /// pattern as RaidConcluded. Assigning it bypasses the add and remove accessors.
    /// </summary>
    public Il2CppSystem.Action<Raid> RaidRevealed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaidRevealed));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Action<Raid>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RaidRevealed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static, so one dictionary from Guid to RaidBarrier is shared by all instances. Reading it
    /// needs no RaidManager object.
    /// </summary>
    public static Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, RaidBarrier> _raidBarrierById
    {
        get
        {
            IntPtr value;
            // The runtime copies the static field's pointer into a local, and the address of that
            // local is what gets filled.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__raidBarrierById, &value);
            IntPtr intPtr = value;
            return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, RaidBarrier>>(intPtr) : null;
        }
        set
        {
            // Setting replaces the dictionary for the whole class. A null value stores a zero
            // pointer.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__raidBarrierById, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes the field behind CurrentRaid directly. Writing here skips whatever the
    /// native setter would do, which matters if other native state is expected to change with the
    /// current raid.
    /// </summary>
    public Raid _CurrentRaid_k__BackingField
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRaid_k__BackingField));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Raid>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CurrentRaid_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a RaidGenerator reference. Writes use the GC write barrier, and a
    /// zero pointer reads back as null.
    /// </summary>
    public RaidGenerator _generator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generator));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RaidGenerator>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__generator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct field access to a RaidRewardGenerator reference, with the same null mapping and write
    /// barrier as the other reference fields.
    /// </summary>
    public RaidRewardGenerator _rewardGenerator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardGenerator));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RaidRewardGenerator>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rewardGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to an AuthoredRaidDefinition reference. The four properties after it follow
    /// the same pattern for their own fields.
    /// </summary>
    public AuthoredRaidDefinition _defaultAuthoredRaid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAuthoredRaid));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AuthoredRaidDefinition>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultAuthoredRaid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes its own AuthoredRaidDefinition field by offset.
    /// </summary>
    public AuthoredRaidDefinition _bruteAuthoredRaid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bruteAuthoredRaid));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AuthoredRaidDefinition>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bruteAuthoredRaid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes its own AuthoredRaidDefinition field by offset.
    /// </summary>
    public AuthoredRaidDefinition _birtherAuthoredRaid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birtherAuthoredRaid));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AuthoredRaidDefinition>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birtherAuthoredRaid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes its own AuthoredRaidDefinition field by offset.
    /// </summary>
    public AuthoredRaidDefinition _twinSistersAuthoredRaid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twinSistersAuthoredRaid));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AuthoredRaidDefinition>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twinSistersAuthoredRaid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes its own AuthoredRaidDefinition field by offset.
    /// </summary>
    public AuthoredRaidDefinition _chargerAuthoredRaid
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargerAuthoredRaid));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AuthoredRaidDefinition>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargerAuthoredRaid)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a live wrapper over the native array of pool configurations. Changing its elements
    /// changes the native array, while assigning the property swaps the whole array reference.
    /// </summary>
    public Il2CppReferenceArray<ObjectPoolConfiguration> _enemyObjectPoolsConfigurations
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyObjectPoolsConfigurations));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<ObjectPoolConfiguration>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyObjectPoolsConfigurations)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only, because the field is a struct stored inline rather than a reference.
    /// </summary>
    public ObjectPoolConfiguration _twinBossPoolConfiguration
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twinBossPoolConfiguration));
            // il2cpp_value_box copies the struct's bytes into a new box. Changing the returned
            // ObjectPoolConfiguration therefore leaves the field untouched.
            return new ObjectPoolConfiguration(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ObjectPoolConfiguration>.NativeClassPtr, intPtr2));
        }
    }

    /// <summary>
    /// Returns a live wrapper over the native RaidBarrier array, or null when the field holds a
    /// zero pointer.
    /// </summary>
    public Il2CppReferenceArray<RaidBarrier> _allBarriers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allBarriers));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<RaidBarrier>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allBarriers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The enum is read and written as raw memory with no boxing. Since it holds no reference,
    /// neither direction needs a write barrier.
    /// </summary>
    public RaidDiscoveryState _discoveryState
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(RaidDiscoveryState*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discoveryState));
        }
        set
        {
            *(RaidDiscoveryState*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discoveryState)) = value;
        }
    }

    /// <summary>
    /// Direct access to an UpcomingRaidDetailsView reference. A zero pointer reads as null.
    /// </summary>
    public UpcomingRaidDetailsView _upcomingRaidDetailsView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upcomingRaidDetailsView));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UpcomingRaidDetailsView>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__upcomingRaidDetailsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to an ActiveRaidDetailsView reference, with a write barrier on set.
    /// </summary>
    public ActiveRaidDetailsView _activeRaidDetailsView
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeRaidDetailsView));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ActiveRaidDetailsView>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeRaidDetailsView)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to a GameObject reference. It has the same type as the argument SpawnBoss
    /// takes, though this wrapper does not link the two.
    /// </summary>
    public GameObject _brutePrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brutePrefab));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__brutePrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to another GameObject reference field.
    /// </summary>
    public GameObject _birtherPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birtherPrefab));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__birtherPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Direct access to another GameObject reference field.
    /// </summary>
    public GameObject _chargerPrefab
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargerPrefab));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chargerPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live wrapper over a native List&lt;Guid&gt;. Order in the list is preserved natively, and
    /// the wrapper does not reorder or copy it.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid> _authoredRaidQueue
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__authoredRaidQueue));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__authoredRaidQueue)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live wrapper over a second native List&lt;Guid&gt;. Assigning null stores a zero pointer,
    /// which later reads return as null.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid> _defeatedAuthoredRaids
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defeatedAuthoredRaids));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Guid>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defeatedAuthoredRaids)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live wrapper over the native pool dictionary. GetPoolFor takes a BaseMobObject, while the
    /// keys here are ZombieMobObject.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<ZombieMobObject, ObjectPool<ZombieMobObject>> _enemyObjectPools
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyObjectPools));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ZombieMobObject, ObjectPool<ZombieMobObject>>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__enemyObjectPools)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads the pool field directly. TwinBossPool returns the native getter's result instead.
    /// </summary>
    public ObjectPool<TwinSistersBossObject> _twinBossPool
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twinBossPool));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ObjectPool<TwinSistersBossObject>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__twinBossPool)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live wrapper over a native HashSet of barriers. As a set, it holds each barrier at most
    /// once.
    /// </summary>
    public Il2CppSystem.Collections.Generic.HashSet<RaidBarrier> _allActiveBarriers
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allActiveBarriers));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<RaidBarrier>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allActiveBarriers)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Live wrapper over a native Dictionary&lt;RaidBarrier, int&gt;, the same type that
    /// ComputeTotalsAcrossAllWaves returns.
    /// </summary>
    public Il2CppSystem.Collections.Generic.Dictionary<RaidBarrier, int> _preRaidTotals
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = *(IntPtr*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preRaidTotals));
            return (intPtr2 != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<RaidBarrier, int>>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preRaidTotals)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Getter only. The inline RaidKnowledge is boxed into a new copy on each read, so two reads
    /// give separate objects with the same data.
    /// </summary>
    public RaidKnowledge _lastKnowledge
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lastKnowledge));
            return new RaidKnowledge(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<RaidKnowledge>.NativeClassPtr, intPtr2));
        }
    }

    /// <summary>
    /// Getter only. A boxed copy of the inline Nullable&lt;Guid&gt; is returned, so checking
    /// HasValue and reading Value on the result always agree with each other, even if the field
    /// changes later.
    /// </summary>
    public Il2CppSystem.Nullable<Il2CppSystem.Guid> _activeAuthoredRaidId
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__activeAuthoredRaidId));
            return new Il2CppSystem.Nullable<Il2CppSystem.Guid>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Il2CppSystem.Guid>>.NativeClassPtr, intPtr2));
        }
    }

    /// <summary>
    /// Raw enum read and write, with no boxing and no barrier. The managed RaidResult numbering
    /// must match the native one.
    /// </summary>
    public RaidResult _pendingRaidResult
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(RaidResult*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRaidResult));
        }
        set
        {
            *(RaidResult*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__pendingRaidResult)) = value;
        }
    }

    /// <summary>
    /// Raw bool read and write on the field itself, bypassing the native
    /// DefaultRaidSpecialDelayUsed getter.
    /// </summary>
    public bool _defaultRaidSpecialDelayUsed
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultRaidSpecialDelayUsed));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__defaultRaidSpecialDelayUsed)) = value;
        }
    }

    /// <summary>
    /// Managed view of the native nested type named "&lt;&gt;c" inside RaidManager. It exposes one
    /// static instance field, eight static delegate fields, and instance methods whose parameter
    /// and return types match several of those delegates, all reached through handles set in its
    /// own static constructor.
    /// </summary>
    [Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("Runtime.Raid.RaidManager+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles of the nested type's static fields, each resolved by its exact native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__82_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__94_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__94_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__94_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__94_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__95_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__96_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__96_1;

        /// <summary>
        /// Handles of the nested type's constructor and of eight instance methods, looked up by
        /// token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__ComputeTotalsAcrossAllWaves_b__82_0_Internal_Int32_RaidEnemyEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr__CaptureState_b__94_0_Internal_String_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr__CaptureState_b__94_1_Internal_String_Guid_0;

        private static readonly IntPtr NativeMethodInfoPtr__CaptureState_b__94_2_Internal_String_RaidBarrier_0;

        private static readonly IntPtr NativeMethodInfoPtr__CaptureState_b__94_3_Internal_Boolean_RaidBarrier_0;

        private static readonly IntPtr NativeMethodInfoPtr__RestoreState_b__95_0_Internal_Int32_RaidEnemyEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr__ParseGuidListOrEmpty_b__96_0_Internal_Guid_String_0;

        private static readonly IntPtr NativeMethodInfoPtr__ParseGuidListOrEmpty_b__96_1_Internal_Boolean_Guid_0;

        /// <summary>
        /// Resolves the nested type from the outer class, runs its native static initializer, then
        /// resolves its field and method handles. It needs the outer class pointer to be set
        /// already.
        /// </summary>
        static __c()
        {
            // The nested lookup starts from RaidManager's class pointer and the literal nested
            // name, so an unset outer pointer would make this lookup fail.
            Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RaidManager>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr);
            RaidManager.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, "<>9");
            RaidManager.__c.NativeFieldInfoPtr___9__82_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, "<>9__82_0");
            RaidManager.__c.NativeFieldInfoPtr___9__94_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, "<>9__94_0");
            RaidManager.__c.NativeFieldInfoPtr___9__94_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, "<>9__94_1");
            RaidManager.__c.NativeFieldInfoPtr___9__94_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, "<>9__94_2");
            RaidManager.__c.NativeFieldInfoPtr___9__94_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, "<>9__94_3");
            RaidManager.__c.NativeFieldInfoPtr___9__95_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, "<>9__95_0");
            RaidManager.__c.NativeFieldInfoPtr___9__96_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, "<>9__96_0");
            RaidManager.__c.NativeFieldInfoPtr___9__96_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, "<>9__96_1");
            RaidManager.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, 100665684);
            RaidManager.__c.NativeMethodInfoPtr__ComputeTotalsAcrossAllWaves_b__82_0_Internal_Int32_RaidEnemyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, 100665685);
            RaidManager.__c.NativeMethodInfoPtr__CaptureState_b__94_0_Internal_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, 100665686);
            RaidManager.__c.NativeMethodInfoPtr__CaptureState_b__94_1_Internal_String_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, 100665687);
            RaidManager.__c.NativeMethodInfoPtr__CaptureState_b__94_2_Internal_String_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, 100665688);
            RaidManager.__c.NativeMethodInfoPtr__CaptureState_b__94_3_Internal_Boolean_RaidBarrier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, 100665689);
            RaidManager.__c.NativeMethodInfoPtr__RestoreState_b__95_0_Internal_Int32_RaidEnemyEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, 100665690);
            RaidManager.__c.NativeMethodInfoPtr__ParseGuidListOrEmpty_b__96_0_Internal_Guid_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, 100665691);
            RaidManager.__c.NativeMethodInfoPtr__ParseGuidListOrEmpty_b__96_1_Internal_Boolean_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr, 100665692);
        }

        /// <summary>
        /// Static field holding an instance of the nested type, shared by the whole class.
        /// </summary>
        public static __c __9
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;RaidEnemyEntry, int&gt;, with the same parameter and return types as
        /// _ComputeTotalsAcrossAllWaves_b__82_0 below. It reads as null while unset.
        /// </summary>
        public static Il2CppSystem.Func<RaidEnemyEntry, int> __9__82_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__82_0, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<RaidEnemyEntry, int>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__82_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;Guid, string&gt;. It reads as null when the native field holds a zero
        /// pointer.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Guid, string> __9__94_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__94_0, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Guid, string>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__94_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second static Func&lt;Guid, string&gt;, kept in its own field.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Guid, string> __9__94_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__94_1, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Guid, string>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__94_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;RaidBarrier, string&gt;, with the same types as _CaptureState_b__94_2.
        /// </summary>
        public static Il2CppSystem.Func<RaidBarrier, string> __9__94_2
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__94_2, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<RaidBarrier, string>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__94_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;RaidBarrier, bool&gt;, with the same types as _CaptureState_b__94_3.
        /// </summary>
        public static Il2CppSystem.Func<RaidBarrier, bool> __9__94_3
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__94_3, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<RaidBarrier, bool>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__94_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;RaidEnemyEntry, int&gt;, with the same types as _RestoreState_b__95_0.
        /// </summary>
        public static Il2CppSystem.Func<RaidEnemyEntry, int> __9__95_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__95_0, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<RaidEnemyEntry, int>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__95_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;string, Guid&gt;, with the same types as _ParseGuidListOrEmpty_b__96_0.
        /// </summary>
        public static Il2CppSystem.Func<string, Il2CppSystem.Guid> __9__96_0
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__96_0, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<string, Il2CppSystem.Guid>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__96_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static Func&lt;Guid, bool&gt;, kept in its own static field.
        /// </summary>
        public static Il2CppSystem.Func<Il2CppSystem.Guid, bool> __9__96_1
        {
            get
            {
                IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__96_1, &value);
                IntPtr intPtr = value;
                return (value != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Guid, bool>>(intPtr) : null;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__96_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates a new native instance of the nested type and runs its native constructor, in
        /// the same way as RaidManager's parameterless constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2343)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RaidManager.__c>.NativeClassPtr))
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends one RaidEnemyEntry and unboxes the int that the native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int _ComputeTotalsAcrossAllWaves_b__82_0(RaidEnemyEntry e)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot stack array holding the entry's object pointer, or zero for null.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ComputeTotalsAcrossAllWaves_b__82_0_Internal_Int32_RaidEnemyEntry_0, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Sends one RaidBarrier and converts the returned native string to managed, with a zero
        /// pointer becoming null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162344, XrefRangeEnd = 162352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string _CaptureState_b__94_2(RaidBarrier b)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(b) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CaptureState_b__94_2_Internal_String_RaidBarrier_0, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Sends one RaidBarrier and unboxes the native bool result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162352, XrefRangeEnd = 162356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CaptureState_b__94_3(RaidBarrier b)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(b) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CaptureState_b__94_3_Internal_Boolean_RaidBarrier_0, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same shape as _ComputeTotalsAcrossAllWaves_b__82_0, bound to a different native method
        /// handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe int _RestoreState_b__95_0(RaidEnemyEntry e)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(e) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RestoreState_b__95_0_Internal_Int32_RaidEnemyEntry_0, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Sends a managed string and returns a Guid copied out of the boxed native result.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162356, XrefRangeEnd = 162358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Guid _ParseGuidListOrEmpty_b__96_0(string idStr)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string before the call, since
            // runtime_invoke expects native objects.
            IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.ManagedStringToIl2Cpp(idStr) };
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ParseGuidListOrEmpty_b__96_0_Internal_Guid_String_0, intPtr, (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Dereferencing the unboxed pointer copies the Guid struct, so the caller gets its own
            // value.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native instance of the nested type without allocating or constructing
        /// anything.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Must match the native enum's numbering, because _discoveryState is read and written as raw
    /// memory. Hidden is 0 and Revealed is 1, so a zero-filled field reads as Hidden.
    /// </summary>
    public enum RaidDiscoveryState
    {
        Hidden,
        Revealed
    }

    /// <summary>
    /// Must match the native numbering, because _pendingRaidResult is read as raw memory and
    /// RaidConcluded handlers receive these values. Unknown is 0, Win is 1 and Loss is 2, so a
    /// zero-filled field reads as Unknown.
    /// </summary>
    public enum RaidResult
    {
        Unknown,
        Win,
        Loss
    }
}

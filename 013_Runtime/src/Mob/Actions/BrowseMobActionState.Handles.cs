using System;
using Il2CppInterop.Runtime;

namespace Runtime.Mob.Actions;

/// <summary>
/// The handles that the pieces of BrowseMobActionState read and no piece declares or resolves: the class, its fields
/// and the methods the wrappers call, and its tile decision report's fields, found by their names (no file gives
/// their tokens).
/// </summary>
public partial class BrowseMobActionState
{
	/// <summary>
	/// Every handle is readonly and set only in the static constructor below, before any wrapper
	/// can read it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AvailabilityPenaltyAmount;
	private static readonly IntPtr NativeFieldInfoPtr_AvailabilityRewardAmount;
	private static readonly IntPtr NativeFieldInfoPtr_BuyingChanceMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_HitColliders;
	private static readonly IntPtr NativeFieldInfoPtr_MaximumLookTime;
	private static readonly IntPtr NativeFieldInfoPtr_MinimumLookTime;
	private static readonly IntPtr NativeFieldInfoPtr_PositivePricingInfluenceMultiplier;
	private static readonly IntPtr NativeFieldInfoPtr_PricingPenaltyAmount;
	private static readonly IntPtr NativeFieldInfoPtr_PricingRewardAmount;
	/// <summary>
	/// The angle-bracket name is the backing field of the NoFittingItemsLastCycle property; it is
	/// looked up verbatim.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__NoFittingItemsLastCycle_k__BackingField;
	private static readonly IntPtr NativeFieldInfoPtr__availabilityInfluence;
	private static readonly IntPtr NativeFieldInfoPtr__batteriesCurrencyData;
	private static readonly IntPtr NativeFieldInfoPtr__browseStoppingDistance;
	private static readonly IntPtr NativeFieldInfoPtr__cantAffordSpeechData;
	/// <summary>
	/// The _dbg handles cover the native debug fields and are resolved whether or not debugging is
	/// on.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__dbgCurrDist;
	private static readonly IntPtr NativeFieldInfoPtr__dbgDest;
	private static readonly IntPtr NativeFieldInfoPtr__dbgDrawGizmos;
	private static readonly IntPtr NativeFieldInfoPtr__dbgEnabled;
	private static readonly IntPtr NativeFieldInfoPtr__dbgGizmoColor;
	private static readonly IntPtr NativeFieldInfoPtr__dbgLastDist;
	private static readonly IntPtr NativeFieldInfoPtr__dbgNpc;
	private static readonly IntPtr NativeFieldInfoPtr__dbgPhase;
	private static readonly IntPtr NativeFieldInfoPtr__dbgRepaths;
	private static readonly IntPtr NativeFieldInfoPtr__dbgStuckAccum;
	private static readonly IntPtr NativeFieldInfoPtr__dbgTile;
	private static readonly IntPtr NativeFieldInfoPtr__dbgTilesTried;
	private static readonly IntPtr NativeFieldInfoPtr__dbgTimeInState;
	private static readonly IntPtr NativeFieldInfoPtr__dbgVelocity;
	private static readonly IntPtr NativeFieldInfoPtr__dbgVerbosity;
	private static readonly IntPtr NativeFieldInfoPtr__dbgWaitingDestinationReached;
	private static readonly IntPtr NativeFieldInfoPtr__desperateBehaviour;
	private static readonly IntPtr NativeFieldInfoPtr__highPricingSpeechData;
	private static readonly IntPtr NativeFieldInfoPtr__itemsLayerMask;
	private static readonly IntPtr NativeFieldInfoPtr__maxRepathAttempts;
	private static readonly IntPtr NativeFieldInfoPtr__maxStuckSeconds;
	private static readonly IntPtr NativeFieldInfoPtr__mobSpeechController;
	private static readonly IntPtr NativeFieldInfoPtr__noDesireSpeechData;
	private static readonly IntPtr NativeFieldInfoPtr__pricingInfluence;
	private static readonly IntPtr NativeFieldInfoPtr__progressEpsilon;
	private static readonly IntPtr NativeFieldInfoPtr__speakCooldownSeconds;
	private static readonly IntPtr NativeFieldInfoPtr__watchdogTick;
	/// <summary>
	/// Method handle names carry visibility, return type and parameter types, then an index, so
	/// overloads stay apart.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AttemptToMoveToRandomTile_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_BuildDebugSnapshotString_Private_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_CalculateTileWeights_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_ContextDumpBrowseState_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_DErr_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DWarn_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_D_SetPhase_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_DecideItemCoroutine_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetAdditionalSpaceForHeldItem_Private_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_InspectChosenItem_Private_Void_ItemObject_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnTileReached_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_TryAnotherTileOrFinish_Private_Void_0;
	/// <summary>
	/// Handles of lambdas inside CalculateTileWeights and TryAnotherTileOrFinish; their names,
	/// numbers included, must match the native ones verbatim.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__CalculateTileWeights_b__69_1_Private_Single_ItemTypeWeighting_0;
	private static readonly IntPtr NativeMethodInfoPtr__CalculateTileWeights_b__69_2_Private_Boolean_TileWeight_0;
	private static readonly IntPtr NativeMethodInfoPtr__TryAnotherTileOrFinish_b__72_0_Private_Boolean_TileWeight_0;
	/// <summary>
	/// Handle of the native parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the type's first use; every lookup below depends on the class pointer set
	/// first.
	/// </summary>
	static BrowseMobActionState()
	{
		// Must come first: all field and method lookups below take this pointer.
		Il2CppClassPointerStore<BrowseMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "BrowseMobActionState");
		// A local copy only shortens the calls; the store keeps the same pointer.
		IntPtr classPtr = Il2CppClassPointerStore<BrowseMobActionState>.NativeClassPtr;
		// Native static initializer runs before any instance is wrapped.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each field is found by its exact native name; the lookups are independent, so their
		// order does not matter.
		NativeFieldInfoPtr_AvailabilityPenaltyAmount = IL2CPP.GetIl2CppField(classPtr, "AvailabilityPenaltyAmount");
		NativeFieldInfoPtr_AvailabilityRewardAmount = IL2CPP.GetIl2CppField(classPtr, "AvailabilityRewardAmount");
		NativeFieldInfoPtr_BuyingChanceMultiplier = IL2CPP.GetIl2CppField(classPtr, "BuyingChanceMultiplier");
		NativeFieldInfoPtr_HitColliders = IL2CPP.GetIl2CppField(classPtr, "HitColliders");
		NativeFieldInfoPtr_MaximumLookTime = IL2CPP.GetIl2CppField(classPtr, "MaximumLookTime");
		NativeFieldInfoPtr_MinimumLookTime = IL2CPP.GetIl2CppField(classPtr, "MinimumLookTime");
		NativeFieldInfoPtr_PositivePricingInfluenceMultiplier = IL2CPP.GetIl2CppField(classPtr, "PositivePricingInfluenceMultiplier");
		NativeFieldInfoPtr_PricingPenaltyAmount = IL2CPP.GetIl2CppField(classPtr, "PricingPenaltyAmount");
		NativeFieldInfoPtr_PricingRewardAmount = IL2CPP.GetIl2CppField(classPtr, "PricingRewardAmount");
		// The backing field's name includes the angle brackets and the k__BackingField suffix.
		NativeFieldInfoPtr__NoFittingItemsLastCycle_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<NoFittingItemsLastCycle>k__BackingField");
		NativeFieldInfoPtr__availabilityInfluence = IL2CPP.GetIl2CppField(classPtr, "_availabilityInfluence");
		NativeFieldInfoPtr__batteriesCurrencyData = IL2CPP.GetIl2CppField(classPtr, "_batteriesCurrencyData");
		NativeFieldInfoPtr__browseStoppingDistance = IL2CPP.GetIl2CppField(classPtr, "_browseStoppingDistance");
		NativeFieldInfoPtr__cantAffordSpeechData = IL2CPP.GetIl2CppField(classPtr, "_cantAffordSpeechData");
		// Debug fields are resolved like the rest; dropping one here leaves its handle unset.
		NativeFieldInfoPtr__dbgCurrDist = IL2CPP.GetIl2CppField(classPtr, "_dbgCurrDist");
		NativeFieldInfoPtr__dbgDest = IL2CPP.GetIl2CppField(classPtr, "_dbgDest");
		NativeFieldInfoPtr__dbgDrawGizmos = IL2CPP.GetIl2CppField(classPtr, "_dbgDrawGizmos");
		NativeFieldInfoPtr__dbgEnabled = IL2CPP.GetIl2CppField(classPtr, "_dbgEnabled");
		NativeFieldInfoPtr__dbgGizmoColor = IL2CPP.GetIl2CppField(classPtr, "_dbgGizmoColor");
		NativeFieldInfoPtr__dbgLastDist = IL2CPP.GetIl2CppField(classPtr, "_dbgLastDist");
		NativeFieldInfoPtr__dbgNpc = IL2CPP.GetIl2CppField(classPtr, "_dbgNpc");
		NativeFieldInfoPtr__dbgPhase = IL2CPP.GetIl2CppField(classPtr, "_dbgPhase");
		NativeFieldInfoPtr__dbgRepaths = IL2CPP.GetIl2CppField(classPtr, "_dbgRepaths");
		NativeFieldInfoPtr__dbgStuckAccum = IL2CPP.GetIl2CppField(classPtr, "_dbgStuckAccum");
		NativeFieldInfoPtr__dbgTile = IL2CPP.GetIl2CppField(classPtr, "_dbgTile");
		NativeFieldInfoPtr__dbgTilesTried = IL2CPP.GetIl2CppField(classPtr, "_dbgTilesTried");
		NativeFieldInfoPtr__dbgTimeInState = IL2CPP.GetIl2CppField(classPtr, "_dbgTimeInState");
		NativeFieldInfoPtr__dbgVelocity = IL2CPP.GetIl2CppField(classPtr, "_dbgVelocity");
		NativeFieldInfoPtr__dbgVerbosity = IL2CPP.GetIl2CppField(classPtr, "_dbgVerbosity");
		NativeFieldInfoPtr__dbgWaitingDestinationReached = IL2CPP.GetIl2CppField(classPtr, "_dbgWaitingDestinationReached");
		NativeFieldInfoPtr__desperateBehaviour = IL2CPP.GetIl2CppField(classPtr, "_desperateBehaviour");
		NativeFieldInfoPtr__highPricingSpeechData = IL2CPP.GetIl2CppField(classPtr, "_highPricingSpeechData");
		NativeFieldInfoPtr__itemsLayerMask = IL2CPP.GetIl2CppField(classPtr, "_itemsLayerMask");
		NativeFieldInfoPtr__maxRepathAttempts = IL2CPP.GetIl2CppField(classPtr, "_maxRepathAttempts");
		NativeFieldInfoPtr__maxStuckSeconds = IL2CPP.GetIl2CppField(classPtr, "_maxStuckSeconds");
		NativeFieldInfoPtr__mobSpeechController = IL2CPP.GetIl2CppField(classPtr, "_mobSpeechController");
		NativeFieldInfoPtr__noDesireSpeechData = IL2CPP.GetIl2CppField(classPtr, "_noDesireSpeechData");
		NativeFieldInfoPtr__pricingInfluence = IL2CPP.GetIl2CppField(classPtr, "_pricingInfluence");
		NativeFieldInfoPtr__progressEpsilon = IL2CPP.GetIl2CppField(classPtr, "_progressEpsilon");
		NativeFieldInfoPtr__speakCooldownSeconds = IL2CPP.GetIl2CppField(classPtr, "_speakCooldownSeconds");
		NativeFieldInfoPtr__watchdogTick = IL2CPP.GetIl2CppField(classPtr, "_watchdogTick");
		// The false argument marks a non-generic method; the name and return type must match the
		// native method.
		NativeMethodInfoPtr_AttemptToMoveToRandomTile_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AttemptToMoveToRandomTile", "System.Void");
		NativeMethodInfoPtr_BuildDebugSnapshotString_Private_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "BuildDebugSnapshotString", "System.String");
		NativeMethodInfoPtr_CalculateTileWeights_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CalculateTileWeights", "System.Void");
		NativeMethodInfoPtr_ContextDumpBrowseState_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ContextDumpBrowseState", "System.Void");
		// Takes one string; the parameter types are part of the match, so an overload with other
		// parameters is not picked.
		NativeMethodInfoPtr_DErr_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DErr", "System.Void", "System.String");
		NativeMethodInfoPtr_DWarn_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DWarn", "System.Void", "System.String");
		NativeMethodInfoPtr_D_SetPhase_Private_Void_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "D_SetPhase", "System.Void", "System.String");
		// Return type given as the full IEnumerator name, as the native signature has it.
		NativeMethodInfoPtr_DecideItemCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DecideItemCoroutine", "System.Collections.IEnumerator");
		NativeMethodInfoPtr_GetAdditionalSpaceForHeldItem_Private_Single_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAdditionalSpaceForHeldItem", "System.Single");
		// The parameter type is named with its full namespace, not just ItemObject.
		NativeMethodInfoPtr_InspectChosenItem_Private_Void_ItemObject_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "InspectChosenItem", "System.Void", "Runtime.Item.ItemObject");
		// OnExit is found on this class by name and signature, like the private methods.
		NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnExit", "System.Void");
		NativeMethodInfoPtr_OnTileReached_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OnTileReached", "System.Void");
		NativeMethodInfoPtr_TryAnotherTileOrFinish_Private_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TryAnotherTileOrFinish", "System.Void");
		// Lambda names are matched verbatim, angle brackets and numbers included.
		NativeMethodInfoPtr__CalculateTileWeights_b__69_1_Private_Single_ItemTypeWeighting_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<CalculateTileWeights>b__69_1", "System.Single", "Runtime.Mob.Goals.ItemTypeWeighting");
		NativeMethodInfoPtr__CalculateTileWeights_b__69_2_Private_Boolean_TileWeight_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<CalculateTileWeights>b__69_2", "System.Boolean", "Runtime.Stage.TileWeight");
		NativeMethodInfoPtr__TryAnotherTileOrFinish_b__72_0_Private_Boolean_TileWeight_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "<TryAnotherTileOrFinish>b__72_0", "System.Boolean", "Runtime.Stage.TileWeight");
		// The name .ctor with a void return resolves the parameterless constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
	}

	public sealed partial class BrowseTileDecisionReport
	{
		/// <summary>
		/// Handles of the nested report's fields, set once in its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_BestBuyChance;
		private static readonly IntPtr NativeFieldInfoPtr_BestCandidate;
		private static readonly IntPtr NativeFieldInfoPtr_BestWeight;
		private static readonly IntPtr NativeFieldInfoPtr_HadCandidatesAfterFit;
		private static readonly IntPtr NativeFieldInfoPtr_HadCandidatesBeforeFit;
		private static readonly IntPtr NativeFieldInfoPtr_VetoAffordability;
		private static readonly IntPtr NativeFieldInfoPtr_VetoNoDesireOrScore;

		/// <summary>
		/// The nested type is found inside the outer class, so it relies on the outer class pointer
		/// already in the store.
		/// </summary>
		static BrowseTileDecisionReport()
		{
			// Resolved by name within the outer class rather than by assembly and namespace.
			Il2CppClassPointerStore<BrowseTileDecisionReport>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrowseMobActionState>.NativeClassPtr, "BrowseTileDecisionReport");
			// Native static initializer runs before any report is wrapped.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrowseTileDecisionReport>.NativeClassPtr);
			// Each report field is found by its exact native name.
			NativeFieldInfoPtr_BestBuyChance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseTileDecisionReport>.NativeClassPtr, "BestBuyChance");
			NativeFieldInfoPtr_BestCandidate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseTileDecisionReport>.NativeClassPtr, "BestCandidate");
			NativeFieldInfoPtr_BestWeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseTileDecisionReport>.NativeClassPtr, "BestWeight");
			NativeFieldInfoPtr_HadCandidatesAfterFit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseTileDecisionReport>.NativeClassPtr, "HadCandidatesAfterFit");
			NativeFieldInfoPtr_HadCandidatesBeforeFit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseTileDecisionReport>.NativeClassPtr, "HadCandidatesBeforeFit");
			NativeFieldInfoPtr_VetoAffordability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseTileDecisionReport>.NativeClassPtr, "VetoAffordability");
			NativeFieldInfoPtr_VetoNoDesireOrScore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrowseTileDecisionReport>.NativeClassPtr, "VetoNoDesireOrScore");
		}
	}
}

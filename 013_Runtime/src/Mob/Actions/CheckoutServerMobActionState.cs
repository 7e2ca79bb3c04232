/*
 * Exposes the native CheckoutServerMobActionState class to managed code by resolving raw runtime
 * handles and routing property reads through them. The static constructor runs first and fills
 * every handle field: the class pointer, then field handles by name, then method handles by token.
 * The static multiplier getters then use those method handles with il2cpp_runtime_invoke, turn a
 * native exception into a managed one, and wrap the returned native object pointer. No state is
 * kept on the managed side beyond these read-only handles, so each property read is a fresh native
 * call.
 */
using System;
using I2.Loc;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Newtonsoft.Json;
using Runtime.Common;
using Runtime.Data;
using Runtime.Serialization;
using Runtime.Staff;
using UnityEngine;

namespace Runtime.Mob.Actions
{
	public partial class CheckoutServerMobActionState : BaseMobActionState
	{
		/// <summary>
		/// Handles to the native class's fields. Each is assigned once in the static constructor by
		/// looking up its exact native name, and is read-only after that.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_AcceptedTrade;
		private static readonly IntPtr NativeFieldInfoPtr_BaseOfferConsiderationTime;
		private static readonly IntPtr NativeFieldInfoPtr_CompletedTrade;
		private static readonly IntPtr NativeFieldInfoPtr_DeclinedTrade;
		private static readonly IntPtr NativeFieldInfoPtr_OfferChanged;
		private static readonly IntPtr NativeFieldInfoPtr_PleaAccepted;
		private static readonly IntPtr NativeFieldInfoPtr_PleaRejected;
		private static readonly IntPtr NativeFieldInfoPtr_StoppedServing;
		/// <summary>
		/// These point at the hidden storage behind the multiplier auto-properties. The lookup uses
		/// the runtime's generated name, for example &lt;FoodMultiplier&gt;k__BackingField, not the
		/// property name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__AmmoMultiplier_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__CraftingMultiplier_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__FoodMultiplier_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__GunMultiplier_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MedicalMultiplier_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__MeleeWeaponMultiplier_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__SurvivalMultiplier_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__ThrowableMultiplier_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__checkout;
		private static readonly IntPtr NativeFieldInfoPtr__currentOffer;
		private static readonly IntPtr NativeFieldInfoPtr__offerConsiderationTime;
		private static readonly IntPtr NativeFieldInfoPtr__processCurrenciesCoroutine;
		private static readonly IntPtr NativeFieldInfoPtr__processingTransaction;
		private static readonly IntPtr NativeFieldInfoPtr__serviceLevel;
		private static readonly IntPtr NativeFieldInfoPtr__startPosition;
		/// <summary>
		/// Handles to native methods, each resolved by metadata token in the static constructor. A
		/// wrapper passes the matching handle to il2cpp_runtime_invoke, so swapping two of these
		/// fields would silently call the wrong native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AcceptPlea_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_AcceptTrade_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CancelOffer_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_CompleteTrade_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_IEnumerator_Transform_Quaternion_Single_PDM_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_IEnumerator_Transform_Vector3_Single_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Static_Vector3_CheckoutCurrencyObject_CheckoutCurrencyBatteryVerifier_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnCheckoutPleaInitiated_Private_Void_ICheckout_ICustomerEntity_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDestinationReached_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnServerChanged_Private_Void_ICheckout_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProcessCurrenciesCoroutine_Private_IEnumerator_0;

		/// <summary>
		/// Handle for the native parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ProposeOffer_Public_Virtual_Final_New_Void_TradeOffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_RejectPlea_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldCustomerPurchaseAgain_Public_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_StopServing_Public_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0;
		/// <summary>
		/// The add_ and remove_ handles are the native event accessors used to subscribe and
		/// unsubscribe delegates. They come in pairs per event, and the two members of a pair use
		/// adjacent tokens in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_add_AcceptedTrade_Public_Virtual_Final_New_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_CompletedTrade_Public_Virtual_Final_New_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_DeclinedTrade_Public_Virtual_Final_New_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_OfferChanged_Public_Virtual_Final_New_add_Void_Action_1_TradeOffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_PleaAccepted_Public_Virtual_Final_New_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_PleaRejected_Public_Virtual_Final_New_add_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_add_StoppedServing_Public_Virtual_Final_New_add_Void_Action_0;
		/// <summary>
		/// Static getter handles read by the ModifiableFloat properties below. Those getters pass
		/// no instance when invoking them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AmmoMultiplier_Public_Static_get_ModifiableFloat_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_CraftingMultiplier_Public_Static_get_ModifiableFloat_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_FoodMultiplier_Public_Static_get_ModifiableFloat_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_GunMultiplier_Public_Static_get_ModifiableFloat_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MedicalMultiplier_Public_Static_get_ModifiableFloat_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MeleeWeaponMultiplier_Public_Static_get_ModifiableFloat_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_SurvivalMultiplier_Public_Static_get_ModifiableFloat_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ThrowableMultiplier_Public_Static_get_ModifiableFloat_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_AcceptedTrade_Public_Virtual_Final_New_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_CompletedTrade_Public_Virtual_Final_New_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_DeclinedTrade_Public_Virtual_Final_New_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_OfferChanged_Public_Virtual_Final_New_rem_Void_Action_1_TradeOffer_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_PleaAccepted_Public_Virtual_Final_New_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_PleaRejected_Public_Virtual_Final_New_rem_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_remove_StoppedServing_Public_Virtual_Final_New_rem_Void_Action_0;

		/// <summary>
		/// Runs once before the type is first used. The order matters: the class pointer has to be
		/// stored and initialized before any field or method lookup, because every lookup takes
		/// classPtr as its first argument.
		/// </summary>
		static CheckoutServerMobActionState()
		{
			// Finds the native class by assembly file, namespace and class name. It stores the
			// result in the generic pointer store keyed by this type, so any code asking the store
			// for this type's class pointer gets the same value.
			Il2CppClassPointerStore<CheckoutServerMobActionState>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Actions", "CheckoutServerMobActionState");
			// Asks the runtime to initialize the native class before its members are touched.
			// Without this, the static getters could read static state that the native type has
			// not yet set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckoutServerMobActionState>.NativeClassPtr);
			// A local copy, so the lookups below do not read the generic store again for each
			// line.
			IntPtr classPtr = Il2CppClassPointerStore<CheckoutServerMobActionState>.NativeClassPtr;

			// Backing-field handles use the runtime's angle-bracket naming. A renamed native
			// property changes this string, and the lookup must follow that change.
			NativeFieldInfoPtr__FoodMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<FoodMultiplier>k__BackingField");
			NativeFieldInfoPtr__AmmoMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<AmmoMultiplier>k__BackingField");
			NativeFieldInfoPtr__MeleeWeaponMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MeleeWeaponMultiplier>k__BackingField");
			NativeFieldInfoPtr__GunMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<GunMultiplier>k__BackingField");
			NativeFieldInfoPtr__ThrowableMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ThrowableMultiplier>k__BackingField");
			NativeFieldInfoPtr__MedicalMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<MedicalMultiplier>k__BackingField");
			NativeFieldInfoPtr__SurvivalMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SurvivalMultiplier>k__BackingField");
			NativeFieldInfoPtr__CraftingMultiplier_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CraftingMultiplier>k__BackingField");
			// Ordinary named fields: the consideration-time value and the event delegate fields.
			// The lookup string must match the native field name exactly, including case.
			NativeFieldInfoPtr_BaseOfferConsiderationTime = IL2CPP.GetIl2CppField(classPtr, "BaseOfferConsiderationTime");
			NativeFieldInfoPtr_AcceptedTrade = IL2CPP.GetIl2CppField(classPtr, "AcceptedTrade");
			NativeFieldInfoPtr_CompletedTrade = IL2CPP.GetIl2CppField(classPtr, "CompletedTrade");
			NativeFieldInfoPtr_DeclinedTrade = IL2CPP.GetIl2CppField(classPtr, "DeclinedTrade");
			NativeFieldInfoPtr_OfferChanged = IL2CPP.GetIl2CppField(classPtr, "OfferChanged");
			NativeFieldInfoPtr_StoppedServing = IL2CPP.GetIl2CppField(classPtr, "StoppedServing");
			NativeFieldInfoPtr_PleaAccepted = IL2CPP.GetIl2CppField(classPtr, "PleaAccepted");
			NativeFieldInfoPtr_PleaRejected = IL2CPP.GetIl2CppField(classPtr, "PleaRejected");
			// Private instance fields, keeping their leading underscore in the lookup name.
			NativeFieldInfoPtr__checkout = IL2CPP.GetIl2CppField(classPtr, "_checkout");
			NativeFieldInfoPtr__currentOffer = IL2CPP.GetIl2CppField(classPtr, "_currentOffer");
			NativeFieldInfoPtr__offerConsiderationTime = IL2CPP.GetIl2CppField(classPtr, "_offerConsiderationTime");
			NativeFieldInfoPtr__processingTransaction = IL2CPP.GetIl2CppField(classPtr, "_processingTransaction");
			NativeFieldInfoPtr__startPosition = IL2CPP.GetIl2CppField(classPtr, "_startPosition");
			NativeFieldInfoPtr__processCurrenciesCoroutine = IL2CPP.GetIl2CppField(classPtr, "_processCurrenciesCoroutine");
			NativeFieldInfoPtr__serviceLevel = IL2CPP.GetIl2CppField(classPtr, "_serviceLevel");

			// Methods are resolved by token rather than by name. These fixed numbers must match
			// the native metadata that is loaded, because a mismatch would bind a handle to a
			// different method with no error here.
			NativeMethodInfoPtr_get_FoodMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671862);
			NativeMethodInfoPtr_get_AmmoMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671863);
			NativeMethodInfoPtr_get_MeleeWeaponMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671864);
			NativeMethodInfoPtr_get_GunMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671865);
			NativeMethodInfoPtr_get_ThrowableMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671866);
			NativeMethodInfoPtr_get_MedicalMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671867);
			NativeMethodInfoPtr_get_SurvivalMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671868);
			NativeMethodInfoPtr_get_CraftingMultiplier_Public_Static_get_ModifiableFloat_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671869);
			// Event accessor pairs for the trade, serving and plea events, resolved in add then
			// remove order.
			NativeMethodInfoPtr_add_AcceptedTrade_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671870);
			NativeMethodInfoPtr_remove_AcceptedTrade_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671871);
			NativeMethodInfoPtr_add_CompletedTrade_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671872);
			NativeMethodInfoPtr_remove_CompletedTrade_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671873);
			NativeMethodInfoPtr_add_DeclinedTrade_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671874);
			NativeMethodInfoPtr_remove_DeclinedTrade_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671875);
			NativeMethodInfoPtr_add_OfferChanged_Public_Virtual_Final_New_add_Void_Action_1_TradeOffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671876);
			NativeMethodInfoPtr_remove_OfferChanged_Public_Virtual_Final_New_rem_Void_Action_1_TradeOffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671877);
			NativeMethodInfoPtr_add_StoppedServing_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671878);
			NativeMethodInfoPtr_remove_StoppedServing_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671879);
			NativeMethodInfoPtr_add_PleaAccepted_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671880);
			NativeMethodInfoPtr_remove_PleaAccepted_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671881);
			NativeMethodInfoPtr_add_PleaRejected_Public_Virtual_Final_New_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671882);
			NativeMethodInfoPtr_remove_PleaRejected_Public_Virtual_Final_New_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671883);
			NativeMethodInfoPtr_get_GameObject_Public_Virtual_Final_New_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671884);
			NativeMethodInfoPtr_get_Priority_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671885);
			NativeMethodInfoPtr_get_IsBusy_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671886);
			// Lifecycle and per-frame entry points: disable, state enter and exit, and the regular
			// and fixed update ticks.
			NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671887);
			NativeMethodInfoPtr_OnEnter_Public_Virtual_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671888);
			NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671889);
			NativeMethodInfoPtr_Tick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671890);
			NativeMethodInfoPtr_FixedUpdateTick_Public_Virtual_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671891);
			// Trade and plea actions that callers trigger on a running state.
			NativeMethodInfoPtr_ProposeOffer_Public_Virtual_Final_New_Void_TradeOffer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671892);
			NativeMethodInfoPtr_CancelOffer_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671893);
			NativeMethodInfoPtr_StopServing_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671894);
			NativeMethodInfoPtr_AcceptTrade_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671895);
			NativeMethodInfoPtr_CompleteTrade_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671896);
			NativeMethodInfoPtr_AcceptPlea_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671897);
			NativeMethodInfoPtr_RejectPlea_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671898);
			NativeMethodInfoPtr_OnStaffLevelChanged_Public_Virtual_Final_New_Void_StaffRuntimeData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671899);
			NativeMethodInfoPtr_ShouldCustomerPurchaseAgain_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671900);
			// Private callbacks and the coroutine method, reachable only through their handles.
			NativeMethodInfoPtr_OnDestinationReached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671901);
			NativeMethodInfoPtr_OnServerChanged_Private_Void_ICheckout_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671902);
			NativeMethodInfoPtr_OnCheckoutPleaInitiated_Private_Void_ICheckout_ICustomerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671903);
			NativeMethodInfoPtr_ProcessCurrenciesCoroutine_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671904);
			// Constructor handle, used when a managed wrapper creates a native instance.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671905);
			// Static helper methods with compiler-generated native names. The handle field name
			// spells out each one's parameter and return types, because the native method has no
			// readable name.
			NativeMethodInfoPtr_Method_Internal_Static_IEnumerator_Transform_Vector3_Single_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671907);
			NativeMethodInfoPtr_Method_Internal_Static_IEnumerator_Transform_Quaternion_Single_PDM_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671908);
			NativeMethodInfoPtr_Method_Internal_Static_Vector3_CheckoutCurrencyObject_CheckoutCurrencyBatteryVerifier_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671909);
		}

		/// <summary>
		/// Each read makes a native call to the static getter and wraps the result. Nothing is
		/// cached on the managed side, so repeated reads repeat the call.
		/// </summary>
		public static unsafe ModifiableFloat FoodMultiplier
		{
			// These attributes carry scan metadata for the interop library. The getter body does
			// not read them.
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221630, XrefRangeEnd = 221634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Receives a native exception pointer from the invoke call. It stays IntPtr.Zero
				// when the native getter returns normally.
				IntPtr exception;
				// IntPtr.Zero is passed as the instance because the property is static, and a null
				// argument array is passed because the getter takes no parameters.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FoodMultiplier_Public_Static_get_ModifiableFloat_0, IntPtr.Zero, (void**)null, out exception);
				// Throws a managed exception if the native side raised one. It must run before
				// resultPtr is used, because resultPtr is not meaningful after a native throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null, so callers must handle a null multiplier. Any other
				// pointer is handed to the object pool, which supplies the managed ModifiableFloat
				// for that native object.
				return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModifiableFloat>(resultPtr);
			}
		}

		/// <summary>
		/// Same invoke, check and wrap sequence as FoodMultiplier. Only the method handle differs.
		/// </summary>
		public static unsafe ModifiableFloat AmmoMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221634, XrefRangeEnd = 221638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Reads the ammo multiplier through its own getter handle. Passing the wrong
				// handle here would return another category's multiplier with no error.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AmmoMultiplier_Public_Static_get_ModifiableFloat_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A null return here means the native static getter produced no object.
				return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModifiableFloat>(resultPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the melee-weapon getter handle.
		/// </summary>
		public static unsafe ModifiableFloat MeleeWeaponMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221638, XrefRangeEnd = 221642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// No instance or arguments are passed, because the native getter is static and
				// takes no parameters.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MeleeWeaponMultiplier_Public_Static_get_ModifiableFloat_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Non-zero pointers are wrapped through the pool, and zero becomes null.
				return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModifiableFloat>(resultPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the gun getter handle.
		/// </summary>
		public static unsafe ModifiableFloat GunMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221642, XrefRangeEnd = 221646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Each read crosses into native code, so code that reads this in a loop pays for
				// the call on every iteration.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GunMultiplier_Public_Static_get_ModifiableFloat_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The check for a raised exception happens on the line above, so a native failure
				// never reaches this conversion.
				return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModifiableFloat>(resultPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the throwable getter handle.
		/// </summary>
		public static unsafe ModifiableFloat ThrowableMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221646, XrefRangeEnd = 221650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Invokes the native static getter. Any native exception comes back through the
				// out parameter instead of unwinding here.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ThrowableMultiplier_Public_Static_get_ModifiableFloat_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null rather than a wrapper around a null pointer.
				return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModifiableFloat>(resultPtr);
			}
		}

		/// <summary>
		/// Same pattern, bound to the medical getter handle.
		/// </summary>
		public static unsafe ModifiableFloat MedicalMultiplier
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221650, XrefRangeEnd = 221654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr exception;
				// Relies on the handle set in the static constructor, which has run by the time
				// this getter executes.
				IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MedicalMultiplier_Public_Static_get_ModifiableFloat_0, IntPtr.Zero, (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Converts the native result: zero gives null, and any other pointer gives the
				// pooled ModifiableFloat wrapper.
				return resultPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ModifiableFloat>(resultPtr);
			}
		}
	}
}

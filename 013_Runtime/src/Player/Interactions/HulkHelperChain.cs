/*
 * Wraps a native Runtime.dll interactable whose state holds a ChainedHulkBloodReceiver, a name
 * term, a prefab, warning text data, a transform and an animator. The static constructor caches
 * the class pointer, six field handles and five method handles, and every member below depends on
 * them. The underscore-named properties read and write the native fields directly by offset.
 * LookTransform, Animator, GetViewData, Interact and the parameterless constructor instead call
 * native methods through il2cpp_runtime_invoke and rethrow any native exception afterwards. Only
 * Interact resolves an override from the object's runtime class; the others call their exact
 * method handle.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Rewired;
using Runtime.Player.Interactions;
using Runtime.Player.View;
using Runtime.UI;
using UnityEngine;

namespace Runtime.Player.Interactions
{
	public class HulkHelperChain : BaseMeleeWeaponRequiredPlayerInteractable
	{
		/// <summary>
		/// Runs once, before first use. The class must be found and initialised before any handle
		/// lookup, since each lookup takes the class pointer. Fields are resolved by name and
		/// methods by metadata token, so a mismatch with the loaded Runtime.dll leaves a bad handle
		/// in the statics below.
		/// </summary>
		static HulkHelperChain()
		{
			Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Player.Interactions", "HulkHelperChain");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr);
			HulkHelperChain.NativeFieldInfoPtr__hulk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, "_hulk");
			HulkHelperChain.NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, "_nameTerm");
			HulkHelperChain.NativeFieldInfoPtr__lockedInteractionViewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, "_lockedInteractionViewPrefab");
			HulkHelperChain.NativeFieldInfoPtr__notSafeWarningTextData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, "_notSafeWarningTextData");
			HulkHelperChain.NativeFieldInfoPtr__lookTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, "_lookTransform");
			HulkHelperChain.NativeFieldInfoPtr__animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, "_animator");
			HulkHelperChain.NativeMethodInfoPtr_get_LookTransform_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, 100668965);
			HulkHelperChain.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, 100668966);
			HulkHelperChain.NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, 100668967);
			HulkHelperChain.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, 100668968);
			HulkHelperChain.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr, 100668969);
		}

		public unsafe ChainedHulkBloodReceiver _hulk
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the reference stored at the field's runtime offset inside the native
				// object. Zero maps to null; any other pointer is wrapped as a
				// ChainedHulkBloodReceiver through Il2CppObjectPool.
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__hulk));
				return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<ChainedHulkBloodReceiver>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Goes through the GC write barrier so the native collector sees the new
				// reference; a raw pointer store would bypass that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__hulk), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _nameTerm
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__nameTerm));
				// The native string is converted to a managed string on every read, so changing
				// the field means assigning this property, not editing a returned value.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Converts the managed string with ManagedStringToIl2Cpp and stores the resulting
				// native reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__nameTerm), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe GameObject _lockedInteractionViewPrefab
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__lockedInteractionViewPrefab));
				return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__lockedInteractionViewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WarningTextData _notSafeWarningTextData
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__notSafeWarningTextData));
				return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<WarningTextData>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__notSafeWarningTextData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Transform _lookTransform
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__lookTransform));
				// Returns the raw field value only; the LookTransform property below runs the
				// native getter instead.
				return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__lookTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Animator _animator
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__animator));
				return ((intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr2));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(HulkHelperChain.NativeFieldInfoPtr__animator), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe UnityEngine.Transform LookTransform
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Invokes the native getter with no arguments rather than reading _lookTransform,
				// so whatever that getter does runs here. A zero result becomes null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HulkHelperChain.NativeMethodInfoPtr_get_LookTransform_Public_get_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr3);
			}
		}

		public unsafe UnityEngine.Animator Animator
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native Animator getter through its exact handle. The exception check
				// comes before the result is wrapped, so a failed call never produces a proxy.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(HulkHelperChain.NativeMethodInfoPtr_get_Animator_Public_get_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr3);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195889, XrefRangeEnd = 195901, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe PlayerInteractableActionViewData GetViewData(PlayerActionItemController controller)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One pointer slot holds the controller, which is the method's only argument.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			// The handle is invoked directly without il2cpp_object_get_virtual_method, so a native
			// subclass override of GetViewData is not chosen by this call.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(HulkHelperChain.NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 == (IntPtr)0) ? null : Il2CppObjectPool.Get<PlayerInteractableActionViewData>(intPtr4);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195901, XrefRangeEnd = 195947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void Interact(PlayerActionItemController controller, Il2CppSystem.Collections.Generic.IEnumerable<PlayerActionItemInputEntry> inputs)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots hold controller and inputs in parameter order; a null argument is passed
			// through Il2CppObjectBaseToPtr rather than the NotNull check used for this.
			IntPtr* intPtr2 = stackalloc IntPtr[2];
			intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(controller);
			intPtr2[1] = IL2CPP.Il2CppObjectBaseToPtr(inputs);
			// Unlike GetViewData, this call first resolves the override for the object's runtime
			// class, so the most derived native Interact runs.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HulkHelperChain.NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			// The native method returns void, so after this exception check nothing is read back.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Allocates a native instance, binds this proxy to it through the pointer constructor,
		/// then invokes the native parameterless constructor on that instance.
		/// </summary>
		[CallerCount(307)]
		[CachedScanResults(RefRangeStart = 90182, RefRangeEnd = 90489, XrefRangeStart = 90182, XrefRangeEnd = 90489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe HulkHelperChain() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HulkHelperChain>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(HulkHelperChain.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Binds to a native object that already exists and runs no native constructor.
		/// </summary>
		public HulkHelperChain(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle set by the static constructor; each accessor turns it into a byte offset with
		/// il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__hulk;

		private static readonly IntPtr NativeFieldInfoPtr__nameTerm;

		private static readonly IntPtr NativeFieldInfoPtr__lockedInteractionViewPrefab;

		private static readonly IntPtr NativeFieldInfoPtr__notSafeWarningTextData;

		private static readonly IntPtr NativeFieldInfoPtr__lookTransform;

		private static readonly IntPtr NativeFieldInfoPtr__animator;

		/// <summary>
		/// Method handle for the native LookTransform getter, invoked directly on this object with
		/// no argument array.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_LookTransform_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Animator_Public_get_Animator_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetViewData_Public_Virtual_Final_New_PlayerInteractableActionViewData_PlayerActionItemController_0;

		private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_PlayerActionItemController_IEnumerable_1_PlayerActionItemInputEntry_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}

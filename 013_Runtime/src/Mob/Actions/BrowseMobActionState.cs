/*
 * Exposes a native browsing action state to managed code through IL2CPP interop. Each property
 * reads or writes a field of the runtime object: a static field goes through
 * il2cpp_field_static_get_value or set_value, and an instance field is read at the offset the
 * runtime reports for its field info. Each method puts its arguments into a pointer array and
 * calls the native method through il2cpp_runtime_invoke. Reference results become pooled managed
 * wrappers, with a zero pointer mapped to null, and value-type results are unboxed. After every
 * invoke, any native exception is raised in managed code before a result is used.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Serialization;
using Runtime.Common;
using Runtime.Economy;
using Runtime.Item;
using Runtime.Mob.Goals;
using Runtime.Stage;
using UnityEngine;
using UnityEngine.AI;
using Random=System.Random;

namespace Runtime.Mob.Actions;

public partial class BrowseMobActionState(IntPtr pointer) : BaseMobActionState(pointer)
{
	/// <summary>
	/// The getter has the runtime copy the stored object pointer into a local, then maps it to a
	/// managed wrapper from Il2CppObjectPool, or to null when the pointer is zero. The setter
	/// stores the native pointer behind the given wrapper into the same static slot.
	/// </summary>
	public static unsafe ModifiableFloat PositivePricingInfluenceMultiplier
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PositivePricingInfluenceMultiplier, &intPtr);
			nint intPtr3 = intPtr;
			ModifiableFloat result;
			if (intPtr3 != 0)
			{
				result = Il2CppObjectPool.Get<ModifiableFloat>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PositivePricingInfluenceMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Uses the same static read and write path as PositivePricingInfluenceMultiplier, only against
	/// its own field info.
	/// </summary>
	public static unsafe ModifiableFloat BuyingChanceMultiplier
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuyingChanceMultiplier, &intPtr);
			nint intPtr3 = intPtr;
			ModifiableFloat result;
			if (intPtr3 != 0)
			{
				result = Il2CppObjectPool.Get<ModifiableFloat>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuyingChanceMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Because this array is a static field, one native Collider array is shared by every instance
	/// of this state, and replacing it through the setter affects all of them.
	/// </summary>
	public static unsafe Il2CppReferenceArray<Collider> HitColliders
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HitColliders, &intPtr);
			nint intPtr3 = intPtr;
			Il2CppReferenceArray<Collider> result;
			if (intPtr3 != 0)
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HitColliders, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float statics are read by letting the runtime copy the value straight into the local, so no
	/// wrapper or pointer check is involved. These values have no setter here, so managed code can
	/// only read them.
	/// </summary>
	public static unsafe float AvailabilityRewardAmount
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvailabilityRewardAmount, &result);
			return result;
		}
	}

	public static unsafe float AvailabilityPenaltyAmount
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AvailabilityPenaltyAmount, &result);
			return result;
		}
	}

	public static unsafe float PricingRewardAmount
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PricingRewardAmount, &result);
			return result;
		}
	}

	public static unsafe float PricingPenaltyAmount
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PricingPenaltyAmount, &result);
			return result;
		}
	}

	public static unsafe float MinimumLookTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MinimumLookTime, &result);
			return result;
		}
	}

	public static unsafe float MaximumLookTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaximumLookTime, &result);
			return result;
		}
	}

	/// <summary>
	/// The field address is the native object pointer plus the offset the runtime reports for this
	/// field. The bool is read and written in place, with no write barrier, because it holds no
	/// object reference.
	/// </summary>
	public unsafe bool _NoFittingItemsLastCycle_k__BackingField
	{
		get
		{
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoFittingItemsLastCycle_k__BackingField)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__NoFittingItemsLastCycle_k__BackingField))) = value;
		}
	}

	public unsafe CurrencyData _batteriesCurrencyData
	{
		get
		{
			// The getter reads the reference stored at the field offset, and a zero pointer
			// becomes null instead of a wrapper.
			IntPtr value = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteriesCurrencyData)));
			nint intPtr4 = value;
			CurrencyData result;
			if (intPtr4 != 0)
			{
				result = Il2CppObjectPool.Get<CurrencyData>(intPtr4);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write so that
			// the garbage collector records the new reference held by this heap object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__batteriesCurrencyData)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// LayerMask is a struct, so it is copied by value directly at the field offset in both
	/// directions.
	/// </summary>
	public unsafe LayerMask _itemsLayerMask
	{
		get
		{
			return *(LayerMask*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsLayerMask)));
		}
		set
		{
			*(LayerMask*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsLayerMask))) = value;
		}
	}

	/// <summary>
	/// Same in-place access as the bool field, with four bytes read or written at the reported
	/// offset.
	/// </summary>
	public unsafe float _speakCooldownSeconds
	{
		get
		{
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speakCooldownSeconds)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__speakCooldownSeconds))) = value;
		}
	}

	/// <summary>
	/// The method is looked up as a virtual method on the actual native object, so an override in a
	/// more derived native class runs. The other methods here call one fixed method info instead.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219280, XrefRangeEnd = 219306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnExit()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnExit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// If the native call reported an exception, it is rethrown here as a managed exception.
		// Without this, the failure would be silently lost.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 219356, RefRangeEnd = 219358, XrefRangeStart = 219306, XrefRangeEnd = 219356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateTileWeights()
	{
		IntPtr intPtr;
		// With no parameters, the argument array is passed as null, and the call runs on this
		// wrapper's native object.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateTileWeights_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219430, RefRangeEnd = 219431, XrefRangeStart = 219358, XrefRangeEnd = 219430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttemptToMoveToRandomTile()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttemptToMoveToRandomTile_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 219467, RefRangeEnd = 219469, XrefRangeStart = 219436, XrefRangeEnd = 219467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryAnotherTileOrFinish()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAnotherTileOrFinish_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219496, RefRangeEnd = 219497, XrefRangeStart = 219475, XrefRangeEnd = 219496, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTileReached()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTileReached_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The method takes one reference argument, passed through a one-slot array on the stack that
	/// holds the item's native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219497, XrefRangeEnd = 219502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void InspectChosenItem(ItemObject item)
	{
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(item);
		// il2cpp_runtime_invoke reads the arguments from this array in parameter order.
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InspectChosenItem_Private_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219502, XrefRangeEnd = 219507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.IEnumerator DecideItemCoroutine()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DecideItemCoroutine_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = value;
		global::Il2CppSystem.Collections.IEnumerator result;
		// A zero result means the native method returned no enumerator, so null is returned
		// instead of a pooled wrapper.
		if (value != IntPtr.Zero)
		{
			result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
		}
		else
		{
			result = null;
		}
		return result;
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 219519, RefRangeEnd = 219521, XrefRangeStart = 219507, XrefRangeEnd = 219519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetAdditionalSpaceForHeldItem()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAdditionalSpaceForHeldItem_Private_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A float return value comes back boxed, so the object is unboxed and its four bytes are
		// copied out.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219541, XrefRangeEnd = 219554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DWarn(string msg)
	{
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = msg == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DWarn_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219554, XrefRangeEnd = 219567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DErr(string msg)
	{
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = msg == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(msg);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DErr_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void D_SetPhase(string phase)
	{
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = phase == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(phase);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_D_SetPhase_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 219688, RefRangeEnd = 219689, XrefRangeStart = 219570, XrefRangeEnd = 219688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe string BuildDebugSnapshotString()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildDebugSnapshotString_Private_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is converted into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(value);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219689, XrefRangeEnd = 219705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ContextDumpBrowseState()
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContextDumpBrowseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// A fresh native object of this class is allocated first and wrapped through the pointer
	/// constructor. The native parameterless constructor then runs on it. Without that invoke, the
	/// object would exist with only the default values the allocation gives its fields.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219705, XrefRangeEnd = 219720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BrowseMobActionState() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BrowseMobActionState>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public unsafe float _CalculateTileWeights_b__69_1(ItemTypeWeighting d)
	{
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.Il2CppObjectBaseToPtr(d);
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculateTileWeights_b__69_1_Private_Single_ItemTypeWeighting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219726, XrefRangeEnd = 219727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _CalculateTileWeights_b__69_2(TileWeight x)
	{
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(x));
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CalculateTileWeights_b__69_2_Private_Boolean_TileWeight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The bool result comes back boxed and is unboxed before it is read.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}

	[CallerCount(0)]
	public unsafe bool _TryAnotherTileOrFinish_b__72_0(TileWeight t)
	{
		IntPtr intPtr;
		IntPtr* value = stackalloc IntPtr[1];
		*value = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(t));
		IntPtr value2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__TryAnotherTileOrFinish_b__72_0_Private_Boolean_TileWeight_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value2);
	}
}

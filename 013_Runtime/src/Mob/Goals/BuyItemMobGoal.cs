/*
 * Managed handle for a native mob goal that holds a list of ItemTypeWeighting entries,
 * ItemTypeDesires, and can recompute it through a native method. The ItemTypeDesires property
 * calls the native getter and setter, while _ItemTypeDesires_k__BackingField reads and writes the
 * list reference in the object's memory. CalculateItemTypeDesires and the constructor both forward
 * to native code, and the static constructor resolves every handle they use. The list type is the
 * native Il2CppSystem list, not System.Collections.Generic.List, so the wrapper refers to the
 * native object's own list.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace Runtime.Mob.Goals;

public class BuyItemMobGoal : BaseMobGoal
{
	private unsafe static readonly IntPtr NativeFieldInfoPtr__ItemTypeDesires_k__BackingField;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_get_ItemTypeDesires_Public_get_List_1_ItemTypeWeighting_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_set_ItemTypeDesires_Private_set_Void_List_1_ItemTypeWeighting_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_CalculateItemTypeDesires_Private_Void_0;

	private unsafe static readonly IntPtr NativeMethodInfoPtr_ApplyRandomness_Private_Single_Single_Single_0;

	/// <summary>
	/// Returns a wrapper around the native list object, or null when the native getter yields zero.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ItemTypeWeighting> ItemTypeDesires
	{
		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 14, XrefRangeStart = 0, XrefRangeEnd = 14, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No arguments are passed. The returned pointer is an object reference, not a boxed
			// value, so it is wrapped rather than unboxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemTypeDesires_Public_get_List_1_ItemTypeWeighting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemTypeWeighting>>(intPtr2) : null;
		}
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 1270, RefRangeEnd = 1278, XrefRangeStart = 1270, XrefRangeEnd = 1278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null passes a zero pointer as the single argument.
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			void** parameters = (void**)(&value2);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemTypeDesires_Private_set_Void_List_1_ItemTypeWeighting_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), parameters, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates the native object and runs the native parameterless constructor. The managed side
	/// sets no fields itself.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 209511, RefRangeEnd = 209513, XrefRangeStart = 209502, XrefRangeEnd = 209511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BuyItemMobGoal()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuyItemMobGoal>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method on this instance with no arguments and no return value. A native
	/// exception is rethrown as a managed one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 209712, RefRangeEnd = 209714, XrefRangeStart = 209513, XrefRangeEnd = 209712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CalculateItemTypeDesires()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CalculateItemTypeDesires_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object, and the native constructor is not run.
	/// </summary>
	public BuyItemMobGoal(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Order matters here. The class handle is stored and initialized before the field and method
	/// lookups that take it as input.
	/// </summary>
	static unsafe BuyItemMobGoal()
	{
		Il2CppClassPointerStore<BuyItemMobGoal>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "BuyItemMobGoal");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuyItemMobGoal>.NativeClassPtr);
		NativeFieldInfoPtr__ItemTypeDesires_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BuyItemMobGoal>.NativeClassPtr, "<ItemTypeDesires>k__BackingField");
		NativeMethodInfoPtr_get_ItemTypeDesires_Public_get_List_1_ItemTypeWeighting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemMobGoal>.NativeClassPtr, 100670644);
		NativeMethodInfoPtr_set_ItemTypeDesires_Private_set_Void_List_1_ItemTypeWeighting_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemMobGoal>.NativeClassPtr, 100670645);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemMobGoal>.NativeClassPtr, 100670646);
		NativeMethodInfoPtr_CalculateItemTypeDesires_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemMobGoal>.NativeClassPtr, 100670647);
		NativeMethodInfoPtr_ApplyRandomness_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BuyItemMobGoal>.NativeClassPtr, 100670648);
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ItemTypeWeighting> _ItemTypeDesires_k__BackingField
	{
		get
		{
			// The slot's address is the instance pointer plus the field offset, and the slot holds
			// a raw list pointer.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemTypeDesires_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ItemTypeWeighting>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new list pointer through the GC write barrier so the collector tracks the
			// reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ItemTypeDesires_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

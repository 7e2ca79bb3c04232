/*
 * Wraps a native shop entry object that pairs an item with a price multiplier and a current stock
 * count. The static constructor caches the class, its three field handles and its constructor
 * handle, and the properties then read and write those fields at their native offsets. The
 * data-based constructor first creates the native object through the parameterless constructor,
 * then fills all three fields from configured shop data.
 */
using System;
using Runtime.Item;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Overworld.Landmarks.Data;

public class ShopItemEntry : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps an existing native instance without allocating or constructing one.
	/// </summary>
	public ShopItemEntry(IntPtr pointer) : base(pointer)
	{
	}

	static ShopItemEntry()
	{
		// The class pointer is stored first because the init call and all the lookups below take
		// it as their argument.
		Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks.Data", "ShopItemEntry");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr);
		NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, "Item");
		NativeFieldInfoPtr_PriceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, "PriceMultiplier");
		NativeFieldInfoPtr_CurrentStock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, "CurrentStock");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr, 100669864);
	}

	private static readonly IntPtr NativeFieldInfoPtr_Item;

	private static readonly IntPtr NativeFieldInfoPtr_PriceMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_CurrentStock;

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor. The data
	/// constructor chains through here, so its field writes land on a live native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 202549, RefRangeEnd = 202550, XrefRangeStart = 202548, XrefRangeEnd = 202549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopItemEntry()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopItemEntry>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A shop's entry for the day, from its configured data: the item and its price multiplier, and
	/// a stock drawn between the data's daily minimum and maximum.
	/// </summary>
	public ShopItemEntry(Runtime.Shop.ShopItemEntryData data)
		: this()
	{
		Item = data.Item;
		PriceMultiplier = data.PriceMultiplier;
		// UnityEngine.Random.Range with int arguments excludes its upper bound, so the +1 makes
		// the maximum reachable. For example, a minimum of 2 and a maximum of 4 gives Range(2, 5),
		// which yields 2, 3 or 4.
		CurrentStock = UnityEngine.Random.Range(data.MinimumDailyStock, data.MaximumDailyStock + 1);
	}

	/// <summary>
	/// Reference field: a read maps a zero pointer to null, and a write goes through the GC write
	/// barrier.
	/// </summary>
	public unsafe ItemData Item
	{
		get
		{
			void* value = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)((byte*)value + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
			return ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ItemData>(intPtr) : null);
		}
		set
		{
			void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)value2, (IntPtr)((byte*)value2 + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), (IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Float field, read and written directly at its offset as 4 bytes.
	/// </summary>
	public unsafe Single PriceMultiplier
	{
		get
		{
			return *(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceMultiplier));
		}
		set
		{
			*(Single*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PriceMultiplier)) = value;
		}
	}

	/// <summary>
	/// Plain Int32 field access. A write here changes the stock with no check against the data's
	/// daily bounds.
	/// </summary>
	public unsafe Int32 CurrentStock
	{
		get
		{
			return *(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStock));
		}
		set
		{
			*(Int32*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentStock)) = value;
		}
	}
}

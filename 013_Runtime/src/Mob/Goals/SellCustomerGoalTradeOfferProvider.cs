/*
 * Wraps a native IL2CPP class that builds trade offers for customers, so managed code can reach
 * its one instance method, its static price modifier and its instance fields. The static
 * constructor finds the native class, runs its class initializer and caches the field and method
 * handles that every later accessor and call relies on. CreateTradeOffer and the constructors
 * forward to the native runtime through il2cpp_runtime_invoke and rethrow any native exception as
 * a managed one. Properties read and write object memory at field offsets reported by the runtime.
 * Two nested wrappers describe the sellable items array: each collection carries entry and
 * requisite arrays, and each entry carries item data, a quantity and a weight.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;
using Runtime.Economy;
using Runtime.Item;
using Runtime.Mob.Customer;
using Runtime.Progression.Requisites;
using UnityEngine;
using Object = System.Object;

namespace Runtime.Mob.Goals
{
	/// <summary>
	/// Each instance stands for one native object and holds its pointer; the IntPtr constructor
	/// hands that pointer to the Singleton base.
	/// </summary>
	public class SellCustomerGoalTradeOfferProvider : Singleton<SellCustomerGoalTradeOfferProvider>
	{
		/// <summary>
		/// Runs once, before the type is first used, so the handles below are in place before any
		/// property or method touches them.
		/// </summary>
		static SellCustomerGoalTradeOfferProvider()
		{
			Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Goals", "SellCustomerGoalTradeOfferProvider");
			// Runs the native class initializer before any native static field is read, so
			// SellPriceModifier does not read an uninitialized static.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr);
			// Field handles are looked up by their native names; the getters and setters later
			// turn them into byte offsets.
			SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr_SellPriceModifier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr, "SellPriceModifier");
			SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr__currencyManager = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr, "_currencyManager");
			SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr__batteriesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr, "_batteriesData");
			SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr__sellableItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr, "_sellableItems");
			// Methods are looked up by metadata token rather than by name, so each handle is tied
			// to one specific native method.
			SellCustomerGoalTradeOfferProvider.NativeMethodInfoPtr_CreateTradeOffer_Public_TradeOffer_ICustomerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr, 100670672);
			SellCustomerGoalTradeOfferProvider.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr, 100670673);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 209870, RefRangeEnd = 209872, XrefRangeStart = 209777, XrefRangeEnd = 209870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TradeOffer CreateTradeOffer(ICustomerEntity customerEntity)
		{
			// Fails early if this wrapper has no native object, before any stack space is set
			// aside.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers; the single slot holds the
			// customer's native pointer, and a null customer is passed as a zero pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(customerEntity);
			IntPtr intPtr;
			// The native exception, if any, comes back through the out parameter and not as a
			// managed throw.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SellCustomerGoalTradeOfferProvider.NativeMethodInfoPtr_CreateTradeOffer_Public_TradeOffer_ICustomerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			// Turns a native exception into a managed one before the result pointer is used, so a
			// failed call never returns a half-built offer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero result maps to null; any other pointer is handed to the object pool, which
			// yields a TradeOffer wrapper for it.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TradeOffer>(intPtr2);
		}

		/// <summary>
		/// Two steps in a fixed order: il2cpp_object_new allocates the native object and the
		/// chained constructor stores its pointer, then the body runs the native constructor on it.
		/// Leaving out the second step would leave the native fields at their zeroed defaults.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209872, XrefRangeEnd = 209875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SellCustomerGoalTradeOfferProvider() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr))
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SellCustomerGoalTradeOfferProvider.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so its field
		/// values are left exactly as they are.
		/// </summary>
		public SellCustomerGoalTradeOfferProvider(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Backed by a native static field, so one value is shared by every instance and needs no
		/// object pointer.
		/// </summary>
		public unsafe static ModifiableFloat SellPriceModifier
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's object pointer into the local, which is then turned
				// into a wrapper or null.
				IL2CPP.il2cpp_field_static_get_value(SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr_SellPriceModifier, &intPtr);
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ModifiableFloat>(intPtr);
			}
			set
			{
				// A null value is stored as a zero pointer, which the getter reads back as null.
				IL2CPP.il2cpp_field_static_set_value(SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr_SellPriceModifier, (void*)((value != null) ? value.Pointer : IntPtr.Zero));
			}
		}

		// The currency manager the offers are priced through is the battery ledger, BatteryManager.
		public unsafe Runtime.Economy.BatteryManager _currencyManager
		{
			get
			{
				// Reads the reference at the object's base address plus the field offset; for
				// example, with a reported offset of 0x18 it reads the pointer 24 bytes past the
				// object's start.
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr__currencyManager));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Runtime.Economy.BatteryManager>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier so the garbage collector sees the
				// new reference; a plain memory write would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr__currencyManager)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		public unsafe CurrencyData _batteriesData
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr__batteriesData));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CurrencyData>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr__batteriesData)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Array of collections, each pairing sellable entries with requisites; the getter returns
		/// null when the native field holds no array.
		/// </summary>
		public unsafe Il2CppReferenceArray<SellableItemCollection> _sellableItems
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr__sellableItems));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SellableItemCollection>>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.NativeFieldInfoPtr__sellableItems)), (value != null) ? value.Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Set once by the static constructor and read-only afterwards, so every access reuses the
		/// same handle.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_SellPriceModifier;

		private static readonly IntPtr NativeFieldInfoPtr__currencyManager;

		private static readonly IntPtr NativeFieldInfoPtr__batteriesData;

		private static readonly IntPtr NativeFieldInfoPtr__sellableItems;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTradeOffer_Public_TradeOffer_ICustomerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Groups sellable entries with the requisites attached to them, in the same field order
		/// the native class uses.
		/// </summary>
		[Serializable]
		public class SellableItemCollection : Il2CppSystem.Object
		{
			static SellableItemCollection()
			{
				// Resolved as a nested type of the outer native class, so its lookup depends on
				// the outer class pointer.
				Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemCollection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr, "SellableItemCollection");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemCollection>.NativeClassPtr);
				SellCustomerGoalTradeOfferProvider.SellableItemCollection.NativeFieldInfoPtr_Items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemCollection>.NativeClassPtr, "Items");
				SellCustomerGoalTradeOfferProvider.SellableItemCollection.NativeFieldInfoPtr_Requisites = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemCollection>.NativeClassPtr, "Requisites");
				SellCustomerGoalTradeOfferProvider.SellableItemCollection.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemCollection>.NativeClassPtr, 100670675);
			}

			[CallerCount(2343)]
			[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SellableItemCollection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemCollection>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SellCustomerGoalTradeOfferProvider.SellableItemCollection.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public SellableItemCollection(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Entry array of this collection; writes go through the write barrier because the
			/// field holds a reference.
			/// </summary>
			public unsafe Il2CppReferenceArray<SellableItemEntry> Items
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemCollection.NativeFieldInfoPtr_Items));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SellableItemEntry>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemCollection.NativeFieldInfoPtr_Items)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Requisite array of this collection; a null value clears the native field to a zero
			/// pointer.
			/// </summary>
			public unsafe Il2CppReferenceArray<Requisite> Requisites
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemCollection.NativeFieldInfoPtr_Requisites));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Requisite>>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemCollection.NativeFieldInfoPtr_Requisites)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			private static readonly IntPtr NativeFieldInfoPtr_Items;

			private static readonly IntPtr NativeFieldInfoPtr_Requisites;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// One sellable item with its quantity and weight, stored as elements of a collection's
		/// Items array.
		/// </summary>
		[Serializable]
		public class SellableItemEntry : Il2CppSystem.Object
		{
			static SellableItemEntry()
			{
				Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemEntry>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider>.NativeClassPtr, "SellableItemEntry");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemEntry>.NativeClassPtr);
				SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeFieldInfoPtr_ItemData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemEntry>.NativeClassPtr, "ItemData");
				SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeFieldInfoPtr_Quantity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemEntry>.NativeClassPtr, "Quantity");
				SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeFieldInfoPtr_Weight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemEntry>.NativeClassPtr, "Weight");
				SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemEntry>.NativeClassPtr, 100670676);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209776, XrefRangeEnd = 209777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe SellableItemEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SellCustomerGoalTradeOfferProvider.SellableItemEntry>.NativeClassPtr))
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public SellableItemEntry(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reference field, so the setter uses the write barrier like the other object fields.
			/// </summary>
			public unsafe ItemData ItemData
			{
				get
				{
					IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeFieldInfoPtr_ItemData));
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData>(value);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeFieldInfoPtr_ItemData)), (value != null) ? value.Pointer : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Value field read and written directly as four bytes at its offset; no write barrier
			/// is needed because it holds no reference.
			/// </summary>
			public unsafe int Quantity
			{
				get
				{
					return *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeFieldInfoPtr_Quantity));
				}
				set
				{
					*(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeFieldInfoPtr_Quantity)) = value;
				}
			}

			/// <summary>
			/// Stored in place as a 32-bit float at its offset, with no wrapper object and no null
			/// case.
			/// </summary>
			public unsafe float Weight
			{
				get
				{
					return *(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeFieldInfoPtr_Weight));
				}
				set
				{
					*(float*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(SellCustomerGoalTradeOfferProvider.SellableItemEntry.NativeFieldInfoPtr_Weight)) = value;
				}
			}

			/// <summary>
			/// These handles are filled by the nested static constructor and resolved against the
			/// nested class, not the outer one.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ItemData;

			private static readonly IntPtr NativeFieldInfoPtr_Quantity;

			private static readonly IntPtr NativeFieldInfoPtr_Weight;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}
	}
}

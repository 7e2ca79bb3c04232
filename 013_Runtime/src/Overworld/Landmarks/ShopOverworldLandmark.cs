/*
 * Wraps a native shop landmark object so managed code can read its state and call its behaviour.
 * Most members pack their arguments into a stack-allocated pointer array, call the matching native
 * method through il2cpp_runtime_invoke, raise any exception the native call reports, and turn the
 * returned pointer or boxed value into a managed result. The static constructors must run before
 * any member is used, because every member relies on the class, field and method handles they
 * resolve. The public properties go through native getters and setters. The backing-field
 * accessors read and write the same instance fields directly at their native offsets. Two nested
 * types wrap native helper objects that evaluate a requisite, an item or an item entry.
 */
using System;
using System.Runtime.CompilerServices;
using Cinemachine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using MelviTor.Signalling.Abstractions;
using Runtime.Common;
using Runtime.Item;
using Runtime.Overworld.Landmarks.Data;
using Runtime.Progression.Requisites;
using Runtime.Shop.Views;

namespace Runtime.Overworld.Landmarks;

/// <summary>
/// Each instance is a thin handle around a native object pointer held by the base class. Two
/// constructors exist: the parameterless one allocates a new native object, and the IntPtr one
/// adopts an existing native object.
/// </summary>
public class ShopOverworldLandmark : BaseOverworldLandmark
{
	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c", which is resolved under the shop landmark class.
	/// Its static fields hold one shared instance and two delegates: a Requisite-to-bool predicate
	/// and an ItemData-to-ItemData selector. The two instance methods run their bodies natively.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Overworld.Landmarks.ShopOverworldLandmark+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static "&lt;&gt;9" field, which holds the shared instance. It is resolved
		/// by name in the static constructor and then used by the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static field that holds the Requisite predicate delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		/// <summary>
		/// Handle for the static field that holds the ItemData selector delegate.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__27_0;

		/// <summary>
		/// Method handles looked up by metadata token on this nested class. The instance methods
		/// invoke them directly on the native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ReplenishStock_b__26_0_Internal_Boolean_Requisite_0;

		private static readonly IntPtr NativeMethodInfoPtr__CancelPurchase_b__27_0_Internal_ItemData_ItemData_0;

		public static unsafe __c __9
		{
			// Copies the static field's pointer into a local, because
			// il2cpp_field_static_get_value writes through an address. A zero pointer comes back
			// as null. Any other pointer is turned into a wrapper by Il2CppObjectPool.
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr num = value;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(num);
			}
			set
			{
				// Stores the native pointer of the given wrapper into the static field. The
				// managed wrapper itself is not kept.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<Requisite, bool> __9__26_0
		{
			// Reads the cached predicate in the same way as __9. A zero field gives null, so
			// callers must be ready for a null delegate.
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__26_0, &value);
				IntPtr num = value;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Requisite, bool>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__26_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		public static unsafe Il2CppSystem.Func<ItemData, ItemData> __9__27_0
		{
			// Reads the cached selector. As with the other static fields, a zero pointer maps to
			// null.
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__27_0, &value);
				IntPtr num = value;
				return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemData, ItemData>>(num);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__27_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The order matters here. The class pointer must be found first, as a nested type of the
		/// shop landmark class, because every field and method lookup that follows takes that
		/// pointer. il2cpp_runtime_class_init then runs the native class initializer before any
		/// static field is read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__27_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669736);
			NativeMethodInfoPtr__ReplenishStock_b__26_0_Internal_Boolean_Requisite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669737);
			NativeMethodInfoPtr__CancelPurchase_b__27_0_Internal_ItemData_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669738);
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// The this(...) initializer has already allocated a native object of this class. This
			// step runs the native constructor on that object, and then turns any reported native
			// exception into a managed one.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ReplenishStock_b__26_0(Requisite prerequisite)
		{
			// Converts this wrapper to its native pointer before the call. The same conversion is
			// repeated below to pass the target object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The argument array has one slot, matching the native method's single Requisite
			// parameter. It lives on the stack only for the length of this call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)prerequisite);
			// Invokes the native body directly through its handle, with the prerequisite pointer
			// as the only argument.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ReplenishStock_b__26_0_Internal_Boolean_Requisite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns a boxed bool. il2cpp_object_unbox gives the address of the
			// value inside the box, and that address is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		[CallerCount(0)]
		public unsafe ItemData _CancelPurchase_b__27_0(ItemData i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)i);
			// The ItemData argument is passed as the sole entry of the pointer array. The result
			// is an object pointer, not a boxed value.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CancelPurchase_b__27_0_Internal_ItemData_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = ptr;
			// A zero result gives null. Any other result is turned into an ItemData wrapper from
			// the pool, so callers must handle null.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemData>(num);
		}

		/// <summary>
		/// Adopts an existing native object without allocating one or running its native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps the native nested type "&lt;&gt;c__DisplayClass29_0". It holds one field, kvp, a pair
	/// of ItemData and ShopItemEntry. Its instance method tests a ShopLandmarkItemEntryData entry
	/// natively while that pair is stored on the same object.
	/// </summary>
	[ObfuscatedName("Runtime.Overworld.Landmarks.ShopOverworldLandmark+<>c__DisplayClass29_0")]
	public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Offset lookups for the kvp instance field go through this handle. It is resolved by name
		/// in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_kvp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the native method that takes a ShopLandmarkItemEntryData and returns a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__OnPriceMultiplierChanged_b__0_Internal_Boolean_ShopLandmarkItemEntryData_0;

		public unsafe KeyValuePair<ItemData, ShopItemEntry> kvp
		{
			get
			{
				// kvp is a value type stored inside the object, not a reference, so it has no
				// pointer to read. The code adds the field's offset to the object's native address
				// to get the address of the pair's bytes.
				nint valuePointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kvp));
				// Boxes the bytes at that address as a KeyValuePair of ItemData and ShopItemEntry,
				// using the pair type's native class. It then wraps the boxed object for managed
				// use.
				return new KeyValuePair<ItemData, ShopItemEntry>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<KeyValuePair<ItemData, ShopItemEntry>>.NativeClassPtr, (IntPtr)(void*)valuePointer));
			}
		}

		static __c__DisplayClass29_0()
		{
			// Resolves this class as a nested type of the shop landmark class, so that class
			// pointer must already be available. The field and method lookups below depend on the
			// pointer set here.
			Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, "<>c__DisplayClass29_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr);
			NativeFieldInfoPtr_kvp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, "kvp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100669739);
			NativeMethodInfoPtr__OnPriceMultiplierChanged_b__0_Internal_Boolean_ShopLandmarkItemEntryData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr, 100669740);
		}

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass29_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass29_0>.NativeClassPtr))
		{
			// Runs the native constructor on the object the this(...) initializer allocated. Any
			// native exception is then raised.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201583, XrefRangeEnd = 201610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnPriceMultiplierChanged_b__0(ShopOverworldLandmarkData.ShopLandmarkItemEntryData entry)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// One argument slot is used, holding the native pointer of the entry being tested.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entry);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnPriceMultiplierChanged_b__0_Internal_Boolean_ShopLandmarkItemEntryData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the predicate's boxed bool result in place, through the address
			// il2cpp_object_unbox returns.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native helper object by pointer.
		/// </summary>
		public __c__DisplayClass29_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two static fields, resolved by name. The static PriceMultiplier and
	/// StockMultiplier properties read and write through them, so those values are shared by every
	/// shop landmark rather than kept per instance.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PriceMultiplier;

	private static readonly nint NativeFieldInfoPtr_StockMultiplier;

	/// <summary>
	/// Handles for the instance backing fields. The backing-field accessors add
	/// il2cpp_field_get_offset of these handles to the object's address to reach the stored value.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__LastRestockedDay_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Stock_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__Data_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__ShopView_k__BackingField;

	/// <summary>
	/// Handle for the field that stores the ISubscription held for price-multiplier changes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__priceMultiplierChangedHandler;

	/// <summary>
	/// The method handles below are looked up by metadata token in the static constructor. Each
	/// public member invokes exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ShopName_Public_Virtual_Final_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VCam_Public_Virtual_Final_New_get_CinemachineVirtualCamera_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LastRestockedDay_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LastRestockedDay_Private_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stock_Public_Virtual_Final_New_get_Dictionary_2_ItemData_ShopItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stock_Private_set_Void_Dictionary_2_ItemData_ShopItemEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_ShopOverworldLandmarkData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Data_Private_set_Void_ShopOverworldLandmarkData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ShopView_Public_get_ItemShopView_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ShopView_Private_set_Void_ItemShopView_0;

	/// <summary>
	/// Unlike most handles here, this one and the TryPurchaseItems handle are resolved against the
	/// object's runtime class before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReplenishStock_Public_Virtual_Final_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CancelPurchase_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_ItemData_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryPurchaseItems_Public_Virtual_New_Boolean_Dictionary_2_ShopItemEntry_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPriceMultiplierChanged_Private_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Returns the shop's display name as produced by the native getter.
	/// </summary>
	public virtual unsafe string ShopName
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201610, XrefRangeEnd = 201616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The native getter returns a native string pointer. Il2CppStringToManaged converts it
			// into a managed string.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopName_Public_Virtual_Final_New_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Returns the Cinemachine virtual camera from the native getter, or null when the native
	/// getter returns a zero pointer.
	/// </summary>
	public virtual unsafe CinemachineVirtualCamera VCam
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_VCam_Public_Virtual_Final_New_get_CinemachineVirtualCamera_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// intPtr and intPtr2 hold the same value, so testing either one gives the same
			// outcome.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CinemachineVirtualCamera>(intPtr2);
		}
	}

	/// <summary>
	/// Only a getter is exposed. The native setter handle is resolved but not called from any
	/// member here, so the value can only be written through _LastRestockedDay_k__BackingField.
	/// </summary>
	public unsafe int LastRestockedDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LastRestockedDay_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result comes back boxed and is read in place through its unboxed address.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Maps each ItemData to its ShopItemEntry through the native getter and setter. The getter
	/// returns null when the native dictionary pointer is zero.
	/// </summary>
	public virtual unsafe Dictionary<ItemData, ShopItemEntry> Stock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Stock_Public_Virtual_Final_New_get_Dictionary_2_ItemData_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<ItemData, ShopItemEntry>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// The setter passes the dictionary wrapper's native pointer as its only argument. The
			// native setter then replaces the whole stock mapping, rather than merging the new
			// entries into the old one.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Stock_Private_set_Void_Dictionary_2_ItemData_ShopItemEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The shop-specific data object, read and written through native accessors.
	/// </summary>
	public unsafe ShopOverworldLandmarkData Data
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_ShopOverworldLandmarkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ShopOverworldLandmarkData>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Data_Private_set_Void_ShopOverworldLandmarkData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// The item shop view tied to this landmark, read and written through native accessors.
	/// </summary>
	public unsafe ItemShopView ShopView
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ShopView_Public_get_ItemShopView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemShopView>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ShopView_Private_set_Void_ItemShopView_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Returns the landmark's data as the base data type that BaseOverworldLandmark declares.
	/// </summary>
	public override unsafe BaseOverworldLandmarkData BaseData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IntPtr exc = default(IntPtr);
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native class before the call. This way, an override in a native subclass runs
			// instead of this class's own getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr num = intPtr;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseOverworldLandmarkData>(num);
		}
	}

	/// <summary>
	/// A process-wide ModifiableFloat kept in a native static field, so a change here affects every
	/// shop landmark at once. The getter gives null while the field is zero.
	/// </summary>
	public static unsafe Common.ModifiableFloat PriceMultiplier
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PriceMultiplier, &value);
			IntPtr num = value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Common.ModifiableFloat>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PriceMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A second shared ModifiableFloat, stored and read the same way as PriceMultiplier.
	/// </summary>
	public static unsafe Common.ModifiableFloat StockMultiplier
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StockMultiplier, &value);
			IntPtr num = value;
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Common.ModifiableFloat>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StockMultiplier, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Reads and writes the int directly at object address plus field offset. No native method is
	/// invoked, so no native setter logic or exception check runs.
	/// </summary>
	public unsafe int _LastRestockedDay_k__BackingField
	{
		get
		{
			return *(int*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRestockedDay_k__BackingField));
		}
		set
		{
			*(int*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LastRestockedDay_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// Reads the stored dictionary pointer straight from the instance field. A zero pointer gives
	/// null.
	/// </summary>
	public unsafe Dictionary<ItemData, ShopItemEntry> _Stock_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stock_k__BackingField));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<Dictionary<ItemData, ShopItemEntry>>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The new reference is written through il2cpp_gc_wbarrier_set_field rather than a raw
			// store. This lets the native garbage collector record that the object now refers to
			// the dictionary. A raw pointer write could leave the dictionary unreported to the
			// collector.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Stock_k__BackingField));
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)num, intPtr);
		}
	}

	/// <summary>
	/// Direct field access to the landmark's data, with the same null mapping and write barrier as
	/// the stock field.
	/// </summary>
	public unsafe ShopOverworldLandmarkData _Data_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<ShopOverworldLandmarkData>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Data_k__BackingField));
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)num, intPtr);
		}
	}

	/// <summary>
	/// Direct field access to the shop view reference. Reads map zero to null, and writes go
	/// through the write barrier.
	/// </summary>
	public unsafe ItemShopView _ShopView_k__BackingField
	{
		get
		{
			nint* ptr = (nint*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopView_k__BackingField));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<ItemShopView>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ShopView_k__BackingField));
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)num, intPtr);
		}
	}

	/// <summary>
	/// Direct access to the stored price-multiplier subscription. Replacing it here does not invoke
	/// any native method on the old subscription.
	/// </summary>
	public unsafe ISubscription _priceMultiplierChangedHandler
	{
		get
		{
			nint* ptr = (nint*)(nint)((byte*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceMultiplierChangedHandler));
			nint num = *ptr;
			return (num == 0) ? null : Il2CppObjectPool.Get<ISubscription>(num);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The write barrier is needed here too, because this field holds an object reference.
			IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
			nint num = (nint)((byte*)(void*)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__priceMultiplierChangedHandler));
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)(void*)num, intPtr);
		}
	}

	/// <summary>
	/// Invokes the native OnDestroy for this object with no arguments. Any native exception
	/// surfaces as a managed exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201616, XrefRangeEnd = 201620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native ReplenishStock through its fixed handle, with no virtual lookup. The native
	/// method of this class runs even though the managed member is virtual.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201690, RefRangeEnd = 201691, XrefRangeStart = 201620, XrefRangeEnd = 201690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void ReplenishStock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReplenishStock_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes the whole ItemData array as a single native pointer argument. The native method
	/// receives the array object itself, not its elements one by one.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 201746, RefRangeEnd = 201747, XrefRangeStart = 201691, XrefRangeEnd = 201746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void CancelPurchase(Il2CppReferenceArray<ItemData> items)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)items);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CancelPurchase_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_ItemData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The basket maps each ShopItemEntry to an int quantity. The call returns the native bool
	/// result. The method is resolved against the object's runtime class first, so a native
	/// override is honoured.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201747, XrefRangeEnd = 201790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool TryPurchaseItems(Dictionary<ShopItemEntry, int> basket)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)basket);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_TryPurchaseItems_Public_Virtual_New_Boolean_Dictionary_2_ShopItemEntry_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reads the boxed bool in place.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Forwards the sender object to the native handler as its sole argument. No result is
	/// returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201790, XrefRangeEnd = 201824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnPriceMultiplierChanged(Il2CppSystem.Object sender)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)sender);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnPriceMultiplierChanged_Private_Void_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Resolves the class by assembly name, namespace and type name, then runs its native
	/// initializer. The two nested types resolve themselves under this class pointer, so it must be
	/// set before any of their lookups run.
	/// </summary>
	static unsafe ShopOverworldLandmark()
	{
		Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Overworld.Landmarks", "ShopOverworldLandmark");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr);
		// Field lookups are done by name, so each string must match the native field exactly.
		NativeFieldInfoPtr_PriceMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, "PriceMultiplier");
		NativeFieldInfoPtr_StockMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, "StockMultiplier");
		NativeFieldInfoPtr__LastRestockedDay_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, "<LastRestockedDay>k__BackingField");
		NativeFieldInfoPtr__Stock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, "<Stock>k__BackingField");
		NativeFieldInfoPtr__Data_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, "<Data>k__BackingField");
		NativeFieldInfoPtr__ShopView_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, "<ShopView>k__BackingField");
		NativeFieldInfoPtr__priceMultiplierChangedHandler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, "_priceMultiplierChangedHandler");
		// Method lookups use metadata tokens, one per wrapped getter, setter, method and
		// constructor, and store the results in the handles declared above.
		NativeMethodInfoPtr_get_ShopName_Public_Virtual_Final_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669717);
		NativeMethodInfoPtr_get_VCam_Public_Virtual_Final_New_get_CinemachineVirtualCamera_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669718);
		NativeMethodInfoPtr_get_LastRestockedDay_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669719);
		NativeMethodInfoPtr_set_LastRestockedDay_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669720);
		NativeMethodInfoPtr_get_Stock_Public_Virtual_Final_New_get_Dictionary_2_ItemData_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669721);
		NativeMethodInfoPtr_set_Stock_Private_set_Void_Dictionary_2_ItemData_ShopItemEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669722);
		NativeMethodInfoPtr_get_Data_Public_get_ShopOverworldLandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669723);
		NativeMethodInfoPtr_set_Data_Private_set_Void_ShopOverworldLandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669724);
		NativeMethodInfoPtr_get_ShopView_Public_get_ItemShopView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669725);
		NativeMethodInfoPtr_set_ShopView_Private_set_Void_ItemShopView_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669726);
		NativeMethodInfoPtr_get_BaseData_Public_Virtual_get_BaseOverworldLandmarkData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669727);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669728);
		NativeMethodInfoPtr_ReplenishStock_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669729);
		NativeMethodInfoPtr_CancelPurchase_Public_Virtual_Final_New_Void_Il2CppReferenceArray_1_ItemData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669730);
		NativeMethodInfoPtr_TryPurchaseItems_Public_Virtual_New_Boolean_Dictionary_2_ShopItemEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669731);
		NativeMethodInfoPtr_OnPriceMultiplierChanged_Private_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669732);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr, 100669733);
	}

	/// <summary>
	/// Allocates a new native object of this class through il2cpp_object_new, then runs its native
	/// parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201824, XrefRangeEnd = 201832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShopOverworldLandmark()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ShopOverworldLandmark>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, out exc);
		// Turns any exception reported by the native constructor into a managed one before the new
		// wrapper is returned.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Adopts an existing native object by pointer. It does not allocate, and it does not run the
	/// native constructor.
	/// </summary>
	public ShopOverworldLandmark(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Exposes a natively implemented shop-room grid tile to managed code. Every method and property
 * getter forwards to the native runtime through il2cpp_runtime_invoke, using a method handle that
 * a static constructor resolved once; the backing-field properties instead read or write native
 * object memory at a field offset looked up the same way. The two nested types find their native
 * classes through the outer type's class pointer, so that pointer has to be set before they are
 * touched. Reference results are wrapped by Il2CppObjectPool, with a zero pointer mapped to null,
 * and value results are unboxed from the boxed object the runtime returns. Any exception the
 * native side reports is rethrown right after each invoke by RaiseExceptionIfNecessary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Item;
using UnityEngine;

namespace Runtime.Stage;

/// <summary>
/// Holds no managed state of its own. The wrapped native object carries the grid coordinates, world
/// position, per-type counts, per-type item lists, modifier set, provider set and item set that the
/// properties below expose.
/// </summary>
public class ShopRoomGridTile : Il2CppSystem.Object
{
	/// <summary>
	/// Wraps a nested native class with one static instance field and two static delegate fields.
	/// The delegate types match its two instance methods: a function from a provider to its items,
	/// and a predicate over an item. Their native names tie all of them to GetAllItems.
	/// </summary>
	[Serializable]
	[ObfuscatedName("Runtime.Stage.ShopRoomGridTile+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static instance slot behind __9; like every handle in this file it is
		/// only meaningful after the static constructor below has filled it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle for the static slot holding the provider-to-items function.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__25_0;

		/// <summary>
		/// Handle for the static slot holding the item predicate.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__25_1;

		/// <summary>
		/// Handle to the native parameterless constructor, used by the allocating constructor
		/// below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetAllItems_b__25_0_Internal_IEnumerable_1_ItemObject_IShopRoomGridItemProvider_0;

		private static readonly nint NativeMethodInfoPtr__GetAllItems_b__25_1_Internal_Boolean_ItemObject_0;

		/// <summary>
		/// Order matters here: the class pointer must exist before it can be initialized, and
		/// fields and methods can only be looked up on a resolved class.
		/// </summary>
		static __c()
		{
			// The nested class is found by its native name under the outer class, so this depends
			// on Il2CppClassPointerStore<ShopRoomGridTile> already holding a valid pointer.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static slots are initialized before any
			// getter below reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are bound by their exact native names; a name that does not match leaves the
			// handle unusable for every later read or write.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__25_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_1");
			// Methods are bound by metadata token rather than by name; a wrong token would bind a
			// different method or none.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663872);
			NativeMethodInfoPtr__GetAllItems_b__25_0_Internal_IEnumerable_1_ItemObject_IShopRoomGridItemProvider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663873);
			NativeMethodInfoPtr__GetAllItems_b__25_1_Internal_Boolean_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663874);
		}

		/// <summary>
		/// Static reference slot exposed as a property: each get and set goes straight to native
		/// memory, with nothing cached on the managed side.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the pointer-sized slot into the local, so
				// the read needs no object instance.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero pointer means the slot is empty, so null is returned instead of asking
				// the pool to wrap nothing.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				// Il2CppObjectBaseToPtr gives a zero pointer for a null value, so assigning null
				// clears the native slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, typed as a function from one provider to an
		/// enumerable of items, the shape _GetAllItems_b__25_0 has.
		/// </summary>
		public static unsafe Il2CppSystem.Func<IShopRoomGridItemProvider, Il2CppSystem.Collections.Generic.IEnumerable<ItemObject>> __9__25_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IShopRoomGridItemProvider, Il2CppSystem.Collections.Generic.IEnumerable<ItemObject>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern again, typed as an item predicate, the shape _GetAllItems_b__25_1 has.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ItemObject, bool> __9__25_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__25_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ItemObject, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__25_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a new native object through the chained constructor, then runs the native
		/// parameterless constructor on it; allocation alone would leave that constructor unrun.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			// Rethrows any exception the native constructor reported, so a failed construction
			// surfaces here and is not returned as a usable wrapper.
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// Marshals one argument: the provider's native pointer is written into a one-slot stack
		/// array, which il2cpp_runtime_invoke reads as its argument list. A null provider goes
		/// through as a zero pointer and is left to the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144564, XrefRangeEnd = 144573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemObject> _GetAllItems_b__25_0(IShopRoomGridItemProvider p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllItems_b__25_0_Internal_IEnumerable_1_ItemObject_IShopRoomGridItemProvider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			IntPtr value = intPtr2;
			// The returned enumerable is wrapped without copying; a zero result comes back as
			// null.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ItemObject>>(value);
		}

		/// <summary>
		/// Passes the item's pointer as the only argument. The runtime returns the boolean boxed,
		/// and il2cpp_object_unbox yields the address of the value inside that box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144573, XrefRangeEnd = 144575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAllItems_b__25_1(ItemObject x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(x);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAllItems_b__25_1_Internal_Boolean_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object pointer without allocating anything or running any
		/// native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a nested native class that holds one instance field, a float weighting per ItemType,
	/// and one method mapping an (ItemType, int) entry to a float. The field has the same type as
	/// GetWeight's parameter, and the entry has the key and value types of ItemCounts.
	/// </summary>
	[ObfuscatedName("Runtime.Stage.ShopRoomGridTile+<>c__DisplayClass17_0")]
	public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the weighting dictionary field, read and written through the instance
		/// property below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_itemWeightings;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the method that scores one (ItemType, int) entry.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__GetWeight_b__0_Internal_Single_KeyValuePair_2_ItemType_Int32_0;

		/// <summary>
		/// Same order as the other nested type: resolve under the outer class, initialize, then
		/// bind the field by name and the methods by token.
		/// </summary>
		static __c__DisplayClass17_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "<>c__DisplayClass17_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
			NativeFieldInfoPtr_itemWeightings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "itemWeightings");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663875);
			NativeMethodInfoPtr__GetWeight_b__0_Internal_Single_KeyValuePair_2_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100663876);
		}

		/// <summary>
		/// The field's address is the native object pointer plus the offset the runtime reports.
		/// For example, an object at 0x1000 with offset 0x10 puts the slot at 0x1010, and that slot
		/// holds the dictionary's pointer.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemType, float> itemWeightings
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemWeightings));
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemType, float>>(value2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// garbage collector's write barrier records the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemWeightings)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates and natively constructs a new instance, in the same two steps as the other
		/// nested type.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass17_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
		}

		/// <summary>
		/// KeyValuePair is a value type, so the runtime expects a pointer to its data rather than
		/// to a box. Unboxing the wrapper's boxed object yields that data address, and the NotNull
		/// conversion is used because there has to be a box to unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144575, XrefRangeEnd = 144580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe float _GetWeight_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<ItemType, int> kv)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kv));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetWeight_b__0_Internal_Single_KeyValuePair_2_ItemType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			// The float result comes back boxed and is copied out of the box.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer; no allocation or native constructor runs.
		/// </summary>
		public __c__DisplayClass17_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the eight instance fields, bound by name in the static constructor. The three
	/// k__BackingField names are the storage that the X, Y and WorldPosition getters read natively.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__X_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Y_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__WorldPosition_k__BackingField;

	/// <summary>
	/// Handles for the five collection fields: counts and item lists keyed by ItemType, and the
	/// sets of modifiers, providers and items.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__itemCounts;

	private static readonly nint NativeFieldInfoPtr__itemsByType;

	private static readonly nint NativeFieldInfoPtr__modifiers;

	private static readonly nint NativeFieldInfoPtr__providers;

	private static readonly nint NativeFieldInfoPtr__items;

	/// <summary>
	/// Method handles for the getters, the constructor and the tile operations, each bound by token
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_X_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Y_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_ItemCounts_Public_get_IReadOnlyDictionary_2_ItemType_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_GetWeight_Public_Single_Dictionary_2_ItemType_Single_0;

	private static readonly nint NativeMethodInfoPtr_GetRandomItem_Public_ItemObject_0;

	private static readonly nint NativeMethodInfoPtr_AddItemObject_Public_Void_ItemObject_0;

	private static readonly nint NativeMethodInfoPtr_RemoveItemObject_Public_Boolean_ItemObject_0;

	private static readonly nint NativeMethodInfoPtr_AddModifier_Public_Boolean_IShopRoomGridTileModifier_0;

	private static readonly nint NativeMethodInfoPtr_RemoveModifier_Public_Boolean_IShopRoomGridTileModifier_0;

	private static readonly nint NativeMethodInfoPtr_GetItemsOfType_Public_IReadOnlyList_1_ItemObject_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_PickRandomItemOfType_Public_ItemObject_ItemType_0;

	private static readonly nint NativeMethodInfoPtr_GetAllItems_Public_IEnumerable_1_ItemObject_0;

	/// <summary>
	/// Resolves the native class by assembly file, namespace and class name, and initializes it
	/// before any handle is looked up. The class pointer is stored first because both nested types
	/// resolve themselves through it.
	/// </summary>
	static ShopRoomGridTile()
	{
		Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Stage", "ShopRoomGridTile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr);
		NativeFieldInfoPtr__X_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "<X>k__BackingField");
		NativeFieldInfoPtr__Y_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "<Y>k__BackingField");
		NativeFieldInfoPtr__WorldPosition_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "<WorldPosition>k__BackingField");
		NativeFieldInfoPtr__itemCounts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "_itemCounts");
		NativeFieldInfoPtr__itemsByType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "_itemsByType");
		NativeFieldInfoPtr__modifiers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "_modifiers");
		NativeFieldInfoPtr__providers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "_providers");
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, "_items");
		NativeMethodInfoPtr_get_X_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663857);
		NativeMethodInfoPtr_get_Y_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663858);
		NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663859);
		NativeMethodInfoPtr_get_ItemCounts_Public_get_IReadOnlyDictionary_2_ItemType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_GetWeight_Public_Single_Dictionary_2_ItemType_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_GetRandomItem_Public_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_AddItemObject_Public_Void_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_RemoveItemObject_Public_Boolean_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663865);
		NativeMethodInfoPtr_AddModifier_Public_Boolean_IShopRoomGridTileModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663866);
		NativeMethodInfoPtr_RemoveModifier_Public_Boolean_IShopRoomGridTileModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663867);
		NativeMethodInfoPtr_GetItemsOfType_Public_IReadOnlyList_1_ItemObject_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663868);
		NativeMethodInfoPtr_PickRandomItemOfType_Public_ItemObject_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663869);
		NativeMethodInfoPtr_GetAllItems_Public_IEnumerable_1_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ShopRoomGridTile>.NativeClassPtr, 100663870);
	}

	/// <summary>
	/// Calls the native getter rather than reading _X_k__BackingField directly, so whatever that
	/// getter does applies. The int arrives boxed and is read through il2cpp_object_unbox.
	/// </summary>
	public unsafe int X
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_X_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same pattern as X, for the second grid coordinate.
	/// </summary>
	public unsafe int Y
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Y_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The Vector3 is copied out of the box by value, so changing the returned vector does not move
	/// the tile.
	/// </summary>
	public unsafe Vector3 WorldPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WorldPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a read-only view keyed by ItemType with int values, the same key and value types as
	/// _itemCounts. A zero result from the native getter becomes null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ItemType, int> ItemCounts
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemCounts_Public_get_IReadOnlyDictionary_2_ItemType_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
			Il2CppException.RaiseExceptionIfNecessary(___exc);
			IntPtr value = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IReadOnlyDictionary<ItemType, int>>(value);
		}
	}

	/// <summary>
	/// Passes itemWeightings as the only argument. Il2CppObjectBaseToPtr turns a null dictionary
	/// into a zero pointer, so null is handed on to the native method rather than rejected here.
	/// The float result is read from the returned box.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144687, RefRangeEnd = 144689, XrefRangeStart = 144617, XrefRangeEnd = 144687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float GetWeight(Il2CppSystem.Collections.Generic.Dictionary<ItemType, float> itemWeightings)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(itemWeightings);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeight_Public_Single_Dictionary_2_ItemType_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Takes no arguments, so a null argument list is passed. A zero result becomes null, so
	/// callers have to handle a null item.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144726, RefRangeEnd = 144727, XrefRangeStart = 144689, XrefRangeEnd = 144726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemObject GetRandomItem()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRandomItem_Public_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ItemObject>(value);
	}

	/// <summary>
	/// Void native call: the returned pointer is ignored, and only the exception check after the
	/// invoke matters.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 144755, RefRangeEnd = 144756, XrefRangeStart = 144727, XrefRangeEnd = 144755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddItemObject(ItemObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddItemObject_Public_Void_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
	}

	/// <summary>
	/// Returns the native boolean unchanged; the item is passed as its native pointer, or as zero
	/// for null.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 144780, RefRangeEnd = 144782, XrefRangeStart = 144756, XrefRangeEnd = 144780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveItemObject(ItemObject obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveItemObject_Public_Boolean_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Passes the modifier as the only argument and reports the native boolean result unchanged;
	/// RemoveModifier has the same shape.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 144791, RefRangeEnd = 144794, XrefRangeStart = 144782, XrefRangeEnd = 144791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool AddModifier(IShopRoomGridTileModifier modifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddModifier_Public_Boolean_IShopRoomGridTileModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Counterpart of AddModifier, with the same argument marshalling and the same unboxed boolean
	/// result.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 144803, RefRangeEnd = 144806, XrefRangeStart = 144794, XrefRangeEnd = 144803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool RemoveModifier(IShopRoomGridTileModifier modifier)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(modifier);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveModifier_Public_Boolean_IShopRoomGridTileModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Returns an Il2CppSystem enumerable, so enumerating it also goes through native calls. The
	/// nested __c methods and delegate slots carry this method's name in their native names.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 144818, XrefRangeEnd = 144856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ItemObject> GetAllItems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllItems_Public_IEnumerable_1_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exc);
		Il2CppException.RaiseExceptionIfNecessary(___exc);
		IntPtr value = intPtr;
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ItemObject>>(value);
	}

	/// <summary>
	/// Wraps an existing native tile pointer. No public constructor in this class allocates a new
	/// native tile.
	/// </summary>
	public ShopRoomGridTile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the int in place at object pointer plus field offset. The write needs no
	/// write barrier because an int holds no reference, and it bypasses the native X getter
	/// entirely.
	/// </summary>
	public unsafe int _X_k__BackingField
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__X_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Same direct in-place access as _X_k__BackingField, for the second coordinate.
	/// </summary>
	public unsafe int _Y_k__BackingField
	{
		get
		{
			return *(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField)));
		}
		set
		{
			*(int*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Y_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Copies the whole Vector3 in or out at the field's address; like the int fields, it holds no
	/// reference, so no write barrier is used.
	/// </summary>
	public unsafe Vector3 _WorldPosition_k__BackingField
	{
		get
		{
			return *(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPosition_k__BackingField)));
		}
		set
		{
			*(Vector3*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__WorldPosition_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Reference field: the getter follows the slot's pointer and wraps it, and the setter stores
	/// through the write barrier. Setting it changes only this field; _itemsByType and _items are
	/// separate fields and are not updated along with it.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemType, int> _itemCounts
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCounts));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemType, int>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemCounts)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Maps each ItemType to a list of item objects, using the same pointer-follow read and
	/// barrier-protected write as the other collection fields.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ItemType, Il2CppSystem.Collections.Generic.List<ItemObject>> _itemsByType
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsByType));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ItemType, Il2CppSystem.Collections.Generic.List<ItemObject>>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__itemsByType)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A HashSet, so each modifier is held at most once by the set's equality.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<IShopRoomGridTileModifier> _modifiers
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modifiers));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IShopRoomGridTileModifier>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modifiers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set of providers, the type that the nested provider-to-items function takes as input.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<IShopRoomGridItemProvider> _providers
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providers));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<IShopRoomGridItemProvider>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__providers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set of item objects, with the same read and write pattern; replacing it leaves _itemCounts
	/// and _itemsByType as they were.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.HashSet<ItemObject> _items
	{
		get
		{
			IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			IntPtr value2 = *(IntPtr*)(void*)value;
			return (value2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.HashSet<ItemObject>>(value2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}

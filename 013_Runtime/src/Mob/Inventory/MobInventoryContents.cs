/*
 * Wraps an inventory object that lives in the IL2CPP runtime and holds per-item and per-currency
 * counts, plus two callbacks that take an item and a count. The static constructor resolves the
 * native class, its field handles and its method handles once, before any member is used. The
 * field-backed properties read or write raw memory at each field's offset. The method wrappers
 * pack their arguments into a stack array and call into the runtime through il2cpp_runtime_invoke,
 * rethrowing any native exception as a managed one. Every native reference that comes back is
 * turned into a managed wrapper through Il2CppObjectPool, and a zero pointer becomes null.
 */
using Runtime.Economy;
using Runtime.Item;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Collections.ObjectModel;
using IntPtr = System.IntPtr;

namespace Runtime.Mob.Inventory;

/// <summary>
/// A managed proxy over one native object: every member forwards to the native instance that the
/// base class pointer refers to, so this class keeps no state of its own beyond that pointer.
/// </summary>
public class MobInventoryContents : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are filled in by the static constructor. The properties below pass them to
	/// il2cpp_field_get_offset to find where each field sits inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ItemAdded;

	private static readonly nint NativeFieldInfoPtr_ItemRemoved;

	private static readonly nint NativeFieldInfoPtr__Currencies_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Items_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__items;

	/// <summary>
	/// Method handles are also resolved in the static constructor. Each one is the target of an
	/// il2cpp_runtime_invoke call in the matching wrapper.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_add_ItemAdded_Public_add_Void_Action_2_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_ItemAdded_Public_rem_Void_Action_2_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_add_ItemRemoved_Public_add_Void_Action_2_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_remove_ItemRemoved_Public_rem_Void_Action_2_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Currencies_Public_get_Dictionary_2_CurrencyData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Items_Public_get_ReadOnlyDictionary_2_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_CurrencyData_Int32_Dictionary_2_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_AddItem_Public_Void_ItemData_Int32_0;

	private static readonly nint NativeMethodInfoPtr_RemoveItem_Public_Boolean_ItemData_Int32_0;

	public unsafe Action<ItemData, int> ItemAdded
	{
		get
		{
			// The field's address is the native object's base pointer plus the field's byte
			// offset, and the stored value at that address is itself a native object pointer.
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAdded));
			IntPtr intPtr = *(IntPtr*)num;
			Action<ItemData, int> result;
			// A zero pointer means the native field holds no delegate, so the getter returns null
			// instead of building a wrapper.
			if (!(intPtr == IntPtr.Zero))
			{
				Action<ItemData, int> val = Il2CppObjectPool.Get<Action<ItemData, int>>(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain pointer write, so
			// the native collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemAdded)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as ItemAdded, applied to the ItemRemoved field's offset.
	/// </summary>
	public unsafe Action<ItemData, int> ItemRemoved
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRemoved));
			IntPtr intPtr = *(IntPtr*)num;
			Action<ItemData, int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Action<ItemData, int> val = Il2CppObjectPool.Get<Action<ItemData, int>>(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemRemoved)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the storage behind Currencies directly in memory, without running the
	/// native getter that the Currencies property below invokes.
	/// </summary>
	public unsafe Dictionary<CurrencyData, int> _Currencies_k__BackingField
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currencies_k__BackingField));
			IntPtr intPtr = *(IntPtr*)num;
			Dictionary<CurrencyData, int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Dictionary<CurrencyData, int> val = Il2CppObjectPool.Get<Dictionary<CurrencyData, int>>(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Currencies_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct memory access to the storage behind Items. Its type is the read-only dictionary, not
	/// the mutable one held in _items.
	/// </summary>
	public unsafe ReadOnlyDictionary<ItemData, int> _Items_k__BackingField
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField));
			IntPtr intPtr = *(IntPtr*)num;
			ReadOnlyDictionary<ItemData, int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				ReadOnlyDictionary<ItemData, int> val = Il2CppObjectPool.Get<ReadOnlyDictionary<ItemData, int>>(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Items_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct access to the _items field, typed as a mutable dictionary from item to count.
	/// </summary>
	public unsafe Dictionary<ItemData, int> _items
	{
		get
		{
			nint num = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items));
			IntPtr intPtr = *(IntPtr*)num;
			Dictionary<ItemData, int> result;
			if (!(intPtr == IntPtr.Zero))
			{
				Dictionary<ItemData, int> val = Il2CppObjectPool.Get<Dictionary<ItemData, int>>(intPtr);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The order matters here. The class pointer must be stored first, because every field and
	/// method lookup below takes it as the owner.
	/// </summary>
	static MobInventoryContents()
	{
		Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Mob.Inventory", "MobInventoryContents");
		// Runs the native class's own static initialisation before any of its members are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr);
		NativeFieldInfoPtr_ItemAdded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, "ItemAdded");
		NativeFieldInfoPtr_ItemRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, "ItemRemoved");
		// Angle-bracket names are the runtime names of auto-property backing fields, so they must
		// match exactly.
		NativeFieldInfoPtr__Currencies_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, "<Currencies>k__BackingField");
		NativeFieldInfoPtr__Items_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, "<Items>k__BackingField");
		NativeFieldInfoPtr__items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, "_items");
		// Methods are found by metadata token rather than by name, which distinguishes them
		// without relying on name or signature matching.
		NativeMethodInfoPtr_add_ItemAdded_Public_add_Void_Action_2_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, 100670576);
		NativeMethodInfoPtr_remove_ItemAdded_Public_rem_Void_Action_2_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, 100670577);
		NativeMethodInfoPtr_add_ItemRemoved_Public_add_Void_Action_2_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, 100670578);
		NativeMethodInfoPtr_remove_ItemRemoved_Public_rem_Void_Action_2_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, 100670579);
		NativeMethodInfoPtr_get_Currencies_Public_get_Dictionary_2_CurrencyData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, 100670580);
		NativeMethodInfoPtr_get_Items_Public_get_ReadOnlyDictionary_2_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, 100670581);
		NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_CurrencyData_Int32_Dictionary_2_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, 100670582);
		NativeMethodInfoPtr_AddItem_Public_Void_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, 100670583);
		NativeMethodInfoPtr_RemoveItem_Public_Boolean_ItemData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr, 100670584);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 208970, RefRangeEnd = 208972, XrefRangeStart = 208965, XrefRangeEnd = 208970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[SpecialName]
	public unsafe void add_ItemAdded(Action<ItemData, int> value)
	{
		// The result of this call is discarded, and the same conversion is made again below to
		// supply the invoke target.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the native pointer of the delegate being
		// subscribed.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		// The native method returns void. Any exception it throws comes back through intPtr rather
		// than propagating directly.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemAdded_Public_add_Void_Action_2_ItemData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// When intPtr is non-zero, the native exception is raised here as a managed exception, so
		// a failure inside the runtime surfaces at this call.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from ItemAdded by passing the delegate's native pointer to the runtime's remove
	/// accessor, using the same calling pattern as add_ItemAdded.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 208977, RefRangeEnd = 208979, XrefRangeStart = 208972, XrefRangeEnd = 208977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void remove_ItemAdded(Action<ItemData, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemAdded_Public_rem_Void_Action_2_ItemData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Subscribes to ItemRemoved through the runtime's add accessor, with a one-argument call set
	/// up the same way as add_ItemAdded.
	/// </summary>
	[SpecialName]
	[CachedScanResults(RefRangeStart = 208984, RefRangeEnd = 208986, XrefRangeStart = 208979, XrefRangeEnd = 208984, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe void add_ItemRemoved(Action<ItemData, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_add_ItemRemoved_Public_add_Void_Action_2_ItemData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unsubscribes from ItemRemoved through the runtime's remove accessor, using the same
	/// one-argument call.
	/// </summary>
	[SpecialName]
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 208991, RefRangeEnd = 208993, XrefRangeStart = 208986, XrefRangeEnd = 208991, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void remove_ItemRemoved(Action<ItemData, int> value)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_remove_ItemRemoved_Public_rem_Void_Action_2_ItemData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike _Currencies_k__BackingField, this property runs the native getter, so any logic
	/// inside that getter takes effect. It passes null as the argument array because the getter
	/// takes no parameters.
	/// </summary>
	public unsafe Dictionary<CurrencyData, int> Currencies
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Currencies_Public_get_Dictionary_2_CurrencyData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			Dictionary<CurrencyData, int> result;
			// A zero return value means the native getter produced no dictionary, so the property
			// returns null.
			if (!(num == IntPtr.Zero))
			{
				Dictionary<CurrencyData, int> val = Il2CppObjectPool.Get<Dictionary<CurrencyData, int>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Calls the native Items getter with no arguments and wraps the read-only dictionary it
	/// returns. A zero result becomes null.
	/// </summary>
	public unsafe ReadOnlyDictionary<ItemData, int> Items
	{
		[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_ReadOnlyDictionary_2_ItemData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = num;
			ReadOnlyDictionary<ItemData, int> result;
			if (!(num == IntPtr.Zero))
			{
				ReadOnlyDictionary<ItemData, int> val = Il2CppObjectPool.Get<ReadOnlyDictionary<ItemData, int>>(intPtr2);
				result = val;
			}
			else
			{
				result = null;
			}
			return result;
		}
	}

	/// <summary>
	/// Construction happens in two steps. The chained this(IntPtr) call allocates an empty native
	/// object with il2cpp_object_new, and the body then runs the native constructor on that object
	/// with both dictionaries.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 208993, XrefRangeEnd = 209016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe MobInventoryContents(Dictionary<CurrencyData, int> currencies, Dictionary<ItemData, int> items)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MobInventoryContents>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The two slots must follow the native constructor's parameter order: currencies first,
		// then items.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(currencies);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(items);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Dictionary_2_CurrencyData_Int32_Dictionary_2_ItemData_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		// If the native constructor throws, the exception is raised here, after the native object
		// has already been allocated and bound to this wrapper.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Binds to an existing native object without allocating anything or running a constructor.
	/// Il2CppObjectPool and the dictionary constructor above both rely on this path.
	/// </summary>
	public MobInventoryContents(IntPtr pointer)
		: base(pointer)
	{
	}
}

/*
 * Lets managed C# code read and write the fields of a native StaticLootableManager object and call
 * its methods through the IL2CPP runtime API. The static constructors look up the native class
 * once, along with field handles (by name) and method handles (by metadata token), and keep them
 * in static fields. Each property adds the field's runtime offset to the object's native pointer
 * and reads or writes that memory. Reference fields are written through a GC write barrier. Each
 * method puts its arguments in a native pointer array, calls il2cpp_runtime_invoke, and turns any
 * native exception into a managed one. The nested LootItemChance wraps its own fields in the same
 * way.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime;
using Runtime.Item;
using Runtime.Player.Interactions;

namespace Runtime.Loot.Management;

/// <summary>
/// Each instance is bound to a native object pointer, which is either passed in or newly allocated
/// by the parameterless constructor.
/// </summary>
public class StaticLootableManager : Singleton<StaticLootableManager>
{
	public unsafe bool _debugLogging
	{
		get
		{
			// A bool field is stored inline, so it is read straight from the object's address plus
			// the field offset, with no wrapper object involved.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLogging));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__debugLogging)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, StaticPlayerLootStateObject> _registeredLootables
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredLootables));
			// A zero pointer in the field becomes null. Any other value is handed to
			// Il2CppObjectPool.Get, which returns a managed wrapper for that native object.
			return (fieldValue != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Guid, StaticPlayerLootStateObject>>(fieldValue) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// store, so the native garbage collector learns of the new reference. The value is
			// converted with Il2CppObjectBaseToPtr, not the NotNull variant, so assigning null
			// stores zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__registeredLootables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<StaticPlayerLootStateObject> _allLootables
	{
		get
		{
			nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLootables));
			// Same null-or-wrap rule as _registeredLootables: a zero pointer gives null, and
			// anything else is wrapped as an Il2CppReferenceArray.
			return (fieldValue != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<StaticPlayerLootStateObject>>(fieldValue) : null;
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// This field also holds a reference, so it needs the write barrier too.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__allLootables)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native value type as a managed class. Its accessors work on the native pointer of
	/// the object this wrapper is bound to.
	/// </summary>
	public sealed class LootItemChance : Il2CppSystem.ValueType
	{
		public unsafe ItemData Item
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item));
				// A zero Item pointer gives null.
				return (fieldValue != 0) ? Il2CppObjectPool.Get<ItemData>(fieldValue) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Item is a reference field, so the setter uses the write barrier, and assigning
				// null clears it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Item)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int MinAmount
		{
			get
			{
				// MinAmount and MaxAmount are plain ints read at their offsets. Nothing here
				// checks that MinAmount is at most MaxAmount.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MinAmount)) = value;
			}
		}

		public unsafe int MaxAmount
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmount));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxAmount)) = value;
			}
		}

		/// <summary>
		/// Percent is a float stored inline. No range is enforced on this side.
		/// </summary>
		public unsafe float Percent
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Percent)) = value;
			}
		}

		/// <summary>
		/// Field handles are filled once by the static constructor, and every accessor asks the
		/// runtime for their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Item;

		private static readonly IntPtr NativeFieldInfoPtr_MinAmount;

		private static readonly IntPtr NativeFieldInfoPtr_MaxAmount;

		private static readonly IntPtr NativeFieldInfoPtr_Percent;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ItemData_Int32_Int32_Single_0;

		/// <summary>
		/// Binds the wrapper to an existing native object without running any native constructor.
		/// </summary>
		public LootItemChance(IntPtr pointer)
			: base(pointer)
		{
		}

		static LootItemChance()
		{
			// The nested class is found by name under the outer class's native class pointer, not
			// by assembly and namespace.
			Il2CppClassPointerStore<LootItemChance>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, "LootItemChance");
			// The native class is initialized before its fields are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootItemChance>.NativeClassPtr);
			NativeFieldInfoPtr_Item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootItemChance>.NativeClassPtr, "Item");
			NativeFieldInfoPtr_MinAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootItemChance>.NativeClassPtr, "MinAmount");
			NativeFieldInfoPtr_MaxAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootItemChance>.NativeClassPtr, "MaxAmount");
			NativeFieldInfoPtr_Percent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootItemChance>.NativeClassPtr, "Percent");
			// The constructor method is resolved by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_ItemData_Int32_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootItemChance>.NativeClassPtr, 100663651);
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new and binds to it. No native
		/// constructor is invoked, so its fields start with the runtime's default values.
		/// </summary>
		public LootItemChance()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootItemChance>.NativeClassPtr))
		{
		}
	}

	/// <summary>
	/// Filled by the static constructor. The property accessors turn these handles into offsets on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__debugLogging;

	private static readonly IntPtr NativeFieldInfoPtr__registeredLootables;

	private static readonly IntPtr NativeFieldInfoPtr__allLootables;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterLootable_Public_Void_StaticPlayerLootStateObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_UnregisterLootable_Public_Void_StaticPlayerLootStateObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDayChanged_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryRefreshLootable_Private_Boolean_StaticPlayerLootStateObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetAvailableItemsWithChances_Public_IEnumerable_1_LootItemChance_StaticPlayerLootStateObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143284, XrefRangeEnd = 143350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		// The method takes no parameters, so a null argument array is passed. A native exception
		// comes back through exc rather than being thrown.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		// If exc is non-zero, this raises it as a managed exception. Otherwise it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143350, XrefRangeEnd = 143372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterLootable(StaticPlayerLootStateObject lootable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the argument. Reference arguments are passed as native
		// pointers, so a null lootable becomes zero.
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lootable);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegisterLootable_Public_Void_StaticPlayerLootStateObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143372, XrefRangeEnd = 143394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UnregisterLootable(StaticPlayerLootStateObject lootable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lootable);
		// Same calling pattern as RegisterLootable, with the lootable pointer as the only
		// argument.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnregisterLootable_Public_Void_StaticPlayerLootStateObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143394, XrefRangeEnd = 143433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDayChanged()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		// Called with no arguments, like OnDisable and OnEnable.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDayChanged_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 143445, RefRangeEnd = 143446, XrefRangeStart = 143433, XrefRangeEnd = 143445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool TryRefreshLootable(StaticPlayerLootStateObject lootable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lootable);
		// The invoke result is a pointer to a boxed object, not the bool itself.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryRefreshLootable_Private_Boolean_StaticPlayerLootStateObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Because the exception check comes first, the unbox runs only after a call that did not
		// throw. It reads the bool payload inside the box.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143446, XrefRangeEnd = 143453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<LootItemChance> GetAvailableItemsWithChances(StaticPlayerLootStateObject lootable)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(lootable);
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAvailableItemsWithChances_Public_IEnumerable_1_LootItemChance_StaticPlayerLootStateObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result gives null, and any other value is wrapped as the enumerable. The sequence
		// is not walked here.
		return (result != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<LootItemChance>>(result) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143453, XrefRangeEnd = 143463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StaticLootableManager()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated the native object. The
		// native parameterless constructor then runs on it with no arguments.
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 143236, XrefRangeEnd = 143284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* intPtr = null;
		// Invoked with no arguments and the same exception handling as the other wrappers.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object. Il2CppObjectPool.Get uses this kind of constructor when it
	/// builds wrappers.
	/// </summary>
	public StaticLootableManager(IntPtr pointer)
		: base(pointer)
	{
	}

	static StaticLootableManager()
	{
		// The class is found by assembly, namespace and name. Every handle below is looked up on
		// this pointer, so this line has to run first.
		Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Loot.Management", "StaticLootableManager");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr);
		// Fields are resolved by name, so the names here must match the native field names
		// exactly.
		NativeFieldInfoPtr__debugLogging = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, "_debugLogging");
		NativeFieldInfoPtr__registeredLootables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, "_registeredLootables");
		NativeFieldInfoPtr__allLootables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, "_allLootables");
		// Methods are resolved by metadata token, so each handle corresponds to the token written
		// next to it.
		NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, 100663643);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, 100663644);
		NativeMethodInfoPtr_RegisterLootable_Public_Void_StaticPlayerLootStateObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, 100663645);
		NativeMethodInfoPtr_UnregisterLootable_Public_Void_StaticPlayerLootStateObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, 100663646);
		NativeMethodInfoPtr_OnDayChanged_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, 100663647);
		NativeMethodInfoPtr_TryRefreshLootable_Private_Boolean_StaticPlayerLootStateObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, 100663648);
		NativeMethodInfoPtr_GetAvailableItemsWithChances_Public_IEnumerable_1_LootItemChance_StaticPlayerLootStateObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, 100663649);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticLootableManager>.NativeClassPtr, 100663650);
	}
}

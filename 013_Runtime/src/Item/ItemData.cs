/*
 * Gives managed code access to a native IL2CPP item-definition ScriptableObject and its nested
 * usage-view entry class. Each class's static constructor first resolves and initializes its
 * native class, then looks up field handles by name and method handles by token, and every
 * accessor below depends on those handles. The field properties (the underscore names and
 * Position) read and write native memory in place at each field's runtime offset. The public
 * properties and methods instead call native getters and methods through il2cpp_runtime_invoke,
 * convert the result and rethrow any native exception. CreateAndDrop builds on Prefab to spawn a
 * dropped item from this asset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using I2.Loc;
using Runtime.Gambling;
using Runtime.Item.Dismantle;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Item;

/// <summary>
/// Managed proxy for a native item asset: each instance holds a pointer to a native object, and all
/// state lives on the native side, so two proxies for the same pointer see the same data.
/// </summary>
public class ItemData : ScriptableObject
{
	/// <summary>
	/// One entry of an item's usage view: a localization term for a description, a text colour and
	/// the parameters used when localizing that term. ItemData exposes an array of these through
	/// UsageViewData and _usageViewData.
	/// </summary>
	[Serializable]
	public class ItemDataUsageViewData : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the three auto-property backing fields. They are filled once in
		/// the static constructor and used only to ask the runtime for each field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__DescriptionTerm_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__TextColor_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__LocalizationParams_k__BackingField;

		/// <summary>
		/// Native method handles for the property accessors and the constructor, resolved by token
		/// in the static constructor. A zero handle here would make every call that uses it fail,
		/// so they must not be read before that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_DescriptionTerm_Private_set_Void_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_TextColor_Public_get_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_TextColor_Private_set_Void_Color_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_LocalizationParams_Public_get_Il2CppReferenceArray_1_ParamValue_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_LocalizationParams_Private_set_Void_Il2CppReferenceArray_1_ParamValue_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Reads and writes go through the native getter and setter methods rather than the backing
		/// field, so any logic inside those methods runs. _DescriptionTerm_k__BackingField below
		/// bypasses them.
		/// </summary>
		public unsafe string DescriptionTerm
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The result of this first call is discarded; it only checks that this proxy still
				// holds a native object before the call is built.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A null argument array is passed because the getter takes no parameters.
				IntPtr* args = null;
				// Calls the native getter on this object. Any exception raised inside it comes
				// back through exc instead of propagating.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				// Must run before the return value is used: if the native call threw, intPtr holds
				// nothing meaningful and this converts the native exception into a managed one.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Copies the native string into a managed string; a zero pointer comes back as
				// null.
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			// The native setter is private, but the runtime call reaches it regardless of its
			// access level.
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 397, RefRangeEnd = 399, XrefRangeStart = 397, XrefRangeEnd = 399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A one-slot argument array on the stack. A string is a reference type, so the
				// slot holds the native string pointer itself rather than a pointer to a value.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_DescriptionTerm_Private_set_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Read-only here: only a getter is exposed, so a new colour can be written only through
		/// _TextColor_k__BackingField.
		/// </summary>
		public unsafe Color TextColor
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TextColor_Public_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A value-type result arrives boxed, so the box is unboxed and the Color struct
				// copied out of it.
				return *(Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// The parameter array used when localizing DescriptionTerm. Reads give the pooled proxy
		/// for the native array, so element changes made through it act on the native array.
		/// </summary>
		public unsafe Il2CppReferenceArray<LocalizationParamsManager.ParamValue> LocalizationParams
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 409, RefRangeEnd = 412, XrefRangeStart = 409, XrefRangeEnd = 412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* args = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalizationParams_Public_get_Il2CppReferenceArray_1_ParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer maps to null; otherwise the object pool returns a proxy for that
				// native array.
				return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<LocalizationParamsManager.ParamValue>>(intPtr2) ?? null) : null;
			}
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 413, RefRangeEnd = 415, XrefRangeStart = 413, XrefRangeEnd = 415, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_LocalizationParams_Private_set_Void_Il2CppReferenceArray_1_ParamValue_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}
		}

		/// <summary>
		/// Creating an entry from managed code allocates a fresh native object and then runs its
		/// native constructor on it.
		/// </summary>
		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemDataUsageViewData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr))
		{
			// The base constructor call above has already bound this proxy to the new native
			// object, so the native constructor can be invoked on it here.
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor; the object pool uses
		/// this form when it builds a proxy for a pointer.
		/// </summary>
		public ItemDataUsageViewData(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the native class before anything else, since every field and method lookup
		/// below needs its pointer.
		/// </summary>
		static ItemDataUsageViewData()
		{
			// The nested class is found by name inside ItemData's native class, so ItemData's
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "ItemDataUsageViewData");
			// Runs the native class's own static initialization so its statics are ready before
			// any instance is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr);
			// Field names are the backing fields of the native auto-properties, so these handles
			// reach the same storage that the property accessors use.
			NativeFieldInfoPtr__DescriptionTerm_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, "<DescriptionTerm>k__BackingField");
			NativeFieldInfoPtr__TextColor_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, "<TextColor>k__BackingField");
			NativeFieldInfoPtr__LocalizationParams_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, "<LocalizationParams>k__BackingField");
			// Method handles are resolved by metadata token; a token that does not match the
			// native build would yield a wrong or missing method.
			NativeMethodInfoPtr_get_DescriptionTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, 100672759);
			NativeMethodInfoPtr_set_DescriptionTerm_Private_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, 100672760);
			NativeMethodInfoPtr_get_TextColor_Public_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, 100672761);
			NativeMethodInfoPtr_set_TextColor_Private_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, 100672762);
			NativeMethodInfoPtr_get_LocalizationParams_Public_get_Il2CppReferenceArray_1_ParamValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, 100672763);
			NativeMethodInfoPtr_set_LocalizationParams_Private_set_Void_Il2CppReferenceArray_1_ParamValue_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, 100672764);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemDataUsageViewData>.NativeClassPtr, 100672765);
		}

		/// <summary>
		/// Direct access to the field that DescriptionTerm wraps, skipping the native getter and
		/// setter and anything they do.
		/// </summary>
		public unsafe string _DescriptionTerm_k__BackingField
		{
			get
			{
				// The field's address is the object's base pointer plus the offset the runtime
				// reports; the slot at that address holds a native string pointer.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionTerm_k__BackingField);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the GC write barrier so the collector learns about
				// the new reference; a plain store into the slot would skip that.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__DescriptionTerm_k__BackingField), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Colour stored inline in the object. Being a plain struct with no references, it is read
		/// and written by direct copy with no write barrier.
		/// </summary>
		public unsafe Color _TextColor_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextColor_k__BackingField);
				return *(Color*)(void*)intPtr;
			}
			set
			{
				*(Color*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TextColor_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the array field behind LocalizationParams, with the same null mapping
		/// as the property getter.
		/// </summary>
		public unsafe Il2CppReferenceArray<LocalizationParamsManager.ParamValue> _LocalizationParams_k__BackingField
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizationParams_k__BackingField);
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				// A zero slot gives null; otherwise the pooled proxy for the stored native array.
				return (intPtr2 != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<LocalizationParamsManager.ParamValue>>(intPtr2) ?? null) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array pointer (zero for null) through the write barrier, as for the
				// string field above.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__LocalizationParams_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// ItemData's native field handles, one per serialized field, filled by name in the static
	/// constructor. The field properties below use them only to get offsets.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__id;

	private static readonly IntPtr NativeFieldInfoPtr__prefab;

	private static readonly IntPtr NativeFieldInfoPtr__viewPrefab;

	private static readonly IntPtr NativeFieldInfoPtr__displayName;

	private static readonly IntPtr NativeFieldInfoPtr__localizationTerm;

	private static readonly IntPtr NativeFieldInfoPtr__description;

	private static readonly IntPtr NativeFieldInfoPtr__icon;

	private static readonly IntPtr NativeFieldInfoPtr__smallFillIcon;

	private static readonly IntPtr NativeFieldInfoPtr__value;

	private static readonly IntPtr NativeFieldInfoPtr__type;

	private static readonly IntPtr NativeFieldInfoPtr__craftingData;

	private static readonly IntPtr NativeFieldInfoPtr__dismantleData;

	private static readonly IntPtr NativeFieldInfoPtr__gamblingData;

	private static readonly IntPtr NativeFieldInfoPtr__rarity;

	private static readonly IntPtr NativeFieldInfoPtr__canBeDropped;

	private static readonly IntPtr NativeFieldInfoPtr__availableForPurchaseDefault;

	private static readonly IntPtr NativeFieldInfoPtr__canBeSold;

	private static readonly IntPtr NativeFieldInfoPtr__maxStack;

	private static readonly IntPtr NativeFieldInfoPtr_Position;

	private static readonly IntPtr NativeFieldInfoPtr__holdOffset;

	private static readonly IntPtr NativeFieldInfoPtr__isCleanable;

	private static readonly IntPtr NativeFieldInfoPtr__usageViewData;

	private static readonly IntPtr NativeFieldInfoPtr__markedPrice;

	private static readonly IntPtr NativeFieldInfoPtr__availableForPurchase;

	/// <summary>
	/// Native method handles for the public properties, Unity callbacks, setters and constructor,
	/// filled by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Icon_Public_Virtual_New_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SmallFillIcon_Public_get_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DescriptionTerm_Public_Virtual_New_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CraftingData_Public_Virtual_Final_New_get_ItemCraftingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DismantleData_Public_get_DismantleData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GamblingData_Public_get_ItemGamblingData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MarkedPrice_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AvailableForPurchase_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanBeSold_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCraftable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanBeDropped_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanStack_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HoldOffset_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_ItemObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ViewPrefab_Public_get_GameObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_ItemType_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeData_Public_get_ItemTypeData_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsCleanable_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_UsageViewData_Public_get_Il2CppReferenceArray_1_ItemDataUsageViewData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetMarkedPrice_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetAvailableForPurchase_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Read-only. The stored struct is boxed with il2cpp_value_box into a new native object and
	/// wrapped, so the result is built on that boxed value rather than on the field in place.
	/// </summary>
	public unsafe SerializableGuid _id
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id);
			// The second argument is the field's address, from which the boxing call reads the
			// struct's bytes.
			return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, value));
		}
	}

	/// <summary>
	/// The field holding the prefab reference that Prefab returns and CreateAndDrop instantiates.
	/// </summary>
	public unsafe ItemObject _prefab
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero slot gives null; otherwise the object pool supplies the proxy for the
			// referenced native object.
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemObject>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer; any reference store passes through the write
			// barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject _viewPrefab
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewPrefab);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<GameObject>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__viewPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String fields are stored as native string pointers; reads convert to managed strings and
	/// writes convert back before the barrier store.
	/// </summary>
	public unsafe string _displayName
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName);
			// Converts the native string at the slot; a zero slot yields null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed string is turned into a native string before being stored, so later
			// changes on either side stay separate.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displayName), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _localizationTerm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationTerm);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__localizationTerm), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string _description
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__description), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe Sprite _icon
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Sprite>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__icon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Sprite _smallFillIcon
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smallFillIcon);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Sprite>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__smallFillIcon), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline, read and written as four bytes at the offset with no conversion or
	/// range check.
	/// </summary>
	public unsafe int _value
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__value)) = value;
		}
	}

	public unsafe ItemTypeData _type
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemTypeData>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__type), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemCraftingData _craftingData
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingData);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemCraftingData>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__craftingData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only. The struct is boxed with il2cpp_value_box into a new native object and wrapped,
	/// the same way as _id.
	/// </summary>
	public unsafe DismantleData _dismantleData
	{
		get
		{
			IntPtr value = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__dismantleData);
			// The DismantleData proxy is built on the new boxed object, not on this asset's field
			// address.
			return new DismantleData(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DismantleData>.NativeClassPtr, value));
		}
	}

	public unsafe ItemGamblingData _gamblingData
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamblingData);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemGamblingData>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gamblingData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ItemRarity _rarity
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarity);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemRarity>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__rarity), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Boolean fields occupy one byte: any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool _canBeDropped
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeDropped);
			// For example, a stored byte of 2 still reads as true here.
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeDropped)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _availableForPurchaseDefault
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableForPurchaseDefault);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableForPurchaseDefault)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe bool _canBeSold
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeSold);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__canBeSold)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// The item's place in a container's layout order; a negative place keeps it off shelves and
	/// pallets.
	/// </summary>
	public unsafe int Position
	{
		// Reads and writes the int in place at the offset of the native field named Position, with
		// no native accessor involved.
		get => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position));
		set => *(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Position)) = value;
	}

	/// <summary>
	/// Spawns the item's prefab at the given pose as a dropped stack of the given quantity.
	/// </summary>
	public static void CreateAndDrop(ItemData itemData, Vector3 position, Quaternion rotation, int quantity)
	{
		// Clones the prefab returned by the native Prefab getter at the given pose; the clone is a
		// new scene object, separate from the asset.
		var item = UnityEngine.Object.Instantiate(itemData.Prefab, position, rotation);
		// The clone is tied back to this definition first, so code run later by OnDropped can read
		// the item's data.
		item.Data = itemData;
		// The quantity is written straight into the backing field, bypassing any Quantity setter,
		// and is stored as given.
		item._Quantity_k__BackingField = quantity;
		// Called last, so the drop logic sees both the assigned data and the quantity.
		item.OnDropped();
	}

	public unsafe int _maxStack
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStack);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxStack)) = value;
		}
	}

	/// <summary>
	/// A Vector3 stored inline and copied directly, with no write barrier because it holds no
	/// references.
	/// </summary>
	public unsafe Vector3 _holdOffset
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdOffset);
			return *(Vector3*)(void*)ptr;
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__holdOffset)) = value;
		}
	}

	public unsafe bool _isCleanable
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCleanable);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__isCleanable)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Direct access to the array of usage-view entries that UsageViewData returns through the
	/// native getter.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemDataUsageViewData> _usageViewData
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usageViewData);
			IntPtr intPtr = *(IntPtr*)(void*)ptr;
			// A zero slot gives null; otherwise the pooled proxy for the native array of entries.
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<ItemDataUsageViewData>>(intPtr) ?? null) : null;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__usageViewData), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _markedPrice
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markedPrice);
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__markedPrice)) = value;
		}
	}

	public unsafe bool _availableForPurchase
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableForPurchase);
			return *(byte*)(void*)ptr != 0;
		}
		set
		{
			*(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableForPurchase)) = (value ? ((byte)1) : ((byte)0));
		}
	}

	/// <summary>
	/// Calls the native getter rather than reading _id, so the result is whatever that getter
	/// returns.
	/// </summary>
	public unsafe Il2CppSystem.Guid Id
	{
		[CallerCount(25)]
		[CachedScanResults(RefRangeStart = 148702, RefRangeEnd = 148727, XrefRangeStart = 148702, XrefRangeEnd = 148727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The Guid comes back boxed, so it is unboxed and the struct copied out.
			return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual: the method handle is resolved against this object's runtime class, so an override
	/// in a native subclass runs instead of the base getter.
	/// </summary>
	public virtual unsafe string NameTerm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230619, XrefRangeEnd = 230640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// class before the call is made.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NameTerm_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Also resolved through the object's runtime class, so a subclass can supply its own icon.
	/// </summary>
	public virtual unsafe Sprite Icon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Icon_Public_Virtual_New_get_Sprite_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Sprite>(intPtr2) ?? null) : null;
		}
	}

	/// <summary>
	/// Not virtual: the stored method handle is called directly, whatever the object's runtime
	/// class.
	/// </summary>
	public unsafe Sprite SmallFillIcon
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 77522, RefRangeEnd = 77523, XrefRangeStart = 77522, XrefRangeEnd = 77523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SmallFillIcon_Public_get_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Sprite>(intPtr2) ?? null) : null;
		}
	}

	public virtual unsafe string DescriptionTerm
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230640, XrefRangeEnd = 230660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DescriptionTerm_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
	}

	/// <summary>
	/// Unlike NameTerm, this calls the stored handle directly with no virtual lookup by runtime
	/// class.
	/// </summary>
	public virtual unsafe ItemRarity Rarity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero result maps to null; otherwise the pooled ItemRarity proxy.
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemRarity>(intPtr2) ?? null) : null;
		}
	}

	/// <summary>
	/// Called directly through the stored handle with no virtual lookup; a null result means the
	/// getter returned no crafting data.
	/// </summary>
	public virtual unsafe ItemCraftingData CraftingData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CraftingData_Public_Virtual_Final_New_get_ItemCraftingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemCraftingData>(intPtr2) ?? null) : null;
		}
	}

	/// <summary>
	/// Calls the native getter and wraps its boxed struct result.
	/// </summary>
	public unsafe DismantleData DismantleData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DismantleData_Public_get_DismantleData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed object returned by the call is wrapped as is, without unboxing, unlike the
			// int and bool getters.
			return new DismantleData(ptr);
		}
	}

	public unsafe ItemGamblingData GamblingData
	{
		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 90490, RefRangeEnd = 90497, XrefRangeStart = 90490, XrefRangeEnd = 90497, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_GamblingData_Public_get_ItemGamblingData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemGamblingData>(intPtr2) ?? null) : null;
		}
	}

	/// <summary>
	/// Called directly through the stored handle; the native getter decides how the value is
	/// produced.
	/// </summary>
	public virtual unsafe int Value
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 49744, RefRangeEnd = 49747, XrefRangeStart = 49744, XrefRangeEnd = 49747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result arrives boxed and is unboxed here.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Called directly through the stored handle; any relation to _markedPrice is decided by the
	/// native getter.
	/// </summary>
	public virtual unsafe int MarkedPrice
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MarkedPrice_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter's result, which can differ from the raw _availableForPurchase field.
	/// </summary>
	public unsafe bool AvailableForPurchase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AvailableForPurchase_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean arrives boxed; its single byte is read and any nonzero value counts as
			// true.
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe bool CanBeSold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeSold_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Whatever rule decides craftability lives in the native getter; this only relays its boolean.
	/// </summary>
	public unsafe bool IsCraftable
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 230660, RefRangeEnd = 230663, XrefRangeStart = 230660, XrefRangeEnd = 230660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCraftable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe bool CanBeDropped
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanBeDropped_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Calls the native getter instead of reading _maxStack, so any adjustment it makes is kept.
	/// </summary>
	public unsafe int MaxStack
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 230663, RefRangeEnd = 230664, XrefRangeStart = 230663, XrefRangeEnd = 230663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// The native getter's answer on stacking, relayed as a boolean.
	/// </summary>
	public unsafe bool CanStack
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 230664, RefRangeEnd = 230673, XrefRangeStart = 230664, XrefRangeEnd = 230664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CanStack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	public unsafe Vector3 HoldOffset
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoldOffset_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Called directly through the stored handle; CreateAndDrop relies on this getter to find what
	/// to instantiate.
	/// </summary>
	public unsafe ItemObject Prefab
	{
		[CallerCount(21)]
		[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_ItemObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemObject>(intPtr2) ?? null) : null;
		}
	}

	public unsafe GameObject ViewPrefab
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ViewPrefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<GameObject>(intPtr2) ?? null) : null;
		}
	}

	/// <summary>
	/// The enum arrives boxed and is unboxed to ItemType.
	/// </summary>
	public unsafe ItemType Type
	{
		[CallerCount(26)]
		[CachedScanResults(RefRangeStart = 230677, RefRangeEnd = 230703, XrefRangeStart = 230673, XrefRangeEnd = 230677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_ItemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ItemType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native getter's ItemTypeData object, or null when the getter returns none.
	/// </summary>
	public unsafe ItemTypeData TypeData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeData_Public_get_ItemTypeData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<ItemTypeData>(intPtr2) ?? null) : null;
		}
	}

	public unsafe bool IsCleanable
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCleanable_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
		}
	}

	/// <summary>
	/// Returns the pooled proxy for the native array, or null when the getter returns none.
	/// </summary>
	public unsafe Il2CppReferenceArray<ItemDataUsageViewData> UsageViewData
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* args = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UsageViewData_Public_get_Il2CppReferenceArray_1_ItemDataUsageViewData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? (Il2CppObjectPool.Get<Il2CppReferenceArray<ItemDataUsageViewData>>(intPtr2) ?? null) : null;
		}
	}

	/// <summary>
	/// Virtual: resolved against the object's runtime class, so a native subclass's validation runs
	/// instead of the base one.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 230707, RefRangeEnd = 230709, XrefRangeStart = 230703, XrefRangeEnd = 230707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void OnValidate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		// Calling this from managed code runs the native validation immediately, outside Unity's
		// own validation callback.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnDisable directly; calling it by hand runs that logic whether or not
	/// Unity is disabling the object.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native OnEnable directly, with the same caveat as OnDisable.
	/// </summary>
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native ItemData and runs its native constructor; this builds the object directly
	/// rather than going through Unity's ScriptableObject.CreateInstance.
	/// </summary>
	[CallerCount(5)]
	[CachedScanResults(RefRangeStart = 230225, RefRangeEnd = 230230, XrefRangeStart = 230225, XrefRangeEnd = 230230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemData>.NativeClassPtr))
	{
		// By now the base constructor has bound this proxy to the new native object, so the
		// constructor call targets it.
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any constructor, as used by the object pool.
	/// </summary>
	public ItemData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the first use of ItemData, and every property above depends on the pointers
	/// it fills.
	/// </summary>
	static ItemData()
	{
		// Finds the native class by assembly, namespace and name; the nested entry class is then
		// looked up from this pointer.
		Il2CppClassPointerStore<ItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item", "ItemData");
		// Runs the native class's static initialization before any field or method lookup.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemData>.NativeClassPtr);
		// Field handles are looked up by their native names, so renaming a native field leaves its
		// handle unresolved.
		NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_id");
		NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_prefab");
		NativeFieldInfoPtr__viewPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_viewPrefab");
		NativeFieldInfoPtr__displayName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_displayName");
		NativeFieldInfoPtr__localizationTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_localizationTerm");
		NativeFieldInfoPtr__description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_description");
		NativeFieldInfoPtr__icon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_icon");
		NativeFieldInfoPtr__smallFillIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_smallFillIcon");
		NativeFieldInfoPtr__value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_value");
		NativeFieldInfoPtr__type = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_type");
		NativeFieldInfoPtr__craftingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_craftingData");
		NativeFieldInfoPtr__dismantleData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_dismantleData");
		NativeFieldInfoPtr__gamblingData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_gamblingData");
		NativeFieldInfoPtr__rarity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_rarity");
		NativeFieldInfoPtr__canBeDropped = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_canBeDropped");
		NativeFieldInfoPtr__availableForPurchaseDefault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_availableForPurchaseDefault");
		NativeFieldInfoPtr__canBeSold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_canBeSold");
		NativeFieldInfoPtr__maxStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_maxStack");
		// The native field is named Position with no underscore, matching the property above.
		NativeFieldInfoPtr_Position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "Position");
		NativeFieldInfoPtr__holdOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_holdOffset");
		NativeFieldInfoPtr__isCleanable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_isCleanable");
		NativeFieldInfoPtr__usageViewData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_usageViewData");
		NativeFieldInfoPtr__markedPrice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_markedPrice");
		NativeFieldInfoPtr__availableForPurchase = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemData>.NativeClassPtr, "_availableForPurchase");
		// Method handles are resolved by token in the same order as their declarations above.
		NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672729);
		NativeMethodInfoPtr_get_NameTerm_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672730);
		NativeMethodInfoPtr_get_Icon_Public_Virtual_New_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672731);
		NativeMethodInfoPtr_get_SmallFillIcon_Public_get_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672732);
		NativeMethodInfoPtr_get_DescriptionTerm_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672733);
		NativeMethodInfoPtr_get_Rarity_Public_Virtual_Final_New_get_ItemRarity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672734);
		NativeMethodInfoPtr_get_CraftingData_Public_Virtual_Final_New_get_ItemCraftingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672735);
		NativeMethodInfoPtr_get_DismantleData_Public_get_DismantleData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672736);
		NativeMethodInfoPtr_get_GamblingData_Public_get_ItemGamblingData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672737);
		NativeMethodInfoPtr_get_Value_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672738);
		NativeMethodInfoPtr_get_MarkedPrice_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672739);
		NativeMethodInfoPtr_get_AvailableForPurchase_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672740);
		NativeMethodInfoPtr_get_CanBeSold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672741);
		NativeMethodInfoPtr_get_IsCraftable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672742);
		NativeMethodInfoPtr_get_CanBeDropped_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672743);
		NativeMethodInfoPtr_get_MaxStack_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672744);
		NativeMethodInfoPtr_get_CanStack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672745);
		NativeMethodInfoPtr_get_HoldOffset_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672746);
		NativeMethodInfoPtr_get_Prefab_Public_get_ItemObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672747);
		NativeMethodInfoPtr_get_ViewPrefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672748);
		NativeMethodInfoPtr_get_Type_Public_get_ItemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672749);
		NativeMethodInfoPtr_get_TypeData_Public_get_ItemTypeData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672750);
		NativeMethodInfoPtr_get_IsCleanable_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672751);
		NativeMethodInfoPtr_get_UsageViewData_Public_get_Il2CppReferenceArray_1_ItemDataUsageViewData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672752);
		// The OnValidate handle stored here is the base method; the virtual lookup in OnValidate
		// maps it to the runtime class's override at each call.
		NativeMethodInfoPtr_OnValidate_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672753);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672754);
		NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672755);
		NativeMethodInfoPtr_SetMarkedPrice_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672756);
		NativeMethodInfoPtr_SetAvailableForPurchase_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672757);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemData>.NativeClassPtr, 100672758);
	}
}

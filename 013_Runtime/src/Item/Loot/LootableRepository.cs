/*
 * Wraps the native IL2CPP LootableRepository singleton, which holds LootableData objects in an
 * array and in a dictionary keyed by Guid. The static constructor resolves the class, its two
 * backing fields and its method handles. AllLootables, FindAllLootables, Awake and the constructor
 * forward to the native methods through il2cpp_runtime_invoke and rethrow any native exception.
 * The _lootables and _byId properties bypass those methods and read or write the native fields
 * directly, at the object's address plus the field offset, using a GC write barrier on every
 * store.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Il2CppSystem.Collections.Generic;

namespace Runtime.Item.Loot
{
	public class LootableRepository : Singleton<LootableRepository>
	{
		public unsafe IEnumerable<LootableData> AllLootables
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233929, XrefRangeEnd = 233932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter returns an object reference, so the invoke result is the
				// collection's pointer itself, not a boxed value.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllLootables_Public_get_IEnumerable_1_LootableData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null; otherwise the pointer is wrapped as an Il2CppSystem
				// IEnumerable of LootableData, not a System one.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<LootableData>>(intPtr2) : null;
			}
		}

		[CallerCount(13282)]
		[CachedScanResults(RefRangeStart = 1386, RefRangeEnd = 14668, XrefRangeStart = 1386, XrefRangeEnd = 14668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void FindAllLootables()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invokes the native private method through its handle; il2cpp_runtime_invoke does not
			// apply C# access rules, so this public wrapper can reach it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAllLootables_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233932, XrefRangeEnd = 233968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		protected override unsafe void Awake()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Awake is virtual natively, so il2cpp_object_get_virtual_method picks the
			// implementation for this object's actual native class before invoking it, which
			// honours native overrides.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public LootableRepository(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe Il2CppReferenceArray<LootableData> _lootables
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootables));
				IntPtr value2 = *(IntPtr*)(void*)value;
				// Returns null for an empty field slot, otherwise the pooled managed wrapper for
				// the native array of LootableData.
				return (Il2CppReferenceArray<LootableData>)((value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<LootableData>>(value2) : null);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the IL2CPP garbage collector aware of the new array
				// reference stored in the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__lootables)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Dictionary<Il2CppSystem.Guid, LootableData> _byId
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byId));
				IntPtr value2 = *(IntPtr*)(void*)value;
				// The dictionary is Il2CppSystem's generic Dictionary, keyed by Il2CppSystem.Guid,
				// the same type that LootableData.Id returns.
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Dictionary<Il2CppSystem.Guid, LootableData>>(value2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replacing the dictionary here leaves _lootables untouched; the two fields are
				// stored independently.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__byId)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr__lootables;
		private static readonly IntPtr NativeFieldInfoPtr__byId;
		/// <summary>
		/// Method handles filled in by the static constructor from metadata tokens.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AllLootables_Public_get_IEnumerable_1_LootableData_0;
		private static readonly IntPtr NativeMethodInfoPtr_FindAllLootables_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_LootableData_0;
		private static readonly IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_LootableData_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233975, XrefRangeEnd = 233985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LootableRepository()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr))
		{
			// The chained constructor allocated the native object with il2cpp_object_new, so the
			// native constructor runs here to initialise it.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LootableRepository()
		{
			Il2CppClassPointerStore<LootableRepository>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Loot", "LootableRepository");
			// Class initialisation runs before the fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr);
			// Field handles are found by name; the _lootables and _byId properties read their
			// offsets on each access.
			NativeFieldInfoPtr__lootables = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr, "_lootables");
			NativeFieldInfoPtr__byId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr, "_byId");
			// Method handles, including both TryGet handles, are resolved by metadata token.
			NativeMethodInfoPtr_get_AllLootables_Public_get_IEnumerable_1_LootableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr, 100673126);
			NativeMethodInfoPtr_FindAllLootables_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr, 100673127);
			NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr, 100673128);
			NativeMethodInfoPtr_TryGet_Public_Boolean_Guid_byref_LootableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr, 100673129);
			NativeMethodInfoPtr_TryGet_Public_Boolean_String_byref_LootableData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr, 100673130);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableRepository>.NativeClassPtr, 100673131);
		}
	}
}

/*
 * Wraps a native IL2CPP LootableData object, a Unity ScriptableObject, so managed code can read
 * its id, name term and prefab. The static constructor resolves the native class, field and method
 * handles once, and every member below depends on them. The Id, NameTerm and Prefab properties
 * call the native getters through il2cpp_runtime_invoke. The underscore-prefixed properties
 * instead read or write the backing fields directly, at the object's address plus each field's
 * offset. A native exception from any invoke is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Runtime.Common;
using UnityEngine;

namespace Runtime.Item.Loot
{
	public class LootableData : ScriptableObject
	{
		public unsafe Il2CppSystem.Guid Id
		{
			[CallerCount(25)]
			[CachedScanResults(RefRangeStart = 148702, RefRangeEnd = 148727, XrefRangeStart = 148702, XrefRangeEnd = 148727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The native getter returns a Guid, which is a value type, so
				// il2cpp_runtime_invoke hands back a pointer to a boxed object rather than the
				// value itself.
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Id_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				// Checks the exception slot the runtime filled in, and throws a managed exception
				// if the native getter failed, before the result is used.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Unboxing yields a pointer to the Guid's raw data inside the box; dereferencing
				// it copies the struct out into the managed return value.
				return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(num);
			}
		}

		public unsafe string NameTerm
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 37367, RefRangeEnd = 37368, XrefRangeStart = 37367, XrefRangeEnd = 37368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NameTerm_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe GameObject Prefab
		{
			[CallerCount(21)]
			[CachedScanResults(RefRangeStart = 20209, RefRangeEnd = 20230, XrefRangeStart = 20209, XrefRangeEnd = 20230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Prefab_Public_get_GameObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed
				// GameObject wrapper for that native pointer.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(intPtr2) : null;
			}
		}

		/// <summary>
		/// Wraps an existing native object; the parameterless constructor below chains to this
		/// after allocating one.
		/// </summary>
		public LootableData(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe SerializableGuid _id
		{
			get
			{
				// _id is stored inline in the object, so this computes the field's address (object
				// base plus field offset) instead of reading a pointer out of it.
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__id));
				// Boxing copies the inline bytes into a new native object, so the returned
				// SerializableGuid does not alias the field, and there is no setter to write it
				// back.
				return new SerializableGuid(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<SerializableGuid>.NativeClassPtr, value));
			}
		}

		public unsafe GameObject _prefab
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab));
				// _prefab holds a reference, so the field slot is read as a pointer to the
				// referenced object.
				IntPtr value2 = *(IntPtr*)(void*)value;
				return (value2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameObject>(value2) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
				// IL2CPP garbage collector is told about the new reference it must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__prefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe string _nameTerm
		{
			get
			{
				IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)value);
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The managed string is first converted to a native IL2CPP string, then stored
				// with the same write barrier as _prefab.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nameTerm)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Native handles resolved once by the static constructor; the offsets and methods they
		/// identify back all the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__id;
		private static readonly IntPtr NativeFieldInfoPtr__prefab;
		private static readonly IntPtr NativeFieldInfoPtr__nameTerm;
		private static readonly IntPtr NativeMethodInfoPtr_get_Id_Public_get_Guid_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_NameTerm_Public_get_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Prefab_Public_get_GameObject_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(27)]
		[CachedScanResults(RefRangeStart = 79249, RefRangeEnd = 79276, XrefRangeStart = 79249, XrefRangeEnd = 79276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LootableData()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootableData>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static LootableData()
		{
			// Looks up the native class by assembly, namespace and type name; every later lookup
			// takes this class pointer.
			Il2CppClassPointerStore<LootableData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Item.Loot", "LootableData");
			// Runs the native class initialiser before any field or method of the class is
			// resolved or used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootableData>.NativeClassPtr);
			NativeFieldInfoPtr__id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableData>.NativeClassPtr, "_id");
			NativeFieldInfoPtr__prefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableData>.NativeClassPtr, "_prefab");
			NativeFieldInfoPtr__nameTerm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootableData>.NativeClassPtr, "_nameTerm");
			// Getter and constructor handles are found by metadata token rather than by name.
			NativeMethodInfoPtr_get_Id_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableData>.NativeClassPtr, 100673122);
			NativeMethodInfoPtr_get_NameTerm_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableData>.NativeClassPtr, 100673123);
			NativeMethodInfoPtr_get_Prefab_Public_get_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableData>.NativeClassPtr, 100673124);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootableData>.NativeClassPtr, 100673125);
		}
	}
}

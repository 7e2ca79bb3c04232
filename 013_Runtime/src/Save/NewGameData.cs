/*
 * Wraps a native boxed struct holding four values: an int, a string, a SaveGameSettings reference
 * and a bool. Each public property calls the matching native getter on the unboxed data and
 * converts the result. Each backing-field property reads or writes the field's memory directly, at
 * the offset the runtime reports. The static constructor must run first, since every accessor uses
 * the class, field and method handles it caches.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Runtime.Save
{
	public sealed class NewGameData : Il2CppSystem.ValueType
	{
		public NewGameData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Only allocates a zeroed boxed instance and runs no native constructor, so every backing
		/// field starts at 0, null or false until it is set.
		/// </summary>
		public NewGameData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NewGameData>.NativeClassPtr))
		{
		}

		public unsafe int SlotIndex
		{
			[CallerCount(270)]
			[CachedScanResults(RefRangeStart = 682, RefRangeEnd = 952, XrefRangeStart = 682, XrefRangeEnd = 952, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				// Instance methods of a value type take a pointer to its unboxed data, so the
				// boxed object is unboxed before the call. The int comes back boxed and is unboxed
				// again on the next line.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NewGameData.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(int*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe string SaveName
		{
			[CallerCount(0)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameData.NativeMethodInfoPtr_get_SaveName_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The returned native string pointer is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(intPtr2);
			}
		}

		public unsafe SaveGameSettings Settings
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 16, RefRangeEnd = 25, XrefRangeStart = 16, XrefRangeEnd = 25, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NewGameData.NativeMethodInfoPtr_get_Settings_Public_get_SaveGameSettings_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				SaveGameSettings result;
				// A zero pointer means the native getter returned null, so no wrapper is built;
				// otherwise the object pool supplies the wrapper for that pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SaveGameSettings>(intPtr3);
				}
				return result;
			}
		}

		public unsafe bool SkipIntro
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 27842, RefRangeEnd = 27843, XrefRangeStart = 27842, XrefRangeEnd = 27843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NewGameData.NativeMethodInfoPtr_get_SkipIntro_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Same pattern as SlotIndex: the bool result arrives boxed and is read from its
				// unboxed data.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(ptr));
			}
		}

		public unsafe int _SlotIndex_k__BackingField
		{
			get
			{
				// Reads the field directly, with no native call: the object's address plus the
				// runtime's offset for this field gives the int's location.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameData.NativeFieldInfoPtr__SlotIndex_k__BackingField));
				return *(int*)((void*)ptr);
			}
			// Writes straight into the field, and an int holds no reference, so no write barrier
			// is needed.
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameData.NativeFieldInfoPtr__SlotIndex_k__BackingField)) = value;
			}
		}

		public unsafe string _SaveName_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameData.NativeFieldInfoPtr__SaveName_k__BackingField));
				// The field holds a native string pointer, which is converted to a managed string.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)ptr));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference is being stored, so il2cpp_gc_wbarrier_set_field is used instead of
				// a plain write, which keeps the garbage collector informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameData.NativeFieldInfoPtr__SaveName_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe SaveGameSettings _Settings_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameData.NativeFieldInfoPtr__Settings_k__BackingField));
				IntPtr intPtr = *(IntPtr*)((void*)ptr);
				SaveGameSettings result;
				// A zero stored in the field maps to null; any other pointer is wrapped through
				// the object pool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SaveGameSettings>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the wrapped object's native pointer through the write barrier, as for
				// SaveName.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NewGameData.NativeFieldInfoPtr__Settings_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool _SkipIntro_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameData.NativeFieldInfoPtr__SkipIntro_k__BackingField));
				return *(bool*)((void*)ptr);
			}
			// Plain write, as for SlotIndex, since a bool carries no reference.
			set
			{
				*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NewGameData.NativeFieldInfoPtr__SkipIntro_k__BackingField)) = value;
			}
		}

		static NewGameData()
		{
			Il2CppClassPointerStore<NewGameData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save", "NewGameData");
			// Runs the native class's static initialisation before any handle lookup.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NewGameData>.NativeClassPtr);
			// Fields are found by their backing-field names, and the accessors take their offsets
			// from these handles.
			NewGameData.NativeFieldInfoPtr__SlotIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameData>.NativeClassPtr, "<SlotIndex>k__BackingField");
			NewGameData.NativeFieldInfoPtr__SaveName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameData>.NativeClassPtr, "<SaveName>k__BackingField");
			NewGameData.NativeFieldInfoPtr__Settings_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameData>.NativeClassPtr, "<Settings>k__BackingField");
			NewGameData.NativeFieldInfoPtr__SkipIntro_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NewGameData>.NativeClassPtr, "<SkipIntro>k__BackingField");
			// The getter and constructor methods are found by metadata token rather than by name.
			NewGameData.NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameData>.NativeClassPtr, 100665042);
			NewGameData.NativeMethodInfoPtr_get_SaveName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameData>.NativeClassPtr, 100665043);
			NewGameData.NativeMethodInfoPtr_get_Settings_Public_get_SaveGameSettings_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameData>.NativeClassPtr, 100665044);
			NewGameData.NativeMethodInfoPtr_get_SkipIntro_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameData>.NativeClassPtr, 100665045);
			NewGameData.NativeMethodInfoPtr__ctor_Public_Void_Int32_String_SaveGameSettings_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NewGameData>.NativeClassPtr, 100665046);
		}

		/// <summary>
		/// Cached handles for the four backing fields, set once by the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__SlotIndex_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SaveName_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__Settings_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__SkipIntro_k__BackingField;

		/// <summary>
		/// Cached handles for the native getters and the four-argument constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SaveName_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Settings_Public_get_SaveGameSettings_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_SkipIntro_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_String_SaveGameSettings_Boolean_0;
	}
}

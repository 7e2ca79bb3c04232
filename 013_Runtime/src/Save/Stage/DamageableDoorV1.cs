/*
 * Exposes a native serialisable object that holds a list of records, each pairing a string Id with
 * a float Health. The outer class and its nested Record each resolve their native class, field
 * handles and constructor handle in a static constructor, and Record finds its class inside the
 * outer one. An instance is either newly allocated and natively constructed, or wraps an existing
 * pointer. All properties read and write the native fields in place at their offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Runtime.Save.Stage;

namespace Runtime.Save.Stage;

[Serializable]
public sealed class DamageableDoorV1 : Il2CppSystem.Object
{
	[Serializable]
	public sealed class Record : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Id;

		private static readonly IntPtr NativeFieldInfoPtr_Health;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(2343)]
		[CachedScanResults(RefRangeStart = 14994, RefRangeEnd = 17337, XrefRangeStart = 14994, XrefRangeEnd = 17337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Record()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableDoorV1.Record>.NativeClassPtr))
		{
			IntPtr exc;
			void** intPtr_ = (void**)null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public Record(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe string Id
		{
			get
			{
				// The field holds a native string pointer, which is converted to a managed string
				// on every read.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id);
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)num);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// ManagedStringToIl2Cpp makes a native string from value, and the reference is
				// stored through a GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Id), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		public unsafe float Health
		{
			get
			{
				// Health is a plain float at the object's address plus its offset. With an offset
				// of 24, reads and writes touch the four bytes from base+24. No write barrier is
				// needed because no reference is stored.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(float*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health));
			}
			set
			{
				*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Health)) = value;
			}
		}

		static unsafe Record()
		{
			// Record is looked up as a nested type inside DamageableDoorV1's native class, so that
			// outer class pointer must already be set when this runs.
			Il2CppClassPointerStore<DamageableDoorV1.Record>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DamageableDoorV1>.NativeClassPtr, "Record");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageableDoorV1.Record>.NativeClassPtr);
			NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoorV1.Record>.NativeClassPtr, "Id");
			NativeFieldInfoPtr_Health = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoorV1.Record>.NativeClassPtr, "Health");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorV1.Record>.NativeClassPtr, 100665146);
		}
	}

	/// <summary>
	/// Handle of the native Records field; the Records property fetches its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Records;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 157416, XrefRangeEnd = 157424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DamageableDoorV1()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DamageableDoorV1>.NativeClassPtr))
	{
		IntPtr exc;
		void** intPtr_ = (void**)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr_, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static unsafe DamageableDoorV1()
	{
		Il2CppClassPointerStore<DamageableDoorV1>.NativeClassPtr = IL2CPP.GetIl2CppClass("Runtime.dll", "Runtime.Save.Stage", "DamageableDoorV1");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DamageableDoorV1>.NativeClassPtr);
		NativeFieldInfoPtr_Records = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DamageableDoorV1>.NativeClassPtr, "Records");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DamageableDoorV1>.NativeClassPtr, 100665145);
	}

	public DamageableDoorV1(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe List<Record> Records
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records);
			IntPtr intPtr = *(IntPtr*)(void*)num;
			// A zero pointer in the field gives null, so callers must check Records before use.
			// Otherwise the native list is wrapped through the object pool.
			return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<List<DamageableDoorV1.Record>>(intPtr) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores the new reference through a write barrier; the previous
			// list object itself is left unchanged.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Records), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
